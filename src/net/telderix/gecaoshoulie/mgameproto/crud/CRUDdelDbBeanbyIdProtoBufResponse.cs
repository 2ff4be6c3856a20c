/*
 * Reply to the delete command: it echoes beanId and beanClassName, adds the bool rs, and embeds
 * the original request under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDdelDbBeanbyIdProtoBufResponse")]
    [global::System.Serializable]
    public class CRUDdelDbBeanbyIdProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private string _beanId = string.Empty;
        private string _beanClassName = "None";
        /// <summary>
        /// rs defaults to false, and false is not written. A reply whose tag 6 was never set reads
        /// the same as an explicit false.
        /// </summary>
        private bool _rs = default(bool);
        private CRUDdelDbBeanbyIdProtoBufRequest _orgReqObj = null;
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
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool rs
        {
            get { return _rs; }
            set { _rs = value; }
        }
        /// <summary>
        /// Because the request is embedded whole, its beanId and beanClassName go on the wire twice
        /// when both the top-level fields and orgReqObj are filled. Each copy is read back
        /// separately, and nothing keeps them equal.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CRUDdelDbBeanbyIdProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
