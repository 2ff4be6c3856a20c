/*
 * Declares the request and response for a single junior lottery draw. The response carries a
 * single reward item, a recruit info object, a list of reward items and the request object at
 * protobuf tag 199. Here lottery_reward is one item and lottery_rewards is the list, the reverse
 * of the ten-draw response, where lottery_reward is the list.
 */
namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
        using net.telderix.gecaoshoulie.mgameproto.backpack;
        using ProtoBuf;
        using System;
        using System.Collections.Generic;
        using System.ComponentModel;

        [Serializable, ProtoContract(Name="LotteryJuniorLotteryProtoBufRequest")]
        public class LotteryJuniorLotteryProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LotteryJuniorLotteryProtoBufResponse")]
        public class LotteryJuniorLotteryProtoBufResponse : IExtensible
        {
            /// <summary>
            /// A single reward item, null until set, and separate from the _lottery_rewards list
            /// below.
            /// </summary>
            private BackPackItemInfo _lottery_reward;
            private RecruitInfo _lottery_info;
            /// <summary>
            /// Readonly list created with the response, so it is empty rather than null when
            /// nothing was added.
            /// </summary>
            private readonly List<BackPackItemInfo> _lottery_rewards = new List<BackPackItemInfo>();
            private LotteryJuniorLotteryProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Has a setter and may be null, unlike lottery_rewards, which is get-only and never
            /// null.
            /// </summary>
            [DefaultValue((string)null)]
            public BackPackItemInfo lottery_reward
            {
                get
                {
                    return this._lottery_reward;
                }
                set
                {
                    this._lottery_reward = value;
                }
            }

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

            public List<BackPackItemInfo> lottery_rewards
            {
                get
                {
                    return this._lottery_rewards;
                }
            }

            /// <summary>
            /// Optional tag 199; stays null when the message lacks it.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LotteryJuniorLotteryProtoBufRequest orgReqObj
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
