/*
 * Defines one buff row as a protobuf-net contract. Each property maps to a fixed field tag, and
 * that tag, not the declaration order, identifies the value in the encoded bytes, so tag numbers
 * must stay as they are for existing data to read back. Optional members carry a DefaultValue
 * matching their field initializer, so a member still at its default is omitted when writing and
 * keeps the initializer's value when reading. Unknown tags met while reading are held in the
 * extension object and written back out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name=@"TblskillbuffBuff4Proto")]
  [Serializable]
  public class TblskillbuffBuff4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only _buffid has no initializer; its zero is still written because tag 1 is required.
    /// </summary>
    private int _buffid;
    /// <summary>
    /// Strings start as string.Empty to match DefaultValue(""), so an empty value is skipped on
    /// write and reads back as empty, not null.
    /// </summary>
    private string _buffName = string.Empty;
    private int _buffTypeId = default(int);
    private int _showIcon = default(int);
    private int _iconPriority = default(int);
    private int _iconFrom = default(int);
    private int _iconCountdown = default(int);
    private string _buffIcon = string.Empty;
    private int _buffDesType = default(int);
    private string _buffDes = string.Empty;
    private int _buffVisionPriority = default(int);
    private string _buffVfxDummy = string.Empty;
    private string _buffAnimation = string.Empty;
    private int _buffTendency = default(int);
    private int _notDispeled = default(int);
    /// <summary>
    /// Backs the get-only buffImmune; deserialization adds elements to this existing list rather
    /// than replacing it.
    /// </summary>
    private readonly List<int> _buffImmune = new List<int>();
    private int _uniqueId = default(int);
    private int _uniquePriority = default(int);
    private int _buffCover = default(int);
    private int _buffCoverNum = default(int);
    private int _aniPause = default(int);
    private int _whetherTurn = default(int);
    private int _whetherMove = default(int);
    private int _attackInterrupt = default(int);
    private int _whetherAttack = default(int);
    private int _skillInterrupt = default(int);
    private int _whetherSkill = default(int);
    private int _whetherSwitch = default(int);
    private long _added_time_long = default(long);
    private long _lastupdated_time_long = default(long);
    private int _del_flag = default(int);
    /// <summary>
    /// Lazily created store for fields this class does not declare; reached through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required tag 1 is written even when zero; tags 1 to 15 take a one-byte key, e.g. (1 &lt;&lt;
    /// 3) | 0 = 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"buffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffid
    {
      get { return _buffid; }
      set { _buffid = value; }
    }
    /// <summary>
    /// DataFormat.Default writes strings length-prefixed as UTF-8: a 4-character ASCII name costs
    /// one key byte, one length byte and 4 data bytes.
    /// </summary>
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buffName
    {
      get { return _buffName; }
      set { _buffName = value; }
    }
    /// <summary>
    /// Tag 26 although declared third: its key is (26 &lt;&lt; 3) | 0 = 208, above 127, so it needs
    /// two bytes against one for tags up to 15.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"buffTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffTypeId
    {
      get { return _buffTypeId; }
      set { _buffTypeId = value; }
    }
    /// <summary>
    /// Tag 5 has key 40, one byte; no member here declares tags 3 or 4.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int showIcon
    {
      get { return _showIcon; }
      set { _showIcon = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iconPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iconPriority
    {
      get { return _iconPriority; }
      set { _iconPriority = value; }
    }
    /// <summary>
    /// Tags 29, 31, 32, 33 and 34 sit among the low-numbered members; moving properties does not
    /// change the encoding, renumbering does.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"iconFrom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iconFrom
    {
      get { return _iconFrom; }
      set { _iconFrom = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"iconCountdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iconCountdown
    {
      get { return _iconCountdown; }
      set { _iconCountdown = value; }
    }
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buffIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buffIcon
    {
      get { return _buffIcon; }
      set { _buffIcon = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"buffDesType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffDesType
    {
      get { return _buffDesType; }
      set { _buffDesType = value; }
    }
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"buffDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buffDes
    {
      get { return _buffDes; }
      set { _buffDes = value; }
    }
    /// <summary>
    /// TwosComplement writes ints as plain varints: 300 takes two bytes, but any negative value
    /// such as -1 takes ten because it is sign-extended to 64 bits.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buffVisionPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffVisionPriority
    {
      get { return _buffVisionPriority; }
      set { _buffVisionPriority = value; }
    }
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buffVfxDummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buffVfxDummy
    {
      get { return _buffVfxDummy; }
      set { _buffVfxDummy = value; }
    }
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buffAnimation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string buffAnimation
    {
      get { return _buffAnimation; }
      set { _buffAnimation = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buffTendency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffTendency
    {
      get { return _buffTendency; }
      set { _buffTendency = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"notDispeled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int notDispeled
    {
      get { return _notDispeled; }
      set { _notDispeled = value; }
    }
    /// <summary>
    /// Repeated field without IsPacked: each element gets its own tag 13 key, so three entries cost
    /// three keys plus their varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"buffImmune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> buffImmune
    {
      get { return _buffImmune; }
    }

    /// <summary>
    /// Tags 14 and 15 are the last with single-byte keys.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uniqueId
    {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"uniquePriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uniquePriority
    {
      get { return _uniquePriority; }
      set { _uniquePriority = value; }
    }
    /// <summary>
    /// buffCover uses tag 30 while the next member uses 16; readers match on the tag only.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buffCover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffCover
    {
      get { return _buffCover; }
      set { _buffCover = value; }
    }
    /// <summary>
    /// Tag 16 is the first to need a two-byte key: (16 &lt;&lt; 3) | 0 = 128.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buffCoverNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buffCoverNum
    {
      get { return _buffCoverNum; }
      set { _buffCoverNum = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"aniPause", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aniPause
    {
      get { return _aniPause; }
      set { _aniPause = value; }
    }
    /// <summary>
    /// Tags 18 to 24 run in order; no member declares 17, so bytes carrying it land in the
    /// extension object.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"whetherTurn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int whetherTurn
    {
      get { return _whetherTurn; }
      set { _whetherTurn = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"whetherMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int whetherMove
    {
      get { return _whetherMove; }
      set { _whetherMove = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"attackInterrupt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackInterrupt
    {
      get { return _attackInterrupt; }
      set { _attackInterrupt = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"whetherAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int whetherAttack
    {
      get { return _whetherAttack; }
      set { _whetherAttack = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"skillInterrupt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillInterrupt
    {
      get { return _skillInterrupt; }
      set { _skillInterrupt = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"whetherSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int whetherSkill
    {
      get { return _whetherSkill; }
      set { _whetherSkill = value; }
    }
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"whetherSwitch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int whetherSwitch
    {
      get { return _whetherSwitch; }
      set { _whetherSwitch = value; }
    }
    /// <summary>
    /// Tags 189 to 191 take two-byte keys, e.g. (189 &lt;&lt; 3) | 0 = 1512; longs follow the same
    /// varint rule, and a zero time is omitted through its DefaultValue.
    /// </summary>
    [DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// Read and written like any other optional int; its 0 default is omitted.
    /// </summary>
    [DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    #region IExtensible
    /// <summary>
    /// protobuf-net calls this to reach unknown-field storage; with createIfMissing false it can
    /// return null when nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
