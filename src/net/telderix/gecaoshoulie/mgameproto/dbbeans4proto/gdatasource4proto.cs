/*
 * Defines protobuf-net message contracts for one table of records: a flat row type, a list wrapper
 * around rows, and a page wrapper around that list. Data travels in one direction through them:
 * TblfightBossbottle4Proto rows are collected in
 * TblfightBossbottle4ProtoArray.tblfightBossbottleItems, and one array sits in
 * TblfightBossbottle4ProtoDataPage together with the paging numbers. Every field reaches the wire
 * only by its integer tag, so tags must stay fixed for existing senders and readers to agree,
 * while the Name strings only affect schema output. Each class implements IExtensible, so fields
 * with tags it does not declare are kept rather than dropped when a message is read and written
 * again.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// One record of the table, with an id, twenty numbered groups of three int fields, one further
  /// int, two long values and a flag; all members except id are optional and default to zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblfightBossbottle4Proto")]
  public class TblfightBossbottle4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor when it deserializes,
    /// so it must stay public and take no arguments.
    /// </summary>
    public TblfightBossbottle4Proto() {}
    
    /// <summary>
    /// No initializer is needed here because id is required and is always written, so a reader gets
    /// the sender's value even when it is zero.
    /// </summary>
    private int _id;
    /// <summary>
    /// IsRequired = true makes protobuf-net emit tag 1 even for 0, unlike the optional fields
    /// below; the key is (1 &lt;&lt; 3) | 0 = 8, a single byte, followed by a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute must agree: protobuf-net skips writing an
    /// optional field whose value equals DefaultValue, and a reader that finds the tag missing
    /// keeps this initializer, so both sides end up with 0.
    /// </summary>
    private int _hpJiedian1 = default(int);
    /// <summary>
    /// Tags 2 to 61 follow a fixed pattern: for group n (1 to 20), hpJiedian n has tag 3n-1,
    /// xueping n has 3n and lanping n has 3n+1; for n = 1 that gives 2, 3 and 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hpJiedian1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian1
    {
      get { return _hpJiedian1; }
      set { _hpJiedian1 = value; }
    }
    private int _xueping1 = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 0 is omitted, 1 to 127 take one byte, 300
    /// takes two, and any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xueping1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping1
    {
      get { return _xueping1; }
      set { _xueping1 = value; }
    }
    private int _lanping1 = default(int);
    /// <summary>
    /// Last member of the first group; group 2 continues the pattern at tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lanping1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping1
    {
      get { return _lanping1; }
      set { _lanping1 = value; }
    }
    private int _hpJiedian2 = default(int);
    /// <summary>
    /// Group 2 starts at 3 × 2 - 1 = 5, as the pattern predicts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hpJiedian2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian2
    {
      get { return _hpJiedian2; }
      set { _hpJiedian2 = value; }
    }
    private int _xueping2 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"xueping2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping2
    {
      get { return _xueping2; }
      set { _xueping2 = value; }
    }
    private int _lanping2 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lanping2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping2
    {
      get { return _lanping2; }
      set { _lanping2 = value; }
    }
    private int _hpJiedian3 = default(int);
    /// <summary>
    /// Group 3 starts at 3 × 3 - 1 = 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hpJiedian3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian3
    {
      get { return _hpJiedian3; }
      set { _hpJiedian3 = value; }
    }
    private int _xueping3 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"xueping3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping3
    {
      get { return _xueping3; }
      set { _xueping3 = value; }
    }
    private int _lanping3 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lanping3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping3
    {
      get { return _lanping3; }
      set { _lanping3 = value; }
    }
    private int _hpJiedian4 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hpJiedian4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian4
    {
      get { return _hpJiedian4; }
      set { _hpJiedian4 = value; }
    }
    private int _xueping4 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"xueping4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping4
    {
      get { return _xueping4; }
      set { _xueping4 = value; }
    }
    private int _lanping4 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lanping4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping4
    {
      get { return _lanping4; }
      set { _lanping4 = value; }
    }
    private int _hpJiedian5 = default(int);
    /// <summary>
    /// Group 5 sits at tags 14, 15 and 16, which straddle the boundary where field keys grow from
    /// one byte to two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hpJiedian5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian5
    {
      get { return _hpJiedian5; }
      set { _hpJiedian5 = value; }
    }
    private int _xueping5 = default(int);
    /// <summary>
    /// Tag 15 is the highest tag whose key still fits one byte: (15 &lt;&lt; 3) | 0 = 120, below
    /// 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"xueping5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping5
    {
      get { return _xueping5; }
      set { _xueping5 = value; }
    }
    private int _lanping5 = default(int);
    /// <summary>
    /// From tag 16 onward every key takes two bytes, since (16 &lt;&lt; 3) | 0 = 128 needs a second
    /// varint byte; this holds for the rest of the groups and for the fields after them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lanping5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping5
    {
      get { return _lanping5; }
      set { _lanping5 = value; }
    }
    private int _hpJiedian6 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"hpJiedian6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian6
    {
      get { return _hpJiedian6; }
      set { _hpJiedian6 = value; }
    }
    private int _xueping6 = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"xueping6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping6
    {
      get { return _xueping6; }
      set { _xueping6 = value; }
    }
    private int _lanping6 = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"lanping6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping6
    {
      get { return _lanping6; }
      set { _lanping6 = value; }
    }
    private int _hpJiedian7 = default(int);
    /// <summary>
    /// Worked check of the pattern: group 7 gives 3 × 7 - 1 = 20 for hpJiedian7, then 21 and 22 for
    /// xueping7 and lanping7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"hpJiedian7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian7
    {
      get { return _hpJiedian7; }
      set { _hpJiedian7 = value; }
    }
    private int _xueping7 = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"xueping7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping7
    {
      get { return _xueping7; }
      set { _xueping7 = value; }
    }
    private int _lanping7 = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"lanping7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping7
    {
      get { return _lanping7; }
      set { _lanping7 = value; }
    }
    private int _hpJiedian8 = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"hpJiedian8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian8
    {
      get { return _hpJiedian8; }
      set { _hpJiedian8 = value; }
    }
    private int _xueping8 = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"xueping8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping8
    {
      get { return _xueping8; }
      set { _xueping8 = value; }
    }
    private int _lanping8 = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"lanping8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping8
    {
      get { return _lanping8; }
      set { _lanping8 = value; }
    }
    private int _hpJiedian9 = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"hpJiedian9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian9
    {
      get { return _hpJiedian9; }
      set { _hpJiedian9 = value; }
    }
    private int _xueping9 = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"xueping9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping9
    {
      get { return _xueping9; }
      set { _xueping9 = value; }
    }
    private int _lanping9 = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"lanping9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping9
    {
      get { return _lanping9; }
      set { _lanping9 = value; }
    }
    private int _hpJiedian10 = default(int);
    /// <summary>
    /// Group 10 occupies tags 29, 30 and 31, computed the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"hpJiedian10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian10
    {
      get { return _hpJiedian10; }
      set { _hpJiedian10 = value; }
    }
    private int _xueping10 = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"xueping10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping10
    {
      get { return _xueping10; }
      set { _xueping10 = value; }
    }
    private int _lanping10 = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"lanping10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping10
    {
      get { return _lanping10; }
      set { _lanping10 = value; }
    }
    private int _hpJiedian11 = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"hpJiedian11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian11
    {
      get { return _hpJiedian11; }
      set { _hpJiedian11 = value; }
    }
    private int _xueping11 = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"xueping11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping11
    {
      get { return _xueping11; }
      set { _xueping11 = value; }
    }
    private int _lanping11 = default(int);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"lanping11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping11
    {
      get { return _lanping11; }
      set { _lanping11 = value; }
    }
    private int _hpJiedian12 = default(int);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"hpJiedian12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian12
    {
      get { return _hpJiedian12; }
      set { _hpJiedian12 = value; }
    }
    private int _xueping12 = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"xueping12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping12
    {
      get { return _xueping12; }
      set { _xueping12 = value; }
    }
    private int _lanping12 = default(int);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"lanping12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping12
    {
      get { return _lanping12; }
      set { _lanping12 = value; }
    }
    private int _hpJiedian13 = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"hpJiedian13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian13
    {
      get { return _hpJiedian13; }
      set { _hpJiedian13 = value; }
    }
    private int _xueping13 = default(int);
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"xueping13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping13
    {
      get { return _xueping13; }
      set { _xueping13 = value; }
    }
    private int _lanping13 = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"lanping13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping13
    {
      get { return _lanping13; }
      set { _lanping13 = value; }
    }
    private int _hpJiedian14 = default(int);
    /// <summary>
    /// Group 14 starts at 3 × 14 - 1 = 41.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"hpJiedian14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian14
    {
      get { return _hpJiedian14; }
      set { _hpJiedian14 = value; }
    }
    private int _xueping14 = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"xueping14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping14
    {
      get { return _xueping14; }
      set { _xueping14 = value; }
    }
    private int _lanping14 = default(int);
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"lanping14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping14
    {
      get { return _lanping14; }
      set { _lanping14 = value; }
    }
    private int _hpJiedian15 = default(int);
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"hpJiedian15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian15
    {
      get { return _hpJiedian15; }
      set { _hpJiedian15 = value; }
    }
    private int _xueping15 = default(int);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"xueping15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping15
    {
      get { return _xueping15; }
      set { _xueping15 = value; }
    }
    private int _lanping15 = default(int);
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"lanping15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping15
    {
      get { return _lanping15; }
      set { _lanping15 = value; }
    }
    private int _hpJiedian16 = default(int);
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"hpJiedian16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian16
    {
      get { return _hpJiedian16; }
      set { _hpJiedian16 = value; }
    }
    private int _xueping16 = default(int);
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"xueping16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping16
    {
      get { return _xueping16; }
      set { _xueping16 = value; }
    }
    private int _lanping16 = default(int);
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"lanping16", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping16
    {
      get { return _lanping16; }
      set { _lanping16 = value; }
    }
    private int _hpJiedian17 = default(int);
    /// <summary>
    /// Group 17 starts at 3 × 17 - 1 = 50.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"hpJiedian17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian17
    {
      get { return _hpJiedian17; }
      set { _hpJiedian17 = value; }
    }
    private int _xueping17 = default(int);
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"xueping17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping17
    {
      get { return _xueping17; }
      set { _xueping17 = value; }
    }
    private int _lanping17 = default(int);
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"lanping17", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping17
    {
      get { return _lanping17; }
      set { _lanping17 = value; }
    }
    private int _hpJiedian18 = default(int);
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"hpJiedian18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian18
    {
      get { return _hpJiedian18; }
      set { _hpJiedian18 = value; }
    }
    private int _xueping18 = default(int);
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"xueping18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping18
    {
      get { return _xueping18; }
      set { _xueping18 = value; }
    }
    private int _lanping18 = default(int);
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"lanping18", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping18
    {
      get { return _lanping18; }
      set { _lanping18 = value; }
    }
    private int _hpJiedian19 = default(int);
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"hpJiedian19", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian19
    {
      get { return _hpJiedian19; }
      set { _hpJiedian19 = value; }
    }
    private int _xueping19 = default(int);
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"xueping19", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping19
    {
      get { return _xueping19; }
      set { _xueping19 = value; }
    }
    private int _lanping19 = default(int);
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"lanping19", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping19
    {
      get { return _lanping19; }
      set { _lanping19 = value; }
    }
    private int _hpJiedian20 = default(int);
    /// <summary>
    /// Group 20 is the last group: tags 59, 60 and 61, so the grouped block ends at 3 × 20 + 1 =
    /// 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"hpJiedian20", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hpJiedian20
    {
      get { return _hpJiedian20; }
      set { _hpJiedian20 = value; }
    }
    private int _xueping20 = default(int);
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"xueping20", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xueping20
    {
      get { return _xueping20; }
      set { _xueping20 = value; }
    }
    private int _lanping20 = default(int);
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"lanping20", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lanping20
    {
      get { return _lanping20; }
      set { _lanping20 = value; }
    }
    /// <summary>
    /// Tag 62 comes right after the twenty groups, so a twenty-first group placed by the 3n-1
    /// pattern would need 62 to 64 and would collide with this field.
    /// </summary>
    private int _diaoluofanwei = default(int);
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"diaoluofanwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diaoluofanwei
    {
      get { return _diaoluofanwei; }
      set { _diaoluofanwei = value; }
    }
    /// <summary>
    /// Tag 189 leaves a gap after 62; tags 63 to 188 are not declared, so any of them in an
    /// incoming message goes into the extension object instead of a property. The key (189 &lt;&lt;
    /// 3) = 1512 takes two bytes.
    /// </summary>
    private long _added_time_long = default(long);
    /// <summary>
    /// A long with TwosComplement is a 64-bit varint: zero is omitted by the DefaultValue rule and
    /// negative values take ten bytes, the same as for the ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    /// <summary>
    /// Same encoding as added_time_long at the next tag, 190; the two values are stored
    /// independently and nothing here relates them.
    /// </summary>
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    /// <summary>
    /// Optional int at tag 191; as with the other optional fields, 0 is never written, so a reader
    /// cannot tell a zero from a missing value.
    /// </summary>
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Storage for fields read from the wire whose tags this class does not declare; it stays null
    /// until protobuf-net or a caller asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference;
    /// Extensible.GetExtensionObject allocates the store on demand and writes it back through the
    /// ref parameter, which is why the field is passed by reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a list of rows with two long values; this is the message sent when a whole set of
  /// records is transferred at once.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblfightBossbottle4ProtoArray")]
  public class TblfightBossbottle4ProtoArray : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required by protobuf-net to build the wrapper before it fills the list.
    /// </summary>
    public TblfightBossbottle4ProtoArray() {}
    
    /// <summary>
    /// Optional long at tag 1 with a zero default, so it is left out of the output when unset.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Readonly and initialized at construction, so the list is never null; when a message is read,
    /// protobuf-net adds each decoded row to this existing instance instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblfightBossbottle4Proto> _tblfightBossbottleItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblfightBossbottle4Proto>();
    /// <summary>
    /// A repeated field: each row is written as its own length-prefixed sub-message under tag 2, in
    /// list order, and an empty list writes nothing, so empty and absent read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tblfightBossbottleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblfightBossbottle4Proto> tblfightBossbottleItems
    {
      // Getter only: callers add, remove or clear rows but cannot swap in a different list, which
      // keeps the reference protobuf-net fills the same one callers hold.
      get { return _tblfightBossbottleItems; }
    }
  
    /// <summary>
    /// A separate field at tag 8, distinct from lastUpdateTime at tag 1; each is written and read
    /// on its own, and a value set in one does not show up in the other.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Unknown-field store for this wrapper, kept separately from the stores held by each row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same explicit IExtensible implementation as in the row type, creating the store lazily
    /// through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One page of records: the row list plus three required ints describing the page.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblfightBossbottle4ProtoDataPage")]
  public class TblfightBossbottle4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net uses when it materializes a page.
    /// </summary>
    public TblfightBossbottle4ProtoDataPage() {}
    
    /// <summary>
    /// No initializer, so the reference is null until a caller assigns it or a read fills it.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblfightBossbottle4ProtoArray _tblfightBossbottleArray;
    /// <summary>
    /// Required sub-message at tag 1, written length-prefixed; its rows and both of its long values
    /// travel inside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblfightBossbottleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblfightBossbottle4ProtoArray tblfightBossbottleArray
    {
      get { return _tblfightBossbottleArray; }
      set { _tblfightBossbottleArray = value; }
    }
    /// <summary>
    /// Required, so it is written at tag 2 even when zero; nothing in this class checks it against
    /// the number of rows in tblfightBossbottleArray.
    /// </summary>
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    /// <summary>
    /// Required int at tag 3, always on the wire; its relation to totalCount and to the list length
    /// is left to the code that fills the page.
    /// </summary>
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    /// <summary>
    /// Required int at tag 4, always written; this class does not define whether page numbers start
    /// at 0 or 1.
    /// </summary>
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    /// <summary>
    /// Unknown-field store for the page itself, separate from the ones in the array and the rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy creation through Extensible.GetExtensionObject as in the other two classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
