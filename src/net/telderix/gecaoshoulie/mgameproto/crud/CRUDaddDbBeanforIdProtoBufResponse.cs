/*
 * Reply to the add command, returning beanId and beanClassName and echoing the request under tag
 * 199. beanClassName keeps tag 5 as in the request, while tag 4 here holds beanId instead of the
 * request's byte payload.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDaddDbBeanforIdProtoBufResponse")]
    [global::System.Serializable]
    public class CRUDaddDbBeanforIdProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// beanId starts as string.Empty, which is also its DefaultValue. An empty id is never
        /// written, and an absent tag 4 reads as empty rather than null.
        /// </summary>
        private string _beanId = string.Empty;
        private string _beanClassName = "None";
        private CRUDaddDbBeanforIdProtoBufRequest _orgReqObj = null;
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
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CRUDaddDbBeanforIdProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
