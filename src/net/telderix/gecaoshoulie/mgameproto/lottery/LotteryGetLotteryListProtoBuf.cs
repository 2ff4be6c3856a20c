/*
 * Declares the request and response for listing lotteries. The request has no data fields. The
 * response carries a recruit info array, a forge info array, two lists of integer ids and the
 * request object at protobuf tag 199. The two id lists are readonly and created with the response,
 * so they are empty rather than null when nothing was added.
 */
namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

        [Serializable, ProtoContract(Name="LotteryGetLotteryListProtoBufRequest")]
        public class LotteryGetLotteryListProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LotteryGetLotteryListProtoBufResponse")]
        public class LotteryGetLotteryListProtoBufResponse : IExtensible
        {
            /// <summary>
            /// Both array wrappers start null and have setters. Unlike the id lists, they may be
            /// replaced or left unset.
            /// </summary>
            private RecruitInfoArray _recruitInfo;
            private MakeEquipmentInfoArray _makeEquipmentInfo;
            /// <summary>
            /// Id lists, filled in place through their get-only properties.
            /// </summary>
            private readonly List<int> _discountRecruitId = new List<int>();
            private readonly List<int> _discountForgeId = new List<int>();
            private LotteryGetLotteryListProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [DefaultValue((string)null)]
            public RecruitInfoArray recruitInfo
            {
                get
                {
                    return this._recruitInfo;
                }
                set
                {
                    this._recruitInfo = value;
                }
            }

            [DefaultValue((string)null)]
            public MakeEquipmentInfoArray makeEquipmentInfo
            {
                get
                {
                    return this._makeEquipmentInfo;
                }
                set
                {
                    this._makeEquipmentInfo = value;
                }
            }

            /// <summary>
            /// Returns the same list instance every time, so clearing it changes the response's
            /// state.
            /// </summary>
            public List<int> discountRecruitId
            {
                get
                {
                    return this._discountRecruitId;
                }
            }

            /// <summary>
            /// Same pattern as discountRecruitId: a readonly backing list and no setter.
            /// </summary>
            public List<int> discountForgeId
            {
                get
                {
                    return this._discountForgeId;
                }
            }

            /// <summary>
            /// Optional tag 199; null when the message omits it.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LotteryGetLotteryListProtoBufRequest orgReqObj
            {
                get
                {
                    return this._orgReqObj;
                }
                set
                {
                    this._orgReqObj = value;
                }
            }
        }
}
