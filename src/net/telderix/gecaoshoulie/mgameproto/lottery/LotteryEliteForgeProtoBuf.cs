/*
 * Declares the request and response for an elite forge draw. The response has the same reward
 * list, forge info and request object as the common forge response, plus an integer isDiscountUse
 * that starts at 0. The request has no data fields and relies on its extension store alone.
 */
namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
        using net.telderix.gecaoshoulie.mgameproto.backpack;
        using ProtoBuf;
        using System;
        using System.Collections.Generic;
        using System.ComponentModel;

        [Serializable, ProtoContract(Name="LotteryEliteForgeProtoBufRequest")]
        public class LotteryEliteForgeProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Response type. Of its fields, only the reward list is non-null from construction.
        /// </summary>
        [Serializable, ProtoContract(Name="LotteryEliteForgeProtoBufResponse")]
        public class LotteryEliteForgeProtoBufResponse : IExtensible
        {
            private MakeEquipmentInfo _makeEquipmentInfo;
            /// <summary>
            /// Starts at 0, the value named by its DefaultValue attribute. The setter accepts any
            /// int.
            /// </summary>
            private int _isDiscountUse;
            /// <summary>
            /// Created once with the response and never reassigned, so the getter below always
            /// returns the same list instance.
            /// </summary>
            private readonly List<BackPackItemInfo> _lottery_reward = new List<BackPackItemInfo>();
            private LotteryEliteForgeProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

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

            [DefaultValue(0)]
            public int isDiscountUse
            {
                get
                {
                    return this._isDiscountUse;
                }
                set
                {
                    this._isDiscountUse = value;
                }
            }

            /// <summary>
            /// Optional tag 199, shared by all responses here for the request object.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LotteryEliteForgeProtoBufRequest orgReqObj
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
