/*
 * Declares a protobuf message of four optional scalars, two longs and two ints, numbered 1 to 4 in
 * declaration order; zeros are left off the wire, so an all-default instance serializes to zero
 * bytes.
 */
using System;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPushNewestBossHPInfoProtoBufRequest")]
    public class ArmyBossPushNewestBossHPInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private long _damageCaused;
        private long _seq;
        private int _mechaId;
        private int _skillId;
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"damageCaused", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long damageCaused
        {
            get { return _damageCaused; }
            set { _damageCaused = value; }
        }

        /// <summary>
        /// seq is field 2 here but field 3 in the response class, so the two seq values line up
        /// only when code copies one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        public ArmyBossPushNewestBossHPInfoProtoBufRequest()
        {
        }

        /// <summary>
        /// Explicit interface member, reached only through IExtensible; protobuf-net stores here
        /// any fields it reads that no member above claims, so they are kept when the object is
        /// written back.
        /// </summary>
        ProtoBuf.IExtension  ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
