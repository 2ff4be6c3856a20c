/*
 * Asks to worship a player on a leaderboard, naming the target by worshipPlayerId and the board by
 * rankType. Both ints start at 0.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingWorshipPlayerOnRankProtoBufRequest")]
    public partial class RankingWorshipPlayerOnRankProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is both the field initializer and the DefaultValue, so an unset target cannot be
        /// told apart from an id of 0.
        /// </summary>
        private int _worshipPlayerId = default(int);
        private int _rankType = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public RankingWorshipPlayerOnRankProtoBufRequest() {}

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worshipPlayerId
        {
            get { return _worshipPlayerId; }
            set { _worshipPlayerId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
