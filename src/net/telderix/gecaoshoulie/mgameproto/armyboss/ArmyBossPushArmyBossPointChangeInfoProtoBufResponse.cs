/*
 * Declares the protobuf message paired with the point-change request: five optional scalars plus,
 * under field 199, a nested instance of that request type. Each scalar equal to its DefaultValue
 * is left off the wire, so a receiver cannot tell an explicit 0 or empty name from a missing
 * field.
 */
using System;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPushArmyBossPointChangeInfoProtoBufResponse")]
    public class ArmyBossPushArmyBossPointChangeInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private int _playerId;
        private int _targetPlayerId;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue("") below, so an unset name is not written
        /// and reads back empty rather than null.
        /// </summary>
        private string _OtherPlayerNickName = string.Empty;
        private int _pointChangeInfo;
        private int _latestRank;
        private net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushArmyBossPointChangeInfoProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;
        public ArmyBossPushArmyBossPointChangeInfoProtoBufResponse()
        {
        }

        ProtoBuf.IExtension  ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint: small non-negative values take one or
        /// two bytes, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }

        /// <summary>
        /// Field 5 though declared third: the wire identifies members only by these numbers, so
        /// moving or renaming the property is harmless while changing the number breaks reading by
        /// the other side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"OtherPlayerNickName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string OtherPlayerNickName
        {
            get { return _OtherPlayerNickName; }
            set { _OtherPlayerNickName = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"pointChangeInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int pointChangeInfo
        {
            get { return _pointChangeInfo; }
            set { _pointChangeInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"latestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int latestRank
        {
            get { return _latestRank; }
            set { _latestRank = value; }
        }

        /// <summary>
        /// A null value writes nothing, and the property stays null when field 199 is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired=false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossPushArmyBossPointChangeInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}
