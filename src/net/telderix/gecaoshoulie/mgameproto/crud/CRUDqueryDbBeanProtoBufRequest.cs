/*
 * Paged query request: pageNo and pageSize select the page, sqlWhere and orderBy are passed as
 * plain strings, and beanClassName is sent as a string. pageNo, pageSize and beanClassName are
 * marked IsRequired and carry no DefaultValue, so protobuf-net writes them even when they hold
 * their zero value.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    [global::ProtoBuf.ProtoContract(Name = @"CRUDqueryDbBeanProtoBufRequest")]
    [global::System.Serializable]
    public class CRUDqueryDbBeanProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No bounds are checked here, so a pageNo or pageSize of 0 or below is sent as is. A
        /// negative value costs ten bytes as a TwosComplement varint.
        /// </summary>
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        /// These optional strings default to "" and are omitted when empty. An empty sqlWhere or
        /// orderBy therefore reaches the receiver as empty.
        /// </summary>
        private string _sqlWhere = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sqlWhere", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sqlWhere
        {
            get { return _sqlWhere; }
            set { _sqlWhere = value; }
        }
        private string _orderBy = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"orderBy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string orderBy
        {
            get { return _orderBy; }
            set { _orderBy = value; }
        }
        /// <summary>
        /// Unlike in the other CRUD messages, beanClassName here has no initializer and starts as
        /// null.
        /// </summary>
        private string _beanClassName;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"beanClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
