/*
 * Declares the protobuf response paired with the spoliate request: three optional scalars, two
 * repeated fields, a nested EnterFightData and, under field 199, a nested instance of the request
 * type. Both lists are readonly and created with the object, so they are never null and only their
 * contents change, while the two nested singles stay null until set or read. Scalars equal to
 * their defaults are omitted on write.
 */
using System;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossSpoliateOtherPlayerProtoBufResponse")]
    public class ArmyBossSpoliateOtherPlayerProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An int rather than a bool, so any 32-bit value survives the round trip; this class gives
        /// no meaning to particular values.
        /// </summary>
        private int _isAvailable;
        private long _lastSpoliatedTime;
        private int _playerId;
        private readonly global::System.Collections.Generic.List<int> _mecha = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _targetPlayerMecha = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;
        private net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufRequest _orgReqObj;
        private ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"isAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int isAvailable
        {
            get { return _isAvailable; }
            set { _isAvailable = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"lastSpoliatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastSpoliatedTime
        {
            get { return _lastSpoliatedTime; }
            set { _lastSpoliatedTime = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// mecha is field 4 here but field 3 in the request, so the same ints are numbered
        /// differently in the two messages and must be copied through the properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"mecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mecha
        {
            get { return _mecha; }
        }

        /// <summary>
        /// Each MechaInfo is written as its own length-delimited entry under field 5; reading into
        /// an existing instance appends to the list instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"targetPlayerMecha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> targetPlayerMecha
        {
            get { return _targetPlayerMecha; }
        }

        /// <summary>
        /// Null until assigned; a null value writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }

        /// <summary>
        /// Nested request under field 199, null unless assigned or read from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired=false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.armyboss.ArmyBossSpoliateOtherPlayerProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        public ArmyBossSpoliateOtherPlayerProtoBufResponse()
        {
        }

        ProtoBuf.IExtension  ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
