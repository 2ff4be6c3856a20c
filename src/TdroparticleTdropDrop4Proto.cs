/*
 * Defines protobuf-net message contracts for one drop table. A row message carries an id, a name,
 * three counters, ten slots of item, count and probability values, and three bookkeeping fields.
 * An array message holds a list of such rows plus two timestamps, and a page message wraps one
 * array with total, size and number counts. Data nests page, then array, then row, and
 * protobuf-net serializes each level by the tag numbers in its ProtoMember attributes. Each class
 * implements IExtensible, so fields it does not declare are kept on read and written back on
 * write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel; namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Tags run 1 to 35 for the table columns and jump to 189, 190 and 191 for the bookkeeping
    /// fields. Only tags go on the wire, so renaming a property is harmless, but changing a tag
    /// number stops data written earlier from reading back into the same property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TdropDrop4Proto")]
    public class TdropDrop4Proto : IExtensible
    {
        //掉落组构造话模型
private int _randomGiftpackId;
/// <summary>
/// The only required field of the row, so it is written even when it is 0. TwosComplement is plain
/// varint encoding, so a negative value costs ten bytes on the wire.
/// </summary>
[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"randomGiftpackId", DataFormat = DataFormat.TwosComplement)]
public int randomGiftpackId
{
  get { return _randomGiftpackId; }
  set { _randomGiftpackId = value; }
}
/// <summary>
/// Starts as an empty string to match DefaultValue(""). protobuf-net does not write a value equal
/// to its DefaultValue, so an empty name is left out of the message, and reading a message without
/// field 2 still gives an empty string rather than null.
/// </summary>
private string _rewardName = string.Empty;
[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardName", DataFormat = DataFormat.Default)]
[global::System.ComponentModel.DefaultValue("")]
public string rewardName
{
  get { return _rewardName; }
  set { _rewardName = value; }
}
private int _cycleCount;
/// <summary>
/// Each optional int pairs DefaultValue(0) with a field that starts at 0. A 0 is therefore never
/// written and a missing field reads back as 0, so a stored 0 and an absent value cannot be told
/// apart.
/// </summary>
[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cycleCount", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int cycleCount
{
  get { return _cycleCount; }
  set { _cycleCount = value; }
}
private int _dropCount;
[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dropCount", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropCount
{
  get { return _dropCount; }
  set { _dropCount = value; }
}
private int _randNum;
[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"randNum", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int randNum
{
  get { return _randNum; }
  set { _randNum = value; }
}
/// <summary>
/// The ten slots repeat item, num and dropProb in tag order, so slot n uses tags 3n+3, 3n+4 and
/// 3n+5. For example, slot 1 takes 6, 7 and 8, and slot 10 takes 33, 34 and 35.
/// </summary>
private int _item1;
[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"item1", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item1
{
  get { return _item1; }
  set { _item1 = value; }
}
private int _num1;
[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"num1", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num1
{
  get { return _num1; }
  set { _num1 = value; }
}
private int _dropProb1;
[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"dropProb1", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb1
{
  get { return _dropProb1; }
  set { _dropProb1 = value; }
}
private int _item2;
[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"item2", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item2
{
  get { return _item2; }
  set { _item2 = value; }
}
private int _num2;
[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"num2", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num2
{
  get { return _num2; }
  set { _num2 = value; }
}
private int _dropProb2;
[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"dropProb2", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb2
{
  get { return _dropProb2; }
  set { _dropProb2 = value; }
}
private int _item3;
[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"item3", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item3
{
  get { return _item3; }
  set { _item3 = value; }
}
private int _num3;
[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"num3", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num3
{
  get { return _num3; }
  set { _num3 = value; }
}
private int _dropProb3;
[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"dropProb3", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb3
{
  get { return _dropProb3; }
  set { _dropProb3 = value; }
}
private int _item4;
[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"item4", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item4
{
  get { return _item4; }
  set { _item4 = value; }
}
private int _num4;
[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"num4", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num4
{
  get { return _num4; }
  set { _num4 = value; }
}
private int _dropProb4;
[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"dropProb4", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb4
{
  get { return _dropProb4; }
  set { _dropProb4 = value; }
}
private int _item5;
[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"item5", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item5
{
  get { return _item5; }
  set { _item5 = value; }
}
private int _num5;
[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"num5", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num5
{
  get { return _num5; }
  set { _num5 = value; }
}
private int _dropProb5;
[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"dropProb5", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb5
{
  get { return _dropProb5; }
  set { _dropProb5 = value; }
}
private int _item6;
[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"item6", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item6
{
  get { return _item6; }
  set { _item6 = value; }
}
private int _num6;
[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"num6", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num6
{
  get { return _num6; }
  set { _num6 = value; }
}
private int _dropProb6;
[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"dropProb6", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb6
{
  get { return _dropProb6; }
  set { _dropProb6 = value; }
}
private int _item7;
[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"item7", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item7
{
  get { return _item7; }
  set { _item7 = value; }
}
private int _num7;
[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"num7", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num7
{
  get { return _num7; }
  set { _num7 = value; }
}
private int _dropProb7;
[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"dropProb7", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb7
{
  get { return _dropProb7; }
  set { _dropProb7 = value; }
}
private int _item8;
[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"item8", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item8
{
  get { return _item8; }
  set { _item8 = value; }
}
private int _num8;
[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"num8", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num8
{
  get { return _num8; }
  set { _num8 = value; }
}
private int _dropProb8;
[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"dropProb8", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb8
{
  get { return _dropProb8; }
  set { _dropProb8 = value; }
}
private int _item9;
[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"item9", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item9
{
  get { return _item9; }
  set { _item9 = value; }
}
private int _num9;
[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"num9", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num9
{
  get { return _num9; }
  set { _num9 = value; }
}
private int _dropProb9;
[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"dropProb9", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb9
{
  get { return _dropProb9; }
  set { _dropProb9 = value; }
}
private int _item10;
[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"item10", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int item10
{
  get { return _item10; }
  set { _item10 = value; }
}
private int _num10;
[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"num10", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int num10
{
  get { return _num10; }
  set { _num10 = value; }
}
/// <summary>
/// Last slot; tags 36 to 188 are not used by this class.
/// </summary>
private int _dropProb10;
[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"dropProb10", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int dropProb10
{
  get { return _dropProb10; }
  set { _dropProb10 = value; }
}
/// <summary>
/// Tags from 16 upward need a two-byte field key instead of one. Tag 189 gives key 189*8 = 1512,
/// which is two varint bytes, so these fields and every slot from tag 16 on cost one extra byte
/// each when written; a 0 here is not written at all.
/// </summary>
private long _added_time_long;
[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(long))]
public long added_time_long
{
  get { return _added_time_long; }
  set { _added_time_long = value; }
}
/// <summary>
/// Has its own tag 190 and no link to added_time_long, so whoever fills the row sets each one
/// separately.
/// </summary>
private long _lastupdated_time_long;
[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(long))]
public long lastupdated_time_long
{
  get { return _lastupdated_time_long; }
  set { _lastupdated_time_long = value; }
}
/// <summary>
/// Declared as an int rather than a bool, so any value can be stored; only 0 is left off the wire.
/// </summary>
private int _del_flag;
[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
[global::System.ComponentModel.DefaultValue(default(int))]
public int del_flag
{
  get { return _del_flag; }
  set { _del_flag = value; }
}
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare.
        /// Extensible.GetExtensionObject creates it only when called with createIfMissing true, so
        /// it stays null for messages without unknown fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds many rows: the list sits at tag 2, while its two timestamps take tags 1 and 8.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TdropDrop4ProtoArray")]
    public class TdropDrop4ProtoArray : IExtensible
    {
        /// <summary>
        /// Created once, read-only and without a setter, so the list is never null. protobuf-net
        /// fills it on read by adding to this same instance, and callers change it through List
        /// methods such as Add or Clear. Each row goes on the wire as its own length-delimited
        /// field 2, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TdropDrop4Proto> _tdropDropItems = new global::System.Collections.Generic.List<TdropDrop4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tdropDropItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TdropDrop4Proto> tdropDropItems
        {
            get { return _tdropDropItems; }
        }

        /// <summary>
        /// lastUpdateTime and lastUpdatedTime differ by one letter but are separate fields at tags
        /// 1 and 8; setting one leaves the other as it was.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps one array of rows with paging counts. All four members are required, so each is
    /// written even when it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TdropDrop4ProtoDataPage")]
    public class TdropDrop4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Not initialized, so a new page holds null here until an array is assigned or read from
        /// the wire.
        /// </summary>
        private TdropDrop4ProtoArray _tdropDropArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tdropDropArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TdropDrop4ProtoArray tdropDropArray
        {
            get { return _tdropDropArray; }
            set { _tdropDropArray = value; }
        }
        /// <summary>
        /// totalCount, pageSize and pageNo are plain values with no link to each other or to the
        /// number of rows in tdropDropArray. Whoever builds the page must keep them consistent.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
