/*
 * Reply to the open-discount request, laid out like the other replies here: an error block at
 * field 1 and the original request echoed at field 199. The helper's getProtoBufResponseFrom
 * decodes it for TIMELIMITDISCOUNT_OPENTIMELIMITDISCOUNT.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse")]
    [global::System.Serializable]
    public class TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Stays null when the sender writes no error, because protobuf-net fills it only when
        /// field 1 is present in the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest _orgReqObj;
        /// <summary>
        /// Typed as the open-discount request, so a decoded reply carries that request back as a
        /// nested message rather than as raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
