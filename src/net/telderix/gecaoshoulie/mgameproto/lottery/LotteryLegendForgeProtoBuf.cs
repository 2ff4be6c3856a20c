/*
 * Declares the request and response for a legend forge draw, with the same shape as the common
 * forge pair. The request is empty, and the response holds a reward item list, a forge info object
 * and the request object at protobuf tag 199. The reward list is readonly and created with the
 * response, so it is never null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
        using net.telderix.gecaoshoulie.mgameproto.backpack;
        using ProtoBuf;
        using System;
        using System.Collections.Generic;
        using System.ComponentModel;

        [Serializable, ProtoContract(Name="LotteryLegendForgeProtoBufRequest")]
        public class LotteryLegendForgeProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Response type. Only the reward list is non-null from construction.
        /// </summary>
        [Serializable, ProtoContract(Name="LotteryLegendForgeProtoBufResponse")]
        public class LotteryLegendForgeProtoBufResponse : IExtensible
        {
            private MakeEquipmentInfo _makeEquipmentInfo;
            /// <summary>
            /// Backing list for lottery_reward; never reassigned after construction.
            /// </summary>
            private readonly List<BackPackItemInfo> _lottery_reward = new List<BackPackItemInfo>();
            private LotteryLegendForgeProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Get-only, so callers add rewards to the returned list instead of assigning one.
            /// </summary>
            public List<BackPackItemInfo> lottery_reward
            {
                get
                {
                    return this._lottery_reward;
                }
            }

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
            public LotteryLegendForgeProtoBufRequest orgReqObj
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
