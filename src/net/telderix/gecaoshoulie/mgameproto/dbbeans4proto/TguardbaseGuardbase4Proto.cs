/*
 * Defines two protobuf-net data contracts: a flat record made of one required integer and many
 * optional integers, strings and repeated-integer lists, and a wrapper that carries a list of
 * those records alongside two long values. Neither class runs any logic of its own. protobuf-net
 * reads the ProtoMember attributes, and each member's tag number, not its name or its place in the
 * source, decides how it is written and how it is matched when read back. Optional scalars equal
 * to their declared default are left out of the stream, and the lists are readonly and can only be
 * filled or cleared in place. Fields the contract does not know are held through the IExtensible
 * hook, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TguardbaseGuardbase4Proto")]
  public partial class TguardbaseGuardbase4Proto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it builds an instance during
    /// deserialization, because the contract does not set SkipConstructor. The field initializers
    /// therefore run first: every string starts as string.Empty and every list exists before any
    /// element is added to it.
    /// </summary>
    public TguardbaseGuardbase4Proto() {}

    /// <summary>
    /// Has no initializer, so a fresh record reports 0 until it is set or read from a stream.
    /// </summary>
    private int _chapterId;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this member even when it holds 0. It is the only
    /// member of the record marked this way. Tag 1 with varint wire type gives the key byte
    /// (1&lt;&lt;3)|0 = 0x08, so chapterId = 0 is written as 0x08 0x00 and chapterId = 5 as 0x08
    /// 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapterId {
      get { return _chapterId; }
      // The setter does no range check, so any int is accepted. Under TwosComplement a negative
      // value is sign-extended to 64 bits before varint encoding, so chapterId = -1 takes ten
      // bytes on the wire, not one.
      set { _chapterId = value; }
    }
    /// <summary>
    /// Starting at string.Empty rather than null means a record read from a stream that lacks tag 2
    /// still returns a non-null string.
    /// </summary>
    private string _chapterName = string.Empty;
    /// <summary>
    /// DataFormat.Default for a string means UTF-8 bytes written length-delimited under wire type
    /// 2, so the key is (2&lt;&lt;3)|2 = 18 (0x12). With IsRequired = false and a DefaultValue of
    /// "", a name equal to that default is omitted from the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chapterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string chapterName {
      get { return _chapterName; }
      set { _chapterName = value; }
    }
    /// <summary>
    /// Declared right after tag 2 but numbered 80, which shows that source order plays no part in
    /// the wire format. Members can be moved around the class freely, but renumbering a tag or
    /// reusing it for another member breaks data that is already stored.
    /// </summary>
    private string _getRewardChapter1 = string.Empty;
    /// <summary>
    /// Tags above 15 need a two-byte key. For tag 80 as a string the key is (80&lt;&lt;3)|2 = 642,
    /// which is written as the varint bytes 0x82 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(80, IsRequired = false, Name=@"getRewardChapter1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string getRewardChapter1 {
      get { return _getRewardChapter1; }
      set { _getRewardChapter1 = value; }
    }
    private string _buyBuffChapter1 = string.Empty;
    /// <summary>
    /// A separate tag (81) from the string above it. The two strings are written and read
    /// independently, and neither is checked against the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(81, IsRequired = false, Name=@"buyBuffChapter1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string buyBuffChapter1 {
      get { return _buyBuffChapter1; }
      set { _buyBuffChapter1 = value; }
    }
    /// <summary>
    /// An int left at 0 is not written at all. Set to 7 it becomes 0x18 0x07, since tag 3 with
    /// varint wire type gives the key 0x18.
    /// </summary>
    private int _rewardItemId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rewardItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rewardItemId {
      get { return _rewardItemId; }
      set { _rewardItemId = value; }
    }
    /// <summary>
    /// The backing list is readonly and the property has no setter, so callers cannot swap in
    /// another list. They, and protobuf-net while reading, change it only through Add, Remove or
    /// Clear on this one instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffPropType = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// IsPacked is not set, so each element is written as its own key/value pair. The list [3, 5]
    /// under tag 4 becomes 0x20 0x03 0x20 0x05, and an empty list writes nothing. Merging a stream
    /// into an existing instance appends to the current contents instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"buffPropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffPropType {
      get { return _buffPropType; }
    }
    /// <summary>
    /// Serialized on its own under tag 5. Nothing in the class ties its length or element order to
    /// buffPropType, so any pairing of their entries by index has to be kept up by whoever fills
    /// them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffPropHousandtimes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"buffPropHousandtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffPropHousandtimes {
      get { return _buffPropHousandtimes; }
    }
    /// <summary>
    /// Another independent repeated int, under tag 6. Element order is preserved through a round
    /// trip because protobuf-net writes and reads list entries in sequence.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _expendStarNum = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"expendStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> expendStarNum {
      get { return _expendStarNum; }
    }
    /// <summary>
    /// Tags 7, 8 and 9 below are still within 1..15, so each of these optional ints costs a
    /// one-byte key when it is non-zero and nothing when it is 0.
    /// </summary>
    private int _rewardId;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rewardId {
      get { return _rewardId; }
      set { _rewardId = value; }
    }
    private int _battleNum;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int battleNum {
      get { return _battleNum; }
      set { _battleNum = value; }
    }
    /// <summary>
    /// With tag 9 the key byte is (9&lt;&lt;3)|0 = 0x48, so generalMultiple = 2 is written as 0x48
    /// 0x02.
    /// </summary>
    private int _generalMultiple;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"generalMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int generalMultiple {
      get { return _generalMultiple; }
      set { _generalMultiple = value; }
    }
    /// <summary>
    /// Opens the first of six groups that share one shape: a text string, then a Type, a Num and a
    /// Housandtimes int, then three repeated-int lists of the same three names with a doubled
    /// digit. This group uses tags 35 to 38 for the scalars and 62 to 64 for the lists.
    /// </summary>
    private string _monsterPropText = string.Empty;
    /// <summary>
    /// Tag 35 as a string gives the key (35&lt;&lt;3)|2 = 282, which is written as two bytes, 0x9A
    /// 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = false, Name=@"monsterPropText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string monsterPropText {
      get { return _monsterPropText; }
      set { _monsterPropText = value; }
    }
    /// <summary>
    /// The three scalars of this group (tags 36, 37 and 38) are plain optional ints. Each one is
    /// omitted when 0 and accepts any value, including negatives.
    /// </summary>
    private int _monsterPropType1;
    [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false, Name=@"monsterPropType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropType1 {
      get { return _monsterPropType1; }
      set { _monsterPropType1 = value; }
    }
    private int _monsterPropNum1;
    [global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = false, Name=@"monsterPropNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropNum1 {
      get { return _monsterPropNum1; }
      set { _monsterPropNum1 = value; }
    }
    private int _monsterPropHousandtimes1;
    [global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = false, Name=@"monsterPropHousandtimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropHousandtimes1 {
      get { return _monsterPropHousandtimes1; }
      set { _monsterPropHousandtimes1 = value; }
    }
    /// <summary>
    /// The list forms of the group sit beside the scalar forms, under tags 62 to 64. The class
    /// neither derives one form from the other nor keeps them consistent, so both are carried
    /// exactly as set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _monsterPropType11 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(62, Name=@"monsterPropType11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropType11 {
      get { return _monsterPropType11; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropNum11 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(63, Name=@"monsterPropNum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropNum11 {
      get { return _monsterPropNum11; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropHousandtimes11 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(64, Name=@"monsterPropHousandtimes11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropHousandtimes11 {
      get { return _monsterPropHousandtimes11; }
    }
    /// <summary>
    /// Second group, same shape as the one above: the scalars are on tags 39 to 42 and the lists on
    /// tags 65 to 67.
    /// </summary>
    private string _mechaPropText = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = false, Name=@"mechaPropText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string mechaPropText {
      get { return _mechaPropText; }
      set { _mechaPropText = value; }
    }
    private int _mechaPropType1;
    [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, Name=@"mechaPropType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropType1 {
      get { return _mechaPropType1; }
      set { _mechaPropType1 = value; }
    }
    private int _mechaPropNum1;
    [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name=@"mechaPropNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropNum1 {
      get { return _mechaPropNum1; }
      set { _mechaPropNum1 = value; }
    }
    private int _mechaPropHousandtimes1;
    [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name=@"mechaPropHousandtimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropHousandtimes1 {
      get { return _mechaPropHousandtimes1; }
      set { _mechaPropHousandtimes1 = value; }
    }
    /// <summary>
    /// These lists are readonly like all the others, so code that rebuilds the group must Clear and
    /// refill them rather than assign new lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaPropType11 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(65, Name=@"mechaPropType11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropType11 {
      get { return _mechaPropType11; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropNum11 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(66, Name=@"mechaPropNum11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropNum11 {
      get { return _mechaPropNum11; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropHousandtimes11 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(67, Name=@"mechaPropHousandtimes11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropHousandtimes11 {
      get { return _mechaPropHousandtimes11; }
    }
    /// <summary>
    /// A standalone optional int on tag 17. Its key is (17&lt;&lt;3)|0 = 136, which encodes as the
    /// two bytes 0x88 0x01.
    /// </summary>
    private int _difficultMultiple;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"difficultMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int difficultMultiple {
      get { return _difficultMultiple; }
      set { _difficultMultiple = value; }
    }
    /// <summary>
    /// Third group: the scalars are on tags 43 to 46 and the lists on tags 68 to 70.
    /// </summary>
    private string _monsterPropText2 = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = false, Name=@"monsterPropText2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string monsterPropText2 {
      get { return _monsterPropText2; }
      set { _monsterPropText2 = value; }
    }
    private int _monsterPropType2;
    [global::ProtoBuf.ProtoMemberAttribute(44, IsRequired = false, Name=@"monsterPropType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropType2 {
      get { return _monsterPropType2; }
      set { _monsterPropType2 = value; }
    }
    private int _monsterPropNum2;
    [global::ProtoBuf.ProtoMemberAttribute(45, IsRequired = false, Name=@"monsterPropNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropNum2 {
      get { return _monsterPropNum2; }
      set { _monsterPropNum2 = value; }
    }
    private int _monsterPropHousandtimes2;
    [global::ProtoBuf.ProtoMemberAttribute(46, IsRequired = false, Name=@"monsterPropHousandtimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropHousandtimes2 {
      get { return _monsterPropHousandtimes2; }
      set { _monsterPropHousandtimes2 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropType22 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(68, Name=@"monsterPropType22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropType22 {
      get { return _monsterPropType22; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropNum22 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(69, Name=@"monsterPropNum22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropNum22 {
      get { return _monsterPropNum22; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropHousandtimes22 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(70, Name=@"monsterPropHousandtimes22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropHousandtimes22 {
      get { return _monsterPropHousandtimes22; }
    }
    /// <summary>
    /// Fourth group: the scalars are on tags 47 to 50 and the lists on tags 71 to 73.
    /// </summary>
    private string _mechaPropText2 = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(47, IsRequired = false, Name=@"mechaPropText2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string mechaPropText2 {
      get { return _mechaPropText2; }
      set { _mechaPropText2 = value; }
    }
    private int _mechaPropType2;
    [global::ProtoBuf.ProtoMemberAttribute(48, IsRequired = false, Name=@"mechaPropType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropType2 {
      get { return _mechaPropType2; }
      set { _mechaPropType2 = value; }
    }
    private int _mechaPropNum2;
    [global::ProtoBuf.ProtoMemberAttribute(49, IsRequired = false, Name=@"mechaPropNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropNum2 {
      get { return _mechaPropNum2; }
      set { _mechaPropNum2 = value; }
    }
    private int _mechaPropHousandtimes2;
    [global::ProtoBuf.ProtoMemberAttribute(50, IsRequired = false, Name=@"mechaPropHousandtimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropHousandtimes2 {
      get { return _mechaPropHousandtimes2; }
      set { _mechaPropHousandtimes2 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropType22 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(71, Name=@"mechaPropType22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropType22 {
      get { return _mechaPropType22; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropNum22 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(72, Name=@"mechaPropNum22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropNum22 {
      get { return _mechaPropNum22; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropHousandtimes22 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(73, Name=@"mechaPropHousandtimes22", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropHousandtimes22 {
      get { return _mechaPropHousandtimes22; }
    }
    /// <summary>
    /// Another standalone optional int, on tag 61. It sits just below the first list group's tags
    /// (62 to 64) and is independent of them.
    /// </summary>
    private int _purgatoryMultiple;
    [global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = false, Name=@"purgatoryMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int purgatoryMultiple {
      get { return _purgatoryMultiple; }
      set { _purgatoryMultiple = value; }
    }
    /// <summary>
    /// Fifth group: the scalars are on tags 51 to 54 and the lists on tags 74 to 76.
    /// </summary>
    private string _monsterPropText3 = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = false, Name=@"monsterPropText3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string monsterPropText3 {
      get { return _monsterPropText3; }
      set { _monsterPropText3 = value; }
    }
    private int _monsterPropType3;
    [global::ProtoBuf.ProtoMemberAttribute(52, IsRequired = false, Name=@"monsterPropType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropType3 {
      get { return _monsterPropType3; }
      set { _monsterPropType3 = value; }
    }
    private int _monsterPropNum3;
    [global::ProtoBuf.ProtoMemberAttribute(53, IsRequired = false, Name=@"monsterPropNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropNum3 {
      get { return _monsterPropNum3; }
      set { _monsterPropNum3 = value; }
    }
    private int _monsterPropHousandtimes3;
    [global::ProtoBuf.ProtoMemberAttribute(54, IsRequired = false, Name=@"monsterPropHousandtimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int monsterPropHousandtimes3 {
      get { return _monsterPropHousandtimes3; }
      set { _monsterPropHousandtimes3 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropType33 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(74, Name=@"monsterPropType33", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropType33 {
      get { return _monsterPropType33; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropNum33 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(75, Name=@"monsterPropNum33", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropNum33 {
      get { return _monsterPropNum33; }
    }
    private readonly global::System.Collections.Generic.List<int> _monsterPropHousandtimes33 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(76, Name=@"monsterPropHousandtimes33", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterPropHousandtimes33 {
      get { return _monsterPropHousandtimes33; }
    }
    /// <summary>
    /// Sixth group: the scalars are on tags 55 to 58 and the lists on tags 77 to 79. Together the
    /// six groups fill tags 35 to 58 and 62 to 79 with no gaps.
    /// </summary>
    private string _mechaPropText3 = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(55, IsRequired = false, Name=@"mechaPropText3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string mechaPropText3 {
      get { return _mechaPropText3; }
      set { _mechaPropText3 = value; }
    }
    private int _mechaPropType3;
    [global::ProtoBuf.ProtoMemberAttribute(56, IsRequired = false, Name=@"mechaPropType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropType3 {
      get { return _mechaPropType3; }
      set { _mechaPropType3 = value; }
    }
    private int _mechaPropNum3;
    [global::ProtoBuf.ProtoMemberAttribute(57, IsRequired = false, Name=@"mechaPropNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropNum3 {
      get { return _mechaPropNum3; }
      set { _mechaPropNum3 = value; }
    }
    private int _mechaPropHousandtimes3;
    [global::ProtoBuf.ProtoMemberAttribute(58, IsRequired = false, Name=@"mechaPropHousandtimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mechaPropHousandtimes3 {
      get { return _mechaPropHousandtimes3; }
      set { _mechaPropHousandtimes3 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropType33 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(77, Name=@"mechaPropType33", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropType33 {
      get { return _mechaPropType33; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropNum33 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(78, Name=@"mechaPropNum33", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropNum33 {
      get { return _mechaPropNum33; }
    }
    private readonly global::System.Collections.Generic.List<int> _mechaPropHousandtimes33 = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(79, Name=@"mechaPropHousandtimes33", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaPropHousandtimes33 {
      get { return _mechaPropHousandtimes33; }
    }
    /// <summary>
    /// An optional string on tag 21, written length-delimited and left out when it equals the
    /// declared default.
    /// </summary>
    private string _recommendText = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"recommendText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string recommendText {
      get { return _recommendText; }
      set { _recommendText = value; }
    }
    /// <summary>
    /// This int (tag 22) and the string that follows it (tag 23) are written independently. Nothing
    /// links a set type to a set text.
    /// </summary>
    private int _immunePropType;
    [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"immunePropType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int immunePropType {
      get { return _immunePropType; }
      set { _immunePropType = value; }
    }
    private string _immunePropText = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"immunePropText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string immunePropText {
      get { return _immunePropText; }
      set { _immunePropText = value; }
    }
    /// <summary>
    /// sceneBuffId (tag 24) and sceneBuffPos (tag 25) are two unpacked repeated ints. Each element
    /// of each list is written under its own key, and nothing checks that the two lists have the
    /// same length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sceneBuffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(24, Name=@"sceneBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneBuffId {
      get { return _sceneBuffId; }
    }
    private readonly global::System.Collections.Generic.List<int> _sceneBuffPos = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(25, Name=@"sceneBuffPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneBuffPos {
      get { return _sceneBuffPos; }
    }
    /// <summary>
    /// An optional int on tag 26. The class attaches no unit or range to it, and 0 is not written.
    /// </summary>
    private int _limitTime;
    [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"limitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int limitTime {
      get { return _limitTime; }
      set { _limitTime = value; }
    }
    /// <summary>
    /// Tags 82, 83 and 84 carry on after 80 and 81. Each is an optional int that is omitted when 0,
    /// so a record with all three unset adds no bytes for them.
    /// </summary>
    private int _requestId1;
    [global::ProtoBuf.ProtoMemberAttribute(82, IsRequired = false, Name=@"requestId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int requestId1 {
      get { return _requestId1; }
      set { _requestId1 = value; }
    }
    private int _requestId2;
    [global::ProtoBuf.ProtoMemberAttribute(83, IsRequired = false, Name=@"requestId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int requestId2 {
      get { return _requestId2; }
      set { _requestId2 = value; }
    }
    private int _requestId3;
    [global::ProtoBuf.ProtoMemberAttribute(84, IsRequired = false, Name=@"requestId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int requestId3 {
      get { return _requestId3; }
      set { _requestId3 = value; }
    }
    /// <summary>
    /// Tags 27 to 32 alternate between a conditionType and a starRequst int for indexes 1, 2 and 3.
    /// The names are kept exactly as spelled, because the Name argument of each ProtoMember must
    /// match when the contract is compared with other tooling.
    /// </summary>
    private int _conditionType1;
    [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name=@"conditionType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int conditionType1 {
      get { return _conditionType1; }
      set { _conditionType1 = value; }
    }
    private int _starRequst1;
    [global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name=@"starRequst1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int starRequst1 {
      get { return _starRequst1; }
      set { _starRequst1 = value; }
    }
    private int _conditionType2;
    [global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name=@"conditionType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int conditionType2 {
      get { return _conditionType2; }
      set { _conditionType2 = value; }
    }
    private int _starRequst2;
    [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"starRequst2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int starRequst2 {
      get { return _starRequst2; }
      set { _starRequst2 = value; }
    }
    private int _conditionType3;
    [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"conditionType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int conditionType3 {
      get { return _conditionType3; }
      set { _conditionType3 = value; }
    }
    private int _starRequst3;
    [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"starRequst3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int starRequst3 {
      get { return _starRequst3; }
      set { _starRequst3 = value; }
    }
    /// <summary>
    /// An optional int on tag 33, omitted when 0.
    /// </summary>
    private int _mapId;
    [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int mapId {
      get { return _mapId; }
      set { _mapId = value; }
    }
    /// <summary>
    /// The position is held as a string on tag 34 and travels as opaque text. Nothing in this class
    /// parses or validates it.
    /// </summary>
    private string _transferPos = string.Empty;
    [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name=@"transferPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string transferPos {
      get { return _transferPos; }
      set { _transferPos = value; }
    }
    /// <summary>
    /// A long on tag 189 using TwosComplement varint, so it covers the full 64-bit range. Its key
    /// is (189&lt;&lt;3)|0 = 1512, which encodes as 0xE8 0x0B, and a value of 0 is not written.
    /// </summary>
    private long _added_time_long;
    [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    /// <summary>
    /// Works the same way as the long above it, on tag 190. Neither value is filled in
    /// automatically; whatever the caller sets is what gets serialized.
    /// </summary>
    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// An int on tag 191. Because 0 is the default, a record with del_flag = 0 carries no tag 191
    /// on the wire, and a reader that gets no value sees 0.
    /// </summary>
    private int _del_flag;
    [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs somewhere to keep fields whose tags this contract does
    /// not declare. Those unknown fields are stored here so that writing the record again can emit
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so this method does not appear on the public surface of
    /// the class. Extensible.GetExtensionObject creates the store on demand when createIfMissing is
    /// true; otherwise it returns the current value, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TguardbaseGuardbase4ProtoArray")]
  public partial class TguardbaseGuardbase4ProtoArray : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As with the record type, protobuf-net calls this parameterless constructor, so the item list
    /// exists before any element is read into it.
    /// </summary>
    public TguardbaseGuardbase4ProtoArray() {}

    /// <summary>
    /// A long on tag 1, omitted when 0.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly like the record's lists: items are added to this single list and it cannot be
    /// replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TguardbaseGuardbase4Proto> _tguardbaseGuardbaseItems = new global::System.Collections.Generic.List<TguardbaseGuardbase4Proto>();
    /// <summary>
    /// Each element is written as a nested message under tag 2 (key 0x12), length-prefixed and in
    /// list order. Reading appends one new record for each occurrence of the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tguardbaseGuardbaseItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TguardbaseGuardbase4Proto> tguardbaseGuardbaseItems {
      get { return _tguardbaseGuardbaseItems; }
    }
  
    /// <summary>
    /// A separate long on tag 8, distinct from lastUpdateTime on tag 1. Setting one has no effect
    /// on the other, and each is omitted when it is 0.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// The wrapper keeps its own unknown-field store, separate from the stores held by the records
    /// in its list.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
