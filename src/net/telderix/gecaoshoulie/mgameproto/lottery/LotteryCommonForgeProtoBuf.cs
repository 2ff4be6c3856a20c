/*
 * Declares the request and response for a common forge draw. The request has no data fields. The
 * response returns a list of backpack reward items, a forge info object and the request object at
 * protobuf tag 199. The reward list is created with the response and never replaced, so it is
 * never null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
        using net.telderix.gecaoshoulie.mgameproto.backpack;
        using ProtoBuf;
        using System;
        using System.Collections.Generic;
        using System.ComponentModel;

        [Serializable, ProtoContract(Name="LotteryCommonForgeProtoBufRequest")]
        public class LotteryCommonForgeProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LotteryCommonForgeProtoBufResponse")]
        public class LotteryCommonForgeProtoBufResponse : IExtensible
        {
            private MakeEquipmentInfo _makeEquipmentInfo;
            /// <summary>
            /// Readonly and initialized inline, so callers add to this list in place instead of
            /// assigning a new one.
            /// </summary>
            private readonly List<BackPackItemInfo> _lottery_reward = new List<BackPackItemInfo>();
            private LotteryCommonForgeProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Get-only. An empty list, not null, means no items were added.
            /// </summary>
            public List<BackPackItemInfo> lottery_reward
            {
                get
                {
                    return this._lottery_reward;
                }
            }

            /// <summary>
            /// A single forge info object, null until set.
            /// </summary>
            [DefaultValue((string)null)]
            public MakeEquipmentInfo makeEquipmentInfo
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
            /// Optional tag 199; null when absent.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LotteryCommonForgeProtoBufRequest orgReqObj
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
