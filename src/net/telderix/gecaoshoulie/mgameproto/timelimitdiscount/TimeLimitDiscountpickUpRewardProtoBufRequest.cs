/*
 * Request for picking up a discount reward: an optional error block plus two int fields, type and
 * pickUpFightValue, each written only when non-default. The helper's newProtoBufRPCRequest creates
 * it empty, and getProtoBufRequestFrom decodes it for TIMELIMITDISCOUNT_PICKUPREWARD.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TimeLimitDiscountpickUpRewardProtoBufRequest")]
    [global::System.Serializable]
    public class TimeLimitDiscountpickUpRewardProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public TimeLimitDiscountpickUpRewardProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private int _type;
        /// <summary>
        /// Zero is the default, so a type of 0 is not written, and a reader cannot tell it from an
        /// unset field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _pickUpFightValue;
        /// <summary>
        /// Written as a TwosComplement varint: a value such as 300 takes two bytes, while any
        /// negative int is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pickUpFightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int pickUpFightValue
        {
            get { return _pickUpFightValue; }
            set { _pickUpFightValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
