/*
 * Asks for one player's ranking profile by player id and zone id. The id is written under protobuf
 * tag 2 as a plain varint, and both ints default to 0.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingGatherPlayerRankInfoProtoBufRequest")]
    public partial class RankingGatherPlayerRankInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is the default, and protobuf-net writes nothing for a value equal to DefaultValue.
        /// An unset id is therefore simply absent from the stream.
        /// </summary>
        private int _playerId = default(int);
        private int _playerZoneId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public RankingGatherPlayerRankInfoProtoBufRequest() {}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerZoneId
        {
            get { return _playerZoneId; }
            set { _playerZoneId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
