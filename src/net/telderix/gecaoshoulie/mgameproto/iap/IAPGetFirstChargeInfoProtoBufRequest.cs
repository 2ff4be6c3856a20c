/*
 * Declares the request message for first-charge info, whose only declared member is an optional
 * error record in field 1; with that left null it serializes to zero bytes, and any other fields
 * received are kept in its extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.iap
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPGetFirstChargeInfoProtoBufRequest")]
    public partial class IAPGetFirstChargeInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this constructor when reading; errInfo stays null unless field 1 is
        /// present.
        /// </summary>
        public IAPGetFirstChargeInfoProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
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
