/*
 * Records one fight entry for use as an item of CrossServerWarBossProfit.log. It holds the fight
 * time under tag 1, the player shown for the fight under tag 2, and the profit it produced as a
 * list of entries under tag 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"ProfitLog")]
    public class ProfitLog : IExtensible
    {
        private long _fightTime;
        private CrossServerWarShowInfo _fightPlayer;

        [ProtoMember(1, IsRequired = false, Name=@"fightTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long fightTime
        {
            get { return _fightTime; }
            set { _fightTime = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"fightPlayer", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CrossServerWarShowInfo fightPlayer
        {
            get { return _fightPlayer; }
            set { _fightPlayer = value; }
        }
        /// <summary>
        /// Read-only and created with the object, so the list is never null. Deserializing appends
        /// each incoming entry, and an empty list writes nothing for tag 3.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _profit = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [ProtoMember(3, Name=@"profit", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> profit
        {
            get { return _profit; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
