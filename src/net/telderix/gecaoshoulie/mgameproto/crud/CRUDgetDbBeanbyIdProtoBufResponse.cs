/*
 * Reply to the fetch command, carrying the record as opaque bytes in beanProtobufBytes, with
 * beanClassName and the original request under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDgetDbBeanbyIdProtoBufResponse")]
    [global::System.Serializable]
    public class CRUDgetDbBeanbyIdProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private string _beanClassName = "None";
        /// <summary>
        /// Null is the default and is left off the wire, so a reply without tag 4 reads back as
        /// null. Callers must null-check before parsing the payload.
        /// </summary>
        private byte[] _beanProtobufBytes = null;
        private CRUDgetDbBeanbyIdProtoBufRequest _orgReqObj = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beanClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("None")]
        public string beanClassName
        {
            get { return _beanClassName; }
            set { _beanClassName = value; }
        }
        /// <summary>
        /// Uses tag 4 for the byte payload, the same tag the add request gives it, so the payload
        /// of both messages sits at one wire position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"beanProtobufBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] beanProtobufBytes
        {
            get { return _beanProtobufBytes; }
            set { _beanProtobufBytes = value; }
        }
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CRUDgetDbBeanbyIdProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
