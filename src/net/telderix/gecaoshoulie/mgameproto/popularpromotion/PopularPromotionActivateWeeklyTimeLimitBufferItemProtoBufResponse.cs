/*
 * Defines the reply to the weekly time-limit buffer item activation request. It holds optional
 * error info under field 1 and the nested request under field 199. Nothing else is declared, so
 * any other data sent by the peer lands only in the extension store.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.popularpromotion
{
    [global::ProtoBuf.ProtoContract(Name=@"PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse")]
    [Serializable]
    public class PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        /// <summary>
        /// Holds a PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest. When set, its
        /// targetItemId travels inside this reply; when null, field 199 is not written at all.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest))]
        public  net.telderix.gecaoshoulie.mgameproto.popularpromotion.PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

    #region IExtensible interface
        /// <summary>
        /// The holder is created only when createIfMissing is true, so a message with no unknown
        /// fields never allocates one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
