/*
 * Declares the request and response messages for resetting a reform on a mecha. The request
 * carries only the target mecha id as varint field 1. The response pairs an error record in field
 * 1 with the request echoed in field 199, so a handler can read back which mecha the result
 * concerns. Unknown fields on either message are kept in its extension object rather than dropped.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowReformResetProtoBufRequest")]
    public partial class HeroGrowReformResetProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public HeroGrowReformResetProtoBufRequest() {}
        
        private int _targetMechaId;
        /// <summary>
        /// A targetMechaId of 0 equals the declared default and is not serialized, so a request for
        /// id 0 arrives as an empty message that still deserializes to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetMechaId
        {
            get { return _targetMechaId; }
            set { _targetMechaId = value; }
        }
        /// <summary>
        /// Lazily created holder for unrecognised fields, which protobuf-net writes back out after
        /// the declared members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowReformResetProtoBufResponse")]
    public partial class HeroGrowReformResetProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public HeroGrowReformResetProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private HeroGrowReformResetProtoBufRequest _orgReqObj;
        /// <summary>
        /// The echoed request is a separate nested message under the two-byte key 0xBA 0x0C; if it
        /// is left null, only errInfo, if set, is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowReformResetProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
