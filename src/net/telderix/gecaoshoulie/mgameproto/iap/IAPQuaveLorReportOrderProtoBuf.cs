/*
 * Declares the messages for reporting the result of a QuaveLor order. The request holds a product
 * id string in field 1 and payStatus and platform varints in fields 2 and 3. The response returns
 * an error record in field 1 and echoes the request in field 199, so the reported payStatus can be
 * read back beside the error. Unknown fields are kept in each object's extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.iap
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPQuaveLorReportOrderProtoBufRequest")]
    public partial class IAPQuaveLorReportOrderProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public IAPQuaveLorReportOrderProtoBufRequest() {}
        
        /// <summary>
        /// Starts as string.Empty and matches the "" default, so an empty productId is never
        /// written and a missing one reads as "".
        /// </summary>
        private string _productId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string productId
        {
            get { return _productId; }
            set { _productId = value; }
        }
        private int _payStatus;
        /// <summary>
        /// payStatus is not checked against any set of values here; a status of 0 is omitted on
        /// write and is indistinguishable from a status that was never set, while 2 is written as
        /// 0x10 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int payStatus
        {
            get { return _payStatus; }
            set { _payStatus = value; }
        }
        private int _platform;
        /// <summary>
        /// Unlike in the pre-order request, platform is field 3 here, so the two request types
        /// cannot be decoded in place of each other without their fields going to the wrong
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int platform
        {
            get { return _platform; }
            set { _platform = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPQuaveLorReportOrderProtoBufResponse")]
    public partial class IAPQuaveLorReportOrderProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public IAPQuaveLorReportOrderProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private IAPQuaveLorReportOrderProtoBufRequest _orgReqObj;
        /// <summary>
        /// Echoed request under the two-byte key 0xBA 0x0C; it is null unless the sender set it, so
        /// check it before reading payStatus from it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.iap.IAPQuaveLorReportOrderProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
