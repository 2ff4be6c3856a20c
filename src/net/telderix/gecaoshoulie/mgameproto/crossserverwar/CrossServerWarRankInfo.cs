/*
 * Describes one player's entry in a cross-server ranking as a protobuf-net contract: identity,
 * zone, score, level, a mecha id, rank position and zone name. Every member is optional and is
 * omitted when it equals its declared default. An untouched instance therefore writes no fields
 * beyond any stored extension data.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarRankInfo")]
    public class CrossServerWarRankInfo : IExtensible
    {
        private int _playerId;
        private int _zoneId;
        private int _point;
        private int _playerLevel;
        private int _mechaId;
        private int _rank;

        [ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Starts non-null, so a message without tag 3 still yields a usable string, and a name
        /// equal to the declared default is not written.
        /// </summary>
        private string _playerName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [ProtoMember(4, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"playerLevel", DataFormat = DataFormat.TwosComplement)]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"mechaId", DataFormat = DataFormat.TwosComplement)]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        /// <summary>
        /// The tags jump from 6 to 8. Tag 7 is not mapped here, so a tag 7 field in incoming data
        /// is kept in the extension object instead of being assigned to a property.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private string _zoneName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name=@"zoneName", DataFormat = DataFormat.Default)]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that match no property, so they are written back out
        /// when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
