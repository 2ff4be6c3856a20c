/*
 * Declares the messages for a pre-order step of a QuaveLor purchase. The request carries a product
 * id string in field 1 and a platform varint in field 2, followed by seven app and device strings
 * numbered 101 to 107. The response returns an error record, then product, payLoad and noticeUrl
 * strings in fields 2 to 4, and echoes the request in field 199. String members start as
 * string.Empty and declare "" as their default, so empty strings are not written and a reader that
 * finds no such field leaves the value empty. Unknown fields are kept in each object's extension
 * store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.iap
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPQuaveLorPreOrderProtoBufRequest")]
    public partial class IAPQuaveLorPreOrderProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public IAPQuaveLorPreOrderProtoBufRequest() {}
        
        /// <summary>
        /// Initialised to string.Empty so a missing field reads as "" rather than null; a productId
        /// of "abc" is written as key 0x0A, length 0x03, then its three UTF-8 bytes.
        /// </summary>
        private string _productId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _platform;
        /// <summary>
        /// platform is a plain int with no range check here; a value of 0 is not written and
        /// decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private string _app_bundle_id = string.Empty;
        /// <summary>
        /// Fields 101 to 107 need two-byte keys, since (101 &lt;&lt; 3) | 2 = 810 is above 127 and
        /// encodes as 0xAA 0x06; each of these strings therefore costs at least three bytes on the
        /// wire when non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"app_bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_bundle_id
        {
            get { return _app_bundle_id; }
            set { _app_bundle_id = value; }
        }
        private string _app_bundle_version = string.Empty;
        /// <summary>
        /// Like the other app fields, an empty app_bundle_version is skipped, so a receiver cannot
        /// tell an empty version from one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"app_bundle_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_bundle_version
        {
            get { return _app_bundle_version; }
            set { _app_bundle_version = value; }
        }
        private string _app_build_date = string.Empty;
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"app_build_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_build_date
        {
            get { return _app_build_date; }
            set { _app_build_date = value; }
        }
        private string _app_build_platform = string.Empty;
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"app_build_platform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_build_platform
        {
            get { return _app_build_platform; }
            set { _app_build_platform = value; }
        }
        private string _app_u3d_duid = string.Empty;
        /// <summary>
        /// Name kept as it appears in the contract; it follows the same empty-means-absent rule as
        /// the other strings numbered 101 to 107.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"app_u3d_duid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_u3d_duid
        {
            get { return _app_u3d_duid; }
            set { _app_u3d_duid = value; }
        }
        private string _app_local_uuid = string.Empty;
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"app_local_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_local_uuid
        {
            get { return _app_local_uuid; }
            set { _app_local_uuid = value; }
        }
        private string _app_device_model = string.Empty;
        /// <summary>
        /// Last declared request field; field numbers 8 to 100 and any above 107 are not declared
        /// here and would go to extensionObject if received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"app_device_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_device_model
        {
            get { return _app_device_model; }
            set { _app_device_model = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds request fields not declared above so that they are written back if this request is
        /// serialized again, for example inside the response's orgReqObj.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPQuaveLorPreOrderProtoBufResponse")]
    public partial class IAPQuaveLorPreOrderProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net fills this response after construction; its string members stay
        /// string.Empty and errInfo and orgReqObj stay null unless present.
        /// </summary>
        public IAPQuaveLorPreOrderProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private string _product = string.Empty;
        /// <summary>
        /// The response's product string, field 2 with key 0x12, is separate from the request's
        /// productId; it is empty when the sender left it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"product", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string product
        {
            get { return _product; }
            set { _product = value; }
        }
        private string _payLoad = string.Empty;
        /// <summary>
        /// payLoad is carried as an opaque string with no parsing in this class; an empty payLoad
        /// is not written and reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"payLoad", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string payLoad
        {
            get { return _payLoad; }
            set { _payLoad = value; }
        }
        private string _noticeUrl = string.Empty;
        /// <summary>
        /// A string under key 0x22 that this class does not check or parse; empty means absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"noticeUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeUrl
        {
            get { return _noticeUrl; }
            set { _noticeUrl = value; }
        }
        private IAPQuaveLorPreOrderProtoBufRequest _orgReqObj;
        /// <summary>
        /// The echo includes all nine request strings and ints, so the response repeats every app
        /// and device value the client sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.iap.IAPQuaveLorPreOrderProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
