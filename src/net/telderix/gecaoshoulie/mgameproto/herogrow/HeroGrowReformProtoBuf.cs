/*
 * Declares the request and response messages for a reform call on a mecha, which protobuf-net
 * reads and writes by the field numbers in their attributes. The request holds a target mecha id
 * and a reform type as varint fields 1 and 2. The response holds an error record in field 1 and a
 * copy of the request in field 199. Each class keeps any field it does not declare in a lazily
 * created extension object, so those bytes survive being read and written again.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowReformProtoBufRequest")]
    public partial class HeroGrowReformProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before filling fields, so any field
        /// absent from the stream keeps its initial value of 0.
        /// </summary>
        public HeroGrowReformProtoBufRequest() {}
        
        private int _targetMechaId;
        /// <summary>
        /// IsRequired is false and DefaultValue equals the starting 0, so a targetMechaId of 0 is
        /// never written and cannot be told apart from an unset one; a value of 7 goes out as key
        /// byte 0x08 followed by 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetMechaId
        {
            get { return _targetMechaId; }
            set { _targetMechaId = value; }
        }
        private int _reformType;
        /// <summary>
        /// Same rule as targetMechaId: a reformType of 0 is skipped on write, and a reader sees 0
        /// whether the sender wrote nothing or wrote 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reformType
        {
            get { return _reformType; }
            set { _reformType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores fields read from the stream that have no member here; with createIfMissing true
        /// protobuf-net allocates the store on first use, with false a message that never kept any
        /// gets null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowReformProtoBufResponse")]
    public partial class HeroGrowReformProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public HeroGrowReformProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private HeroGrowReformProtoBufRequest _orgReqObj;
        /// <summary>
        /// Field 199 needs a two-byte key, since (199 &lt;&lt; 3) | 2 = 1594 is above 127 and
        /// encodes as 0xBA 0x0C; the nested request is written length-prefixed and, being null by
        /// default, is left out unless assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowReformProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
