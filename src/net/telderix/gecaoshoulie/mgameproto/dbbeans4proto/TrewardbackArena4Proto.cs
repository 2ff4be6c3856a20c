/*
 * Protobuf-net row keyed by serialNumber, with seven optional descriptive and amount fields plus
 * bookkeeping fields on 189 to 191. Every backing field starts at 0 or an empty string, matching
 * its DefaultValue attribute. A newly constructed instance therefore serializes to field 1 alone,
 * because every optional field equals its default and is omitted.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Arena reward-back row. The file gives no numbers for rewardBackType to arenaGoldReward, so
    /// these were chosen: 2 to 8 in declaration order, after serialNumber 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrewardbackArena4Proto")]

    public class TrewardbackArena4Proto : IExtensible
    {

        private int _serialNumber = 0;
        private int _rewardBackType = 0;
        private int _playerLevel = 0;
        private string _arenaDescribe = string.Empty;
        private int _arenaDiamondsCost = 0;
        private int _arenaDiamondsReward = 0;
        private int _arenaGoldCost = 0;
        private int _arenaGoldReward = 0;
        private long _added_time_long = 0L;
        private long _lastupdated_time_long = 0L;
        private int _del_flag = 0;

        /// <summary>
        /// Being required, field 1 is written even when it is 0, so every encoded row carries a
        /// serialNumber.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }
        /// <summary>
        /// TwosComplement is the plain varint form: a value of 300 takes two bytes, while any
        /// negative int takes ten, because it is sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardBackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rewardBackType
        {
            get { return _rewardBackType; }
            set { _rewardBackType = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        /// <summary>
        /// Strings are written as length-prefixed UTF-8 and skipped when they equal the empty
        /// default; a null value is also left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"arenaDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string arenaDescribe
        {
            get { return _arenaDescribe; }
            set { _arenaDescribe = value; }
        }
        /// <summary>
        /// Each amount field is optional and omitted at 0, so a decoded row that lacks one of them
        /// reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arenaDiamondsCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int arenaDiamondsCost
        {
            get { return _arenaDiamondsCost; }
            set { _arenaDiamondsCost = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"arenaDiamondsReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int arenaDiamondsReward
        {
            get { return _arenaDiamondsReward; }
            set { _arenaDiamondsReward = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"arenaGoldCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int arenaGoldCost
        {
            get { return _arenaGoldCost; }
            set { _arenaGoldCost = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"arenaGoldReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int arenaGoldReward
        {
            get { return _arenaGoldReward; }
            set { _arenaGoldReward = value; }
        }
        /// <summary>
        /// Field numbers from 16 upward need a two-byte tag: 189 shifted left by 3 gives 1512,
        /// which no longer fits in one varint byte.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
#region IExtensible 
	    /// <summary>
	    /// Holds fields that were received but are not declared in this class; GetExtensionObject
	    /// creates it only when createIfMissing is true.
	    /// </summary>
	    private IExtension extensionObject;
	    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	    {
		    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
#endregion
    }
}
