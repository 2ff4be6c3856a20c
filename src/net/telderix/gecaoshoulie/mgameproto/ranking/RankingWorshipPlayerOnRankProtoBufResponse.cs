/*
 * Reports the outcome of a worship call. It carries two counters, a reward type and amount, an
 * optional DroppedPack from the backpack namespace, and the original request under protobuf tag
 * 199. Counters and reward ints start at 0 and the two object members at null. A reply that leaves
 * something out therefore reads as zero or null rather than failing.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingWorshipPlayerOnRankProtoBufResponse")]
    public partial class RankingWorshipPlayerOnRankProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// worshipCount and remainCount are independent fields. Nothing here keeps them in step, so
        /// code that shows both reads them exactly as sent.
        /// </summary>
        private int _worshipCount = default(int);
        private int _remainCount = default(int);
        /// <summary>
        /// rewardType and rewardAmount are a pair of plain ints. An amount of 0 cannot be told
        /// apart from a missing reward value.
        /// </summary>
        private int _rewardType = default(int);
        private int _rewardAmount = default(int);
        /// <summary>
        /// Null when no pack accompanies the reply, so callers must test it before reading anything
        /// from it.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack = null;
        private RankingWorshipPlayerOnRankProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public RankingWorshipPlayerOnRankProtoBufResponse() {}

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int worshipCount
        {
            get { return _worshipCount; }
            set { _worshipCount = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardAmount
        {
            get { return _rewardAmount; }
            set { _rewardAmount = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack))]
        public global::net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack
        {
            get { return _droppedPack; }
            set { _droppedPack = value; }
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RankingWorshipPlayerOnRankProtoBufRequest))]
        public RankingWorshipPlayerOnRankProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
