/*
 * Declares the request and response for a ten-draw junior lottery. The request has no data fields.
 * The response holds a list of backpack reward items, one recruit info object and the request
 * object at protobuf tag 199. The reward list is readonly and created with the response, so it is
 * never null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
        using net.telderix.gecaoshoulie.mgameproto.backpack;
        using ProtoBuf;
        using System;
        using System.Collections.Generic;
        using System.ComponentModel;

        [Serializable, ProtoContract(Name="LotteryJuniorLotteryOfTenProtoBufRequest")]
        public class LotteryJuniorLotteryOfTenProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LotteryJuniorLotteryOfTenProtoBufResponse")]
        public class LotteryJuniorLotteryOfTenProtoBufResponse : IExtensible
        {
            /// <summary>
            /// Recruit info starts null, while the reward list beside it starts empty.
            /// </summary>
            private RecruitInfo _lottery_info;
            private readonly List<BackPackItemInfo> _lottery_reward = new List<BackPackItemInfo>();
            private LotteryJuniorLotteryOfTenProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Get-only, so callers fill the list in place, since no setter exists to replace it.
            /// </summary>
            public List<BackPackItemInfo> lottery_reward
            {
                get
                {
                    return this._lottery_reward;
                }
            }

            /// <summary>
            /// Same RecruitInfo type as the single junior lottery response's lottery_info.
            /// </summary>
            [DefaultValue((string)null)]
            public RecruitInfo lottery_info
            {
                get
                {
                    return this._lottery_info;
                }
                set
                {
                    this._lottery_info = value;
                }
            }

            /// <summary>
            /// Optional tag 199; null when absent.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LotteryJuniorLotteryOfTenProtoBufRequest orgReqObj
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
