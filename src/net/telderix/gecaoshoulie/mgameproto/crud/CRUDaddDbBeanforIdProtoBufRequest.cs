/*
 * Request for the add command, carrying an opaque byte payload in beanProtobufBytes together with
 * the string beanClassName. This class never parses the payload.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDaddDbBeanforIdProtoBufRequest")]
    [global::System.Serializable]
    public class CRUDaddDbBeanforIdProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// "None" is both the initializer and the DefaultValue, so a class name of "None" is not
        /// written. A reader that finds no tag 5 gets "None" back, not null or empty.
        /// </summary>
        private string _beanClassName = "None";
        private byte[] _beanProtobufBytes = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beanClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("None")]
        public string beanClassName
        {
            get { return _beanClassName; }
            set { _beanClassName = value; }
        }
        /// <summary>
        /// Tag 4 is lower than tag 5 although it is declared after it; the tag, not the declaration
        /// order, fixes the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"beanProtobufBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] beanProtobufBytes
        {
            get { return _beanProtobufBytes; }
            set { _beanProtobufBytes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
