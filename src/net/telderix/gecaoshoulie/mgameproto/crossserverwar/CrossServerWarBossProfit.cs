/*
 * Records a boss's accumulated profit for one season and the fights behind it, as a protobuf-net
 * contract. totalProfit and log are read-only lists that deserialization fills in place.
 * bossPlayer is a single nested message that stays null when tag 5 is absent. Unknown fields
 * survive a read-and-write round trip through the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarBossProfit")]
    public class CrossServerWarBossProfit : IExtensible
    {
        private long _lastUpdatedTime;
        private int _seasonId;
        /// <summary>
        /// Key-value pairs are stored as a plain list of entries, so this class neither merges nor
        /// rejects duplicate keys.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _totalProfit = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();

        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"seasonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        [ProtoMember(3, Name=@"totalProfit", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> totalProfit
        {
            get { return _totalProfit; }
        }
    
        /// <summary>
        /// Each item is written as a separate ProfitLog message under tag 4, in list order.
        /// </summary>
        private readonly List<ProfitLog> _log = new List<ProfitLog>();
        [ProtoMember(4, Name=@"log", DataFormat = DataFormat.Default)]
        public List<ProfitLog> log
        {
            get { return _log; }
        }
    
        private CrossServerWarShowInfo _bossPlayer;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"bossPlayer", DataFormat = DataFormat.Default)]
        public CrossServerWarShowInfo bossPlayer
        {
            get { return _bossPlayer; }
            set { _bossPlayer = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
