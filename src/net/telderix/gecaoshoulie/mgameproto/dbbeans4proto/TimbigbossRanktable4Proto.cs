/*
 * Defines the protobuf-net message for one row of a rank table. A row holds an id and name, a
 * medal range, reward amounts for the boss and people sides across victory, failure and dogfall
 * outcomes, double-reward settings, and three bookkeeping fields. Each property reads and writes a
 * private backing field. The ProtoMember tag numbers, not the declaration order, fix the wire
 * layout, so several groups are tagged out of order. Fields with unknown tags met while reading
 * are kept in an extension object, so they survive a re-serialisation.
 */
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The ProtoContract name is the message name protobuf-net uses for this type; Serializable
    /// also marks the type for .NET serialization.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TimbigbossRanktable4Proto")]
    [Serializable]
    public class TimbigbossRanktable4Proto : global::ProtoBuf.IExtensible
    {


        /// <summary>
        /// The backing fields start at their C# defaults, which match the DefaultValue attributes
        /// below, so a field missing from the bytes reads back as that default.
        /// </summary>
        private int _rankId;
        /// <summary>
        /// Starts as string.Empty, so rankName is not null on a new or decoded instance unless a
        /// caller sets it to null.
        /// </summary>
        private string _rankName = string.Empty;
        private int _medalLowerLimit;
        private int _medalUpperLimit;
        private int _bossVictoryAward;
        private int _bossFailKillReward4;
        private int _bossFailKillReward3;
        private int _bossFailKillReward2;
        private int _bossFailKillReward1;
        private int _bossFailBasicReward;
        private int _peopleVictoryAward;
        private int _peopleFailReward1;
        private int _peopleFailReward2;
        private int _peopleFailReward3;
        private int _peopleFailReward4;
        private int _peopleFailReward5;
        private int _peopleDogfallReward;
        private int _bossDogfallReward0;
        private int _bossDogfallReward1;
        private int _bossDogfallReward2;
        private int _bossDogfallReward3;
        private int _bossDogfallReward4;
        private int _doubleFreeNumber;
        private int _doublePrice;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        
        /// <summary>
        /// Tag 1 is required, so it is written even when rankId is 0; TwosComplement encodes ints
        /// as plain varints, in which a negative value such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankId
        {
            get { return _rankId; }
            set { _rankId = value; }
        }

        /// <summary>
        /// The default format writes the string as UTF-8, and because of DefaultValue("") an empty
        /// name is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rankName
        {
            get { return _rankName; }
            set { _rankName = value; }
        }

        /// <summary>
        /// Every optional int here carries DefaultValue(0), so protobuf-net omits the field when it
        /// holds 0 and a reader keeps the backing field's 0; a stored 0 and an absent field
        /// therefore read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"medalLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int medalLowerLimit
        {
            get { return _medalLowerLimit; }
            set { _medalLowerLimit = value; }
        }

        /// <summary>
        /// The lower and upper limits are independent fields, and nothing in this class checks that
        /// the lower one is not above the upper one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"medalUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int medalUpperLimit
        {
            get { return _medalUpperLimit; }
            set { _medalUpperLimit = value; }
        }

        /// <summary>
        /// Tag 5; the next tag, 6, belongs to bossFailBasicReward, which is declared further down.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bossVictoryAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossVictoryAward
        {
            get { return _bossVictoryAward; }
            set { _bossVictoryAward = value; }
        }

        /// <summary>
        /// The four boss kill rewards are declared from 4 down to 1 but tagged 10 down to 7, so
        /// bossFailKillReward4 is tag 10 and bossFailKillReward1 is tag 7; only the tags must match
        /// the bytes being read, and renumbering them breaks existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bossFailKillReward4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossFailKillReward4
        {
            get { return _bossFailKillReward4; }
            set { _bossFailKillReward4 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bossFailKillReward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossFailKillReward3
        {
            get { return _bossFailKillReward3; }
            set { _bossFailKillReward3 = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bossFailKillReward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossFailKillReward2
        {
            get { return _bossFailKillReward2; }
            set { _bossFailKillReward2 = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bossFailKillReward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossFailKillReward1
        {
            get { return _bossFailKillReward1; }
            set { _bossFailKillReward1 = value; }
        }

        /// <summary>
        /// Declared after the kill rewards but tagged 6, which puts it right after bossVictoryAward
        /// in tag order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bossFailBasicReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossFailBasicReward
        {
            get { return _bossFailBasicReward; }
            set { _bossFailBasicReward = value; }
        }

        /// <summary>
        /// The people-side rewards use consecutive tags 11 to 16: victory is 11, and failure
        /// rewards 1 to 5 are 12 to 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"peopleVictoryAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleVictoryAward
        {
            get { return _peopleVictoryAward; }
            set { _peopleVictoryAward = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"peopleFailReward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleFailReward1
        {
            get { return _peopleFailReward1; }
            set { _peopleFailReward1 = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"peopleFailReward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleFailReward2
        {
            get { return _peopleFailReward2; }
            set { _peopleFailReward2 = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"peopleFailReward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleFailReward3
        {
            get { return _peopleFailReward3; }
            set { _peopleFailReward3 = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"peopleFailReward4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleFailReward4
        {
            get { return _peopleFailReward4; }
            set { _peopleFailReward4 = value; }
        }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"peopleFailReward5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleFailReward5
        {
            get { return _peopleFailReward5; }
            set { _peopleFailReward5 = value; }
        }

        /// <summary>
        /// Tag 19 follows the people failure rewards, because tags 17 and 18 belong to doublePrice
        /// and doubleFreeNumber, declared at the end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"peopleDogfallReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peopleDogfallReward
        {
            get { return _peopleDogfallReward; }
            set { _peopleDogfallReward = value; }
        }

        /// <summary>
        /// Boss dogfall rewards 0 to 4 take tags 20 to 24 in declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"bossDogfallReward0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossDogfallReward0
        {
            get { return _bossDogfallReward0; }
            set { _bossDogfallReward0 = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"bossDogfallReward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossDogfallReward1
        {
            get { return _bossDogfallReward1; }
            set { _bossDogfallReward1 = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"bossDogfallReward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossDogfallReward2
        {
            get { return _bossDogfallReward2; }
            set { _bossDogfallReward2 = value; }
        }

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"bossDogfallReward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossDogfallReward3
        {
            get { return _bossDogfallReward3; }
            set { _bossDogfallReward3 = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"bossDogfallReward4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossDogfallReward4
        {
            get { return _bossDogfallReward4; }
            set { _bossDogfallReward4 = value; }
        }

        /// <summary>
        /// Tagged 18, one above doublePrice's 17, even though it is declared first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"doubleFreeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doubleFreeNumber
        {
            get { return _doubleFreeNumber; }
            set { _doubleFreeNumber = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"doublePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int doublePrice
        {
            get { return _doublePrice; }
            set { _doublePrice = value; }
        }

        /// <summary>
        /// The bookkeeping fields use tags 189 to 191, well apart from the game fields; like every
        /// tag of 16 or more, each field key takes two bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// Default 0, so a row whose flag is 0 writes nothing for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare; protobuf-net fills it while
        /// reading.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation; Extensible.GetExtensionObject creates the store
        /// only when createIfMissing is true, so a message without unknown fields allocates none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
