/*
 * Summarises one player on a leaderboard: rank, id, fight value, level, worship count, icon, name,
 * a mecha id, a double score and a reform level. Of these, player_id, player_lv, player_icon and
 * player_name carry protobuf tags 2, 3, 5 and 6. Every int starts at 0, the long and double at
 * zero, and both strings at String.Empty, so a row read with gaps still has non-null text.
 * ArenaRankInfo holds one of these as its role.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleRankInfo")]
    public partial class RoleRankInfo : global::ProtoBuf.IExtensible
    {
        private int _rank = default(int);
        private int _player_id = default(int);
        private long _player_fight = default(long);
        private int _player_lv = default(int);
        private int _player_worship = default(int);
        private string _player_icon = global::System.String.Empty;
        private string _player_name = global::System.String.Empty;
        private int _mecha_id = default(int);
        /// <summary>
        /// A double, unlike the other numeric fields, so it can hold fractional scores such as
        /// 12.5.
        /// </summary>
        private double _score = default(double);
        private int _reformLevel = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public RoleRankInfo() {}

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// The tag 2 key is one byte, (2 &lt;&lt; 3) | 0 = 16, followed by the id as a plain
        /// varint. An id of 0 equals DefaultValue and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        public long player_fight
        {
            get { return _player_fight; }
            set { _player_fight = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_lv
        {
            get { return _player_lv; }
            set { _player_lv = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_worship
        {
            get { return _player_worship; }
            set { _player_worship = value; }
        }

        /// <summary>
        /// Strings use wire type 2, so tag 5 has key (5 &lt;&lt; 3) | 2 = 42, followed by the UTF-8
        /// byte length and the bytes. An empty string equals the DefaultValue and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string player_icon
        {
            get { return _player_icon; }
            set { _player_icon = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string player_name
        {
            get { return _player_name; }
            set { _player_name = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mecha_id
        {
            get { return _mecha_id; }
            set { _mecha_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(double))]
        public double score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reformLevel
        {
            get { return _reformLevel; }
            set { _reformLevel = value; }
        }
        /// <summary>
        /// Keeps fields read under tags this class does not declare, so a later write passes them
        /// on.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
