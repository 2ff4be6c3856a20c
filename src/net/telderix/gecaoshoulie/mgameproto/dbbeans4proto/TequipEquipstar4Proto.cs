/*
 * Declares the protobuf-net contract for one star row of the equipment table. A row has an integer
 * star key, fifteen optional integer settings, and three bookkeeping fields at tags 189 to 191.
 * Every value is encoded as a two's-complement varint, so a negative number costs ten bytes on the
 * wire. Optional fields default to 0, are left out of the output when they are 0, and read back as
 * 0 when absent. Rows are held in TequipEquipstar4ProtoArray, and the star helper indexes and
 * searches them by star.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The contract name is given explicitly, so renaming the class does not change the protobuf
    /// schema name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TequipEquipstar4Proto")]
    public class TequipEquipstar4Proto : IExtensible
    {
        /// <summary>
        /// protobuf-net creates rows through this parameterless constructor when deserializing.
        /// </summary>
        public TequipEquipstar4Proto() { }

        private int _star;
        /// <summary>
        /// Required, so it is always written, even when it is 0. It is the key for the helper's
        /// localDic and its list scan, where the row with star -1000 acts as the fallback.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        /// <summary>
        /// Field numbers 2 to 16 identify these values in stored .bytes files and server messages.
        /// Changing a number makes old data land in the wrong property or end up in the extension
        /// data.
        /// </summary>
        private int _levelLimit = default(int);
        /// <summary>
        /// DefaultValue must stay equal to the field initializer. protobuf-net skips writing a
        /// value equal to DefaultValue, so if the two differed, a skipped 0 would read back as the
        /// initializer's value.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelLimit
        {
            get { return _levelLimit; }
            set { _levelLimit = value; }
        }

        private int _rateProgress = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"rateProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rateProgress
        {
            get { return _rateProgress; }
            set { _rateProgress = value; }
        }

        private int _expendMoney = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"expendMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendMoney
        {
            get { return _expendMoney; }
            set { _expendMoney = value; }
        }

        /// <summary>
        /// The odds values form three groups of four at consecutive tags, and
        /// CloneTequipEquipstar4Proto copies all twelve.
        /// </summary>
        private int _commonOdds1 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"commonOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int commonOdds1
        {
            get { return _commonOdds1; }
            set { _commonOdds1 = value; }
        }

        private int _commonOdds2 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"commonOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int commonOdds2
        {
            get { return _commonOdds2; }
            set { _commonOdds2 = value; }
        }

        private int _commonOdds3 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"commonOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int commonOdds3
        {
            get { return _commonOdds3; }
            set { _commonOdds3 = value; }
        }

        private int _commonOdds4 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"commonOdds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int commonOdds4
        {
            get { return _commonOdds4; }
            set { _commonOdds4 = value; }
        }

        private int _middleOdds1 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"middleOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int middleOdds1
        {
            get { return _middleOdds1; }
            set { _middleOdds1 = value; }
        }

        private int _middleOdds2 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"middleOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int middleOdds2
        {
            get { return _middleOdds2; }
            set { _middleOdds2 = value; }
        }

        private int _middleOdds3 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name = @"middleOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int middleOdds3
        {
            get { return _middleOdds3; }
            set { _middleOdds3 = value; }
        }

        private int _middleOdds4 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name = @"middleOdds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int middleOdds4
        {
            get { return _middleOdds4; }
            set { _middleOdds4 = value; }
        }

        private int _highOdds1 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name = @"highOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int highOdds1
        {
            get { return _highOdds1; }
            set { _highOdds1 = value; }
        }

        private int _highOdds2 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name = @"highOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int highOdds2
        {
            get { return _highOdds2; }
            set { _highOdds2 = value; }
        }

        private int _highOdds3 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name = @"highOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int highOdds3
        {
            get { return _highOdds3; }
            set { _highOdds3 = value; }
        }

        private int _highOdds4 = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name = @"highOdds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int highOdds4
        {
            get { return _highOdds4; }
            set { _highOdds4 = value; }
        }

        /// <summary>
        /// Tags jump to 189 here; no field in this class uses tags 17 to 188.
        /// </summary>
        private long _added_time_long = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// CloneTequipEquipstar4Proto does not copy this field, so a clone has 0 here.
        /// </summary>
        private long _lastupdated_time_long = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// Also left at 0 on clones. The helpers never read it, so lookups return rows whatever
        /// their del_flag value.
        /// </summary>
        private int _del_flag = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so data from a newer schema
        /// survives a read-and-write round trip.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
