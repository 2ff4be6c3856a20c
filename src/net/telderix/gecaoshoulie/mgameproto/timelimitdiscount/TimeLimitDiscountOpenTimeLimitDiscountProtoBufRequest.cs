/*
 * Request for opening the time-limited discount. Its only declared member is an optional error
 * block at field 1, so a freshly constructed instance encodes to an empty message apart from any
 * retained unknown fields.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest")]
    [global::System.Serializable]
    public class TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// The constructor leaves this null, and protobuf-net writes nothing for it until it is
        /// set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
