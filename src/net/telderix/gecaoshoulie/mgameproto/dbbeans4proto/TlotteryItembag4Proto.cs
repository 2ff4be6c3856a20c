/*
 * Defines one protobuf-net record: a required itembagId, a name, four header integers and twenty
 * numbered slots of three integers each (item, num, odds), followed by the three bookkeeping
 * fields at tags 189 to 191 that TlocaleZh4Proto also uses. Slot k is stored under tags 3k+4, 3k+5
 * and 3k+6, except slot 4, whose three tags are rotated. Every member besides itembagId is
 * optional and stays off the wire while it equals its default, so a zero reads back as zero
 * whether it was sent or not. TlotteryItembag4ProtoArray carries a list of these records.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// IExtensible lets protobuf-net keep any tag this class does not declare in extensionObject,
	/// so a record from a sender with extra fields keeps them when it is read and written again.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TlotteryItembag4Proto")]
	public class TlotteryItembag4Proto :  IExtensible
	{
        /// <summary>
        /// The backing fields all start at 0 except _name, which starts as string.Empty to match
        /// its DefaultValue; a fresh instance therefore serializes to itembagId alone.
        /// </summary>
        private int _itembagId;
        private string _name = string.Empty;
        private int _dropCount;
        private int _isRepetition;
        private int _itemNum;
        private int _verify;
        /// <summary>
        /// Sixty fields, three for each of the twenty slots, each behind its own property.
        /// </summary>
        private int _item1;
        private int _num1;
        private int _odds1;
        private int _item2;
        private int _num2;
        private int _odds2;
        private int _item3;
        private int _num3;
        private int _odds3;
        private int _item4;
        private int _num4;
        private int _odds4;
        private int _item5;
        private int _num5;
        private int _odds5;
        private int _item6;
        private int _num6;
        private int _odds6;
        private int _item7;
        private int _num7;
        private int _odds7;
        private int _item8;
        private int _num8;
        private int _odds8;
        private int _item9;
        private int _num9;
        private int _odds9;
        private int _item10;
        private int _num10;
        private int _odds10;
        private int _item11;
        private int _num11;
        private int _odds11;
        private int _item12;
        private int _num12;
        private int _odds12;
        private int _item13;
        private int _num13;
        private int _odds13;
        private int _item14;
        private int _num14;
        private int _odds14;
        private int _item15;
        private int _num15;
        private int _odds15;
        private int _item16;
        private int _num16;
        private int _odds16;
        private int _item17;
        private int _num17;
        private int _odds17;
        private int _item18;
        private int _num18;
        private int _odds18;
        private int _item19;
        private int _num19;
        private int _odds19;
        private int _item20;
        private int _num20;
        private int _odds20;
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net creates instances through this constructor before reading tags, so fields
        /// absent from the message keep the starting values declared above.
        /// </summary>
        public TlotteryItembag4Proto() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false this returns the current object, which may be null; with
            // true it creates one on first use and stores it back through the ref.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

		/// <summary>
		/// itembagId is the only required member: it is written even when 0, and under
		/// TwosComplement a negative id takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itembagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itembagId
		{
            get { return _itembagId; }
            set { _itembagId = value; }
		}
		
		/// <summary>
		/// DefaultValue("") keeps an empty name off the wire, and the initializer on _name gives
		/// the same empty value when tag 2 is absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

        /// <summary>
        /// DefaultValue is metadata only. It does not set the starting value, which is 0 because
        /// the member is an int.
        /// </summary>
        // Of dropCount to odds20 the file numbers only odds4 (16), so the others were chosen: 3 on in
        // declaration order, after name 2, passing over 16.
        [ProtoMember(3, IsRequired = false, Name = @"dropCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int dropCount
        {
            get { return _dropCount; }
            set { _dropCount = value; }
        }
          /// <summary>
          /// The four header values take tags 3 to 6, which is why the first slot begins at tag 7.
          /// </summary>
          [ProtoMember(4, IsRequired = false, Name = @"isRepetition", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int isRepetition
        {
            get { return _isRepetition; }
            set { _isRepetition = value; }
        }
          /// <summary>
          /// No member here ties itemNum or dropCount to how many of the twenty slots hold non-zero
          /// values; each property stores its value on its own.
          /// </summary>
          [ProtoMember(5, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
          [ProtoMember(6, IsRequired = false, Name = @"verify", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int verify
        {
            get { return _verify; }
            set { _verify = value; }
        }
          /// <summary>
          /// Slot 1: with k = 1, the pattern 3k+4, 3k+5, 3k+6 gives tags 7, 8 and 9 for item1, num1
          /// and odds1.
          /// </summary>
          [ProtoMember(7, IsRequired = false, Name = @"item1", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item1
        {
            get { return _item1; }
            set { _item1 = value; }
        }
          /// <summary>
          /// Tags 1 to 15 have a one-byte key on the wire, so each field of slots 1 to 3 costs one
          /// key byte; a value from 1 to 127 adds one more byte, and 300 adds two.
          /// </summary>
          [ProtoMember(8, IsRequired = false, Name = @"num1", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num1
        {
            get { return _num1; }
            set { _num1 = value; }
        }
          [ProtoMember(9, IsRequired = false, Name = @"odds1", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds1
        {
            get { return _odds1; }
            set { _odds1 = value; }
        }
          /// <summary>
          /// Slot 2: k = 2 gives tags 10, 11 and 12.
          /// </summary>
          [ProtoMember(10, IsRequired = false, Name = @"item2", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item2
        {
            get { return _item2; }
            set { _item2 = value; }
        }
          [ProtoMember(11, IsRequired = false, Name = @"num2", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num2
        {
            get { return _num2; }
            set { _num2 = value; }
        }
          [ProtoMember(12, IsRequired = false, Name = @"odds2", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds2
        {
            get { return _odds2; }
            set { _odds2 = value; }
        }
          /// <summary>
          /// Slot 3: k = 3 gives tags 13, 14 and 15, the last tags whose key fits in one byte.
          /// </summary>
          [ProtoMember(13, IsRequired = false, Name = @"item3", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item3
        {
            get { return _item3; }
            set { _item3 = value; }
        }
          [ProtoMember(14, IsRequired = false, Name = @"num3", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num3
        {
            get { return _num3; }
            set { _num3 = value; }
        }
          [ProtoMember(15, IsRequired = false, Name = @"odds3", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds3
        {
            get { return _odds3; }
            set { _odds3 = value; }
        }
          /// <summary>
          /// Slot 4 departs from the pattern: 3k+4 would give item4 tag 16, but item4 takes 17,
          /// num4 takes 18 and odds4 takes 16.
          /// </summary>
          [ProtoMember(17, IsRequired = false, Name = @"item4", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item4
        {
            get { return _item4; }
            set { _item4 = value; }
        }
          [ProtoMember(18, IsRequired = false, Name = @"num4", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num4
        {
            get { return _num4; }
            set { _num4 = value; }
        }
          /// <summary>
          /// default(int) is 0, so this behaves like the DefaultValue(0) on the other slots.
          /// protobuf matches fields by tag, not by declaration order, so odds4 reads back
          /// correctly even though its tag 16 is lower than num4's. From tag 16 up a key needs two
          /// bytes, since (16 &lt;&lt; 3) | 0 = 128 does not fit in seven bits.
          /// </summary>
          [ProtoMember(16, IsRequired = false, Name = @"odds4", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int odds4
        {
            get { return _odds4; }
            set { _odds4 = value; }
        }
          /// <summary>
          /// Slot 5 returns to the pattern: k = 5 gives 19, 20 and 21.
          /// </summary>
          [ProtoMember(19, IsRequired = false, Name = @"item5", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item5
        {
            get { return _item5; }
            set { _item5 = value; }
        }
          [ProtoMember(20, IsRequired = false, Name = @"num5", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num5
        {
            get { return _num5; }
            set { _num5 = value; }
        }
          [ProtoMember(21, IsRequired = false, Name = @"odds5", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds5
        {
            get { return _odds5; }
            set { _odds5 = value; }
        }
          /// <summary>
          /// Slot 6: 3·6+4 = 22, then 23 and 24.
          /// </summary>
          [ProtoMember(22, IsRequired = false, Name = @"item6", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item6
        {
            get { return _item6; }
            set { _item6 = value; }
        }
          [ProtoMember(23, IsRequired = false, Name = @"num6", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num6
        {
            get { return _num6; }
            set { _num6 = value; }
        }
          [ProtoMember(24, IsRequired = false, Name = @"odds6", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds6
        {
            get { return _odds6; }
            set { _odds6 = value; }
        }
          /// <summary>
          /// Slot 7: 3·7+4 = 25, then 26 and 27.
          /// </summary>
          [ProtoMember(25, IsRequired = false, Name = @"item7", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item7
        {
            get { return _item7; }
            set { _item7 = value; }
        }
          [ProtoMember(26, IsRequired = false, Name = @"num7", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num7
        {
            get { return _num7; }
            set { _num7 = value; }
        }
          [ProtoMember(27, IsRequired = false, Name = @"odds7", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds7
        {
            get { return _odds7; }
            set { _odds7 = value; }
        }
          /// <summary>
          /// A slot whose three values are all 0 adds no bytes to the message, since each of its
          /// fields equals its default and is omitted.
          /// </summary>
          [ProtoMember(28, IsRequired = false, Name = @"item8", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item8
        {
            get { return _item8; }
            set { _item8 = value; }
        }
          [ProtoMember(29, IsRequired = false, Name = @"num8", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num8
        {
            get { return _num8; }
            set { _num8 = value; }
        }
          [ProtoMember(30, IsRequired = false, Name = @"odds8", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds8
        {
            get { return _odds8; }
            set { _odds8 = value; }
        }
          /// <summary>
          /// Slot 9: 3·9+4 = 31, then 32 and 33.
          /// </summary>
          [ProtoMember(31, IsRequired = false, Name = @"item9", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item9
        {
            get { return _item9; }
            set { _item9 = value; }
        }
          [ProtoMember(32, IsRequired = false, Name = @"num9", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num9
        {
            get { return _num9; }
            set { _num9 = value; }
        }
          [ProtoMember(33, IsRequired = false, Name = @"odds9", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds9
        {
            get { return _odds9; }
            set { _odds9 = value; }
        }
          /// <summary>
          /// Slot 10: 3·10+4 = 34, then 35 and 36.
          /// </summary>
          [ProtoMember(34, IsRequired = false, Name = @"item10", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item10
        {
            get { return _item10; }
            set { _item10 = value; }
        }
          [ProtoMember(35, IsRequired = false, Name = @"num10", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num10
        {
            get { return _num10; }
            set { _num10 = value; }
        }
          [ProtoMember(36, IsRequired = false, Name = @"odds10", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds10
        {
            get { return _odds10; }
            set { _odds10 = value; }
        }
          /// <summary>
          /// Slot 11 takes tags 37, 38 and 39. Setting item11 leaves num11 and odds11 untouched;
          /// nothing here keeps the three values of a slot in step.
          /// </summary>
          [ProtoMember(37, IsRequired = false, Name = @"item11", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item11
        {
            get { return _item11; }
            set { _item11 = value; }
        }
          [ProtoMember(38, IsRequired = false, Name = @"num11", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num11
        {
            get { return _num11; }
            set { _num11 = value; }
        }
          [ProtoMember(39, IsRequired = false, Name = @"odds11", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds11
        {
            get { return _odds11; }
            set { _odds11 = value; }
        }
          /// <summary>
          /// Slot 12: 3·12+4 = 40, then 41 and 42.
          /// </summary>
          [ProtoMember(40, IsRequired = false, Name = @"item12", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item12
        {
            get { return _item12; }
            set { _item12 = value; }
        }
          [ProtoMember(41, IsRequired = false, Name = @"num12", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num12
        {
            get { return _num12; }
            set { _num12 = value; }
        }
          [ProtoMember(42, IsRequired = false, Name = @"odds12", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds12
        {
            get { return _odds12; }
            set { _odds12 = value; }
        }
          /// <summary>
          /// Slot 13: 3·13+4 = 43, then 44 and 45.
          /// </summary>
          [ProtoMember(43, IsRequired = false, Name = @"item13", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item13
        {
            get { return _item13; }
            set { _item13 = value; }
        }
          [ProtoMember(44, IsRequired = false, Name = @"num13", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num13
        {
            get { return _num13; }
            set { _num13 = value; }
        }
          [ProtoMember(45, IsRequired = false, Name = @"odds13", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds13
        {
            get { return _odds13; }
            set { _odds13 = value; }
        }
          /// <summary>
          /// Slot 14: 3·14+4 = 46, then 47 and 48.
          /// </summary>
          [ProtoMember(46, IsRequired = false, Name = @"item14", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item14
        {
            get { return _item14; }
            set { _item14 = value; }
        }
          [ProtoMember(47, IsRequired = false, Name = @"num14", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num14
        {
            get { return _num14; }
            set { _num14 = value; }
        }
          [ProtoMember(48, IsRequired = false, Name = @"odds14", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds14
        {
            get { return _odds14; }
            set { _odds14 = value; }
        }
          /// <summary>
          /// Slot 15: 3·15+4 = 49, then 50 and 51.
          /// </summary>
          [ProtoMember(49, IsRequired = false, Name = @"item15", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item15
        {
            get { return _item15; }
            set { _item15 = value; }
        }
          [ProtoMember(50, IsRequired = false, Name = @"num15", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num15
        {
            get { return _num15; }
            set { _num15 = value; }
        }
          [ProtoMember(51, IsRequired = false, Name = @"odds15", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds15
        {
            get { return _odds15; }
            set { _odds15 = value; }
        }
          /// <summary>
          /// Slot 16: 3·16+4 = 52, then 53 and 54.
          /// </summary>
          [ProtoMember(52, IsRequired = false, Name = @"item16", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item16
        {
            get { return _item16; }
            set { _item16 = value; }
        }
          [ProtoMember(53, IsRequired = false, Name = @"num16", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num16
        {
            get { return _num16; }
            set { _num16 = value; }
        }
          [ProtoMember(54, IsRequired = false, Name = @"odds16", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds16
        {
            get { return _odds16; }
            set { _odds16 = value; }
        }
          /// <summary>
          /// Slot 17: 3·17+4 = 55, then 56 and 57.
          /// </summary>
          [ProtoMember(55, IsRequired = false, Name = @"item17", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item17
        {
            get { return _item17; }
            set { _item17 = value; }
        }
          [ProtoMember(56, IsRequired = false, Name = @"num17", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num17
        {
            get { return _num17; }
            set { _num17 = value; }
        }
          [ProtoMember(57, IsRequired = false, Name = @"odds17", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds17
        {
            get { return _odds17; }
            set { _odds17 = value; }
        }
          /// <summary>
          /// Slot 18: 3·18+4 = 58, then 59 and 60.
          /// </summary>
          [ProtoMember(58, IsRequired = false, Name = @"item18", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item18
        {
            get { return _item18; }
            set { _item18 = value; }
        }
          [ProtoMember(59, IsRequired = false, Name = @"num18", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num18
        {
            get { return _num18; }
            set { _num18 = value; }
        }
          [ProtoMember(60, IsRequired = false, Name = @"odds18", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds18
        {
            get { return _odds18; }
            set { _odds18 = value; }
        }
          /// <summary>
          /// Slot 19: 3·19+4 = 61, then 62 and 63.
          /// </summary>
          [ProtoMember(61, IsRequired = false, Name = @"item19", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item19
        {
            get { return _item19; }
            set { _item19 = value; }
        }
          [ProtoMember(62, IsRequired = false, Name = @"num19", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num19
        {
            get { return _num19; }
            set { _num19 = value; }
        }
          [ProtoMember(63, IsRequired = false, Name = @"odds19", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds19
        {
            get { return _odds19; }
            set { _odds19 = value; }
        }
          /// <summary>
          /// Slot 20: 3·20+4 = 64, then 65 and 66, the highest content tag. No member uses tags 67
          /// to 188, so a field a sender puts there ends up in extensionObject.
          /// </summary>
          [ProtoMember(64, IsRequired = false, Name = @"item20", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int item20
        {
            get { return _item20; }
            set { _item20 = value; }
        }
          [ProtoMember(65, IsRequired = false, Name = @"num20", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int num20
        {
            get { return _num20; }
            set { _num20 = value; }
        }
          /// <summary>
          /// Like every slot value under TwosComplement, a negative odds20 or num20 is written as a
          /// ten-byte varint, while 1 to 127 takes a single value byte.
          /// </summary>
          [ProtoMember(66, IsRequired = false, Name = @"odds20", DataFormat = DataFormat.TwosComplement)]
          [DefaultValue(0)]
        public int odds20
        {
            get { return _odds20; }
            set { _odds20 = value; }
        }

        /// <summary>
        /// Tags 189 to 191 match the bookkeeping fields of TlocaleZh4Proto. A long at 0 is omitted,
        /// and any positive long fits in at most nine varint bytes, since 9 × 7 = 63 bits.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        /// <summary>
        /// Declaring the backing field after its property makes no difference to serialization,
        /// which follows the attributes on the property.
        /// </summary>
        private long _added_time_long;

        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private long _lastupdated_time_long;

        /// <summary>
        /// An int flag at 0 is omitted; a value such as 1 costs a two-byte key (191 &lt;&lt; 3 =
        /// 1528) plus one value byte.
        /// </summary>
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        private int _del_flag;
    }
}
