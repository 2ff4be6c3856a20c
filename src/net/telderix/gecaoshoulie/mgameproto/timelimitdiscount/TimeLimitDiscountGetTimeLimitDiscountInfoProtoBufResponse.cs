/*
 * Reply for fetching the discount info. It carries an error block at field 1 and a copy of the
 * request at field 199. Both are nullable and are left off the wire while null.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse")]
    [global::System.Serializable]
    public class TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// The default is null, so if the sender writes no error this stays null after decoding,
        /// and readers have to check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest _orgReqObj;
        /// <summary>
        /// Holds the request object this reply answers, nested as a sub-message. The helper's
        /// getCmdFromRequest maps this reply and that request type to the same code, 8000003.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
