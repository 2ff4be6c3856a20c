/*
 * Holds one union leaderboard row: the union's rank, id, level, member count, icon and name, plus
 * its leader's id, name, worship count and mecha id, a leader level and a reform level. Every int
 * starts at 0 and every string at String.Empty. A new instance therefore has no null members apart
 * from the extension store.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnionRankInfo")]
    public partial class UnionRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Position on the union board. It is separate from union_lv, and the two are set
        /// independently.
        /// </summary>
        private int _rank = default(int);
        private int _union_id = default(int);
        private int _union_lv = default(int);
        /// <summary>
        /// Member count as an int. Nothing here bounds it or ties it to union_lv.
        /// </summary>
        private int _union_member = default(int);
        private string _union_icon = global::System.String.Empty;
        private string _union_name = global::System.String.Empty;
        /// <summary>
        /// The union_leader_ fields and leaderLevel describe one person, the leader, while the
        /// other fields describe the union as a whole.
        /// </summary>
        private int _union_leader_id = default(int);
        /// <summary>
        /// Starts as String.Empty. The setter accepts null, so a stored null replaces that default.
        /// </summary>
        private string _union_leader_name = global::System.String.Empty;
        private int _union_leader_worship = default(int);
        private int _union_leader_mecha_id = default(int);
        private int _leaderLevel = default(int);
        /// <summary>
        /// Same name and type as RoleRankInfo.reformLevel, but each class keeps its own separate
        /// copy.
        /// </summary>
        private int _reformLevel = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public UnionRankInfo() {}

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_id
        {
            get { return _union_id; }
            set { _union_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_lv
        {
            get { return _union_lv; }
            set { _union_lv = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_member
        {
            get { return _union_member; }
            set { _union_member = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        public string union_icon
        {
            get { return _union_icon; }
            set { _union_icon = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        public string union_name
        {
            get { return _union_name; }
            set { _union_name = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_leader_id
        {
            get { return _union_leader_id; }
            set { _union_leader_id = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        public string union_leader_name
        {
            get { return _union_leader_name; }
            set { _union_leader_name = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_leader_worship
        {
            get { return _union_leader_worship; }
            set { _union_leader_worship = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int union_leader_mecha_id
        {
            get { return _union_leader_mecha_id; }
            set { _union_leader_mecha_id = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leaderLevel
        {
            get { return _leaderLevel; }
            set { _leaderLevel = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reformLevel
        {
            get { return _reformLevel; }
            set { _reformLevel = value; }
        }
        /// <summary>
        /// Lazily creates the store for fields read under tags this class does not declare, so
        /// those fields survive a later write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
