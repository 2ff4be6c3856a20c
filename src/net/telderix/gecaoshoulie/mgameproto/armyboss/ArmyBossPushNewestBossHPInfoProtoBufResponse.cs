/*
 * Declares the protobuf response paired with the boss-HP push request: three optional longs
 * numbered 1 to 3 and a nested instance of that request type under field 199. A zero is omitted on
 * write, so bossHP reads back as 0 both after an explicit 0 and when the field was never sent.
 */
using System;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPushNewestBossHPInfoProtoBufResponse")]
    public class ArmyBossPushNewestBossHPInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private long _bossHP;
        private long _damageCaused;
        private long _seq;
        private net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"bossHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long bossHP
        {
            get { return _bossHP; }
            set { _bossHP = value; }
        }

        /// <summary>
        /// damageCaused is field 1 in the request but field 2 here; copying between the classes
        /// must go through the properties, as the encoded numbers differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"damageCaused", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long damageCaused
        {
            get { return _damageCaused; }
            set { _damageCaused = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        /// <summary>
        /// Nested request under field 199; null writes nothing and stays null when the field is
        /// missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired=false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushNewestBossHPInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        public ArmyBossPushNewestBossHPInfoProtoBufResponse()
        {
        }

        ProtoBuf.IExtension  ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
