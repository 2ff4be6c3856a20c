/*
 * Describes one player's ranking profile: identity and level, a long fight value, icon, name and
 * union name strings, several per-board rank numbers, three separate MechaInfo lists and a rank
 * level. Scalars start at zero and strings at String.Empty, so a freshly built or sparsely filled
 * object has no null text. The three lists are created with the object, and afterwards only their
 * contents change. Among its members, playerId is bound to protobuf tag 1 and rankLevel to tag 14.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRankInfo")]
    public partial class PlayerRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 with TwosComplement encodes the int as a plain varint. For example, 300 takes two
        /// bytes, while any negative value is sign-extended and takes ten.
        /// </summary>
        private int _playerId = default(int);
        private int _playerLv = default(int);
        /// <summary>
        /// Held as a long, unlike the int rank fields, so fight values above 2,147,483,647 still
        /// fit.
        /// </summary>
        private long _player_fight = default(long);
        /// <summary>
        /// Starts as String.Empty rather than null. The setter does not reject null, so a caller
        /// can still store one.
        /// </summary>
        private string _player_icon = global::System.String.Empty;
        private string _player_name = global::System.String.Empty;
        private string _union_name = global::System.String.Empty;
        /// <summary>
        /// Each rank field defaults to 0, and a reader sees that same 0 when no value was ever set.
        /// </summary>
        private int _union_rank = default(int);
        private int _fight_rank = default(int);
        private int _level_rank = default(int);
        private int _arena_rank = default(int);
        private int _worship_rank = default(int);
        /// <summary>
        /// The three lists are separate instances, so adding a MechaInfo to one leaves the others
        /// untouched. Each is readonly, so its reference never changes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechaArray4Pve = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechaArray4Arena = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechaArray4Strongest = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        /// <summary>
        /// Tag 14 is below 16, so its key still fits in one byte. A value of zero matches
        /// DefaultValue, and protobuf-net omits it when writing.
        /// </summary>
        private int _rankLevel = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PlayerRankInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLv
        {
            get { return _playerLv; }
            set { _playerLv = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_fight
        {
            get { return _player_fight; }
            set { _player_fight = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        public string player_icon
        {
            get { return _player_icon; }
            set { _player_icon = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        public string player_name
        {
            get { return _player_name; }
            set { _player_name = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        public string union_name
        {
            get { return _union_name; }
            set { _union_name = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_rank
        {
            get { return _union_rank; }
            set { _union_rank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fight_rank
        {
            get { return _fight_rank; }
            set { _fight_rank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level_rank
        {
            get { return _level_rank; }
            set { _level_rank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arena_rank
        {
            get { return _arena_rank; }
            set { _arena_rank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worship_rank
        {
            get { return _worship_rank; }
            set { _worship_rank = value; }
        }

        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechaArray4Pve
        {
            get { return _mechaArray4Pve; }
        }

        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechaArray4Arena
        {
            get { return _mechaArray4Arena; }
        }

        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechaArray4Strongest
        {
            get { return _mechaArray4Strongest; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rankLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankLevel
        {
            get { return _rankLevel; }
            set { _rankLevel = value; }
        }
        /// <summary>
        /// Lazily creates the store for fields read under tags this class does not declare, so
        /// those fields are kept when the object is written again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
