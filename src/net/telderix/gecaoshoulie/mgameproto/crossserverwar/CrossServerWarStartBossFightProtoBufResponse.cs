/*
 * Carries the reply to a cross-server-war boss-fight start as a protobuf-net contract: an error
 * block, the fight-entry payload, the boss id and a copy of the request it answers. Each property
 * is a plain wrapper around its backing field. The ProtoMember tag, not the property name,
 * identifies a field on the wire, so tags must not be renumbered while peers still use them.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [global::ProtoBuf.ProtoContract(Name = @"CrossServerWarStartBossFightProtoBufResponse")]
    [global::System.Serializable]
    public class CrossServerWarStartBossFightProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = null;
        /// <summary>
        /// bossId uses TwosComplement, a plain varint. 0 is the default and is left off the wire,
        /// small positive ids take one or two bytes, and any negative id costs ten bytes.
        /// </summary>
        private int _bossId = default(int);
        private CrossServerWarStartBossFightProtoBufRequest _orgReqObj = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }
        /// <summary>
        /// Tag 199 keeps the echoed request well apart from the payload tags. Its key is (199
        /// &lt;&lt; 3) | 2 = 1594, which needs a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarStartBossFightProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare and is created on demand by
        /// GetExtensionObject. A message from a peer with extra fields can therefore be
        /// re-serialized without losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
