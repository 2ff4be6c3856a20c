/*
 * Delete request naming the record by the two strings beanId and beanClassName, on tags 4 and 5.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDdelDbBeanbyIdProtoBufRequest")]
    [global::System.Serializable]
    public class CRUDdelDbBeanbyIdProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The defaults differ: an unset beanId is "" and an unset beanClassName is "None". Either
        /// default is skipped on the wire, so the receiver sees these values whenever the sender
        /// left a field alone.
        /// </summary>
        private string _beanId = string.Empty;
        private string _beanClassName = "None";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"beanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string beanId
        {
            get { return _beanId; }
            set { _beanId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beanClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("None")]
        public string beanClassName
        {
            get { return _beanClassName; }
            set { _beanClassName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
