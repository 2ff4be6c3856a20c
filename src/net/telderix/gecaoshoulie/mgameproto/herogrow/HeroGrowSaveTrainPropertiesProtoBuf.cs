/*
 * Declares the messages for saving trained properties on a mecha. The request names the mecha by a
 * varint id in field 1. The response returns a mecha record in field 2 and echoes the request in
 * field 199. Neither response member uses field number 1, so a peer that sends field 1 has it
 * stored in the extension object instead of a property.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowSaveTrainPropertiesProtoBufRequest")]
    public partial class HeroGrowSaveTrainPropertiesProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public HeroGrowSaveTrainPropertiesProtoBufRequest() {}
        
        private int _mechaId;
        /// <summary>
        /// With the default of 0 the id is omitted on the wire, so a mechaId of 0 and an empty
        /// request decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowSaveTrainPropertiesProtoBufResponse")]
    public partial class HeroGrowSaveTrainPropertiesProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response declares no member numbered 1, so any field 1 in an incoming message is
        /// neither read into a property nor lost; it sits in extensionObject and is written back if
        /// this object is serialized again.
        /// </summary>
        public HeroGrowSaveTrainPropertiesProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo _mechaInfo;
        /// <summary>
        /// The mecha record is a nested length-prefixed message with key byte 0x12; the null
        /// default means it is written only when assigned, and a reader that does not find it
        /// leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo mechaInfo
        {
            get { return _mechaInfo; }
            set { _mechaInfo = value; }
        }
        /// <summary>
        /// The echoed request arrives under key 0xBA 0x0C; callers should check it for null before
        /// reading mechaId from it.
        /// </summary>
        private HeroGrowSaveTrainPropertiesProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowSaveTrainPropertiesProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
