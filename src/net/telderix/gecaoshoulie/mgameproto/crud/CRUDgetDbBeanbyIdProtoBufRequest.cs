/*
 * Request to fetch one record by beanId and beanClassName. It has the same two fields and tags as
 * the delete request but is a distinct contract routed under its own command.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDgetDbBeanbyIdProtoBufRequest")]
    [global::System.Serializable]
    public class CRUDgetDbBeanbyIdProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private string _beanId = string.Empty;
        private string _beanClassName = "None";
        /// <summary>
        /// A beanId of "" is the default and is not serialized. An empty id therefore arrives as
        /// empty, indistinguishable from an id that was never set.
        /// </summary>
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
