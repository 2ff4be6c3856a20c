/*
 * Declares one configuration table's protobuf-net contracts. TmineAbilityattenuation4Proto is one
 * row, TmineAbilityattenuation4ProtoArray holds the rows in list order with two timestamps, and
 * TmineAbilityattenuation4ProtoDataPage wraps an array with three required counters. Only id and
 * the page counters are required. Every other scalar member defaults to 0 or an empty string and
 * is left out of the bytes while it holds that default. Each class keeps fields with undeclared
 * tags in its extension object, so they survive a decode and re-encode.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name="TmineAbilityattenuation4Proto")]
  public partial class TmineAbilityattenuation4Proto : IExtensible
  {
    public TmineAbilityattenuation4Proto() {}
    
    /// <summary>
    /// Required tag 1, so it is written even when 0, while the other scalar members of the row are
    /// skipped at their defaults.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// attenuationTimeLowerLimit and attenuationTimeUpperLimit are separate ints on tags 2 and 3.
    /// No code here relates them, so a lower limit above the upper one is stored as given.
    /// </summary>
    private int _attenuationTimeLowerLimit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attenuationTimeLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attenuationTimeLowerLimit
    {
      get { return _attenuationTimeLowerLimit; }
      set { _attenuationTimeLowerLimit = value; }
    }
    private int _attenuationTimeUpperLimit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attenuationTimeUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attenuationTimeUpperLimit
    {
      get { return _attenuationTimeUpperLimit; }
      set { _attenuationTimeUpperLimit = value; }
    }
    private int _combatAttenuationUpperLimit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"combatAttenuationUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int combatAttenuationUpperLimit
    {
      get { return _combatAttenuationUpperLimit; }
      set { _combatAttenuationUpperLimit = value; }
    }
    /// <summary>
    /// The two lists are separate repeated fields, and no code here keeps their lengths equal. Code
    /// that pairs them by index has to check both counts.
    /// </summary>
    private readonly List<int> _attenuationAttributeId = new List<int>();
    /// <summary>
    /// Written as one unpacked varint per element, since IsPacked is not set, and an empty list
    /// writes nothing. Being getter-only, the list is filled in place on decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"attenuationAttributeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> attenuationAttributeId
    {
      get { return _attenuationAttributeId; }
    }

    private readonly List<int> _attenuationUpperLimit = new List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"attenuationUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> attenuationUpperLimit
    {
      get { return _attenuationUpperLimit; }
    }

    /// <summary>
    /// Starts as an empty string rather than null. With DefaultValue(""), an empty value is left
    /// out of the bytes and a decoded row keeps the empty string.
    /// </summary>
    private string _attenuationCorrespondingDescribe = string.Empty;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attenuationCorrespondingDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string attenuationCorrespondingDescribe
    {
      get { return _attenuationCorrespondingDescribe; }
      set { _attenuationCorrespondingDescribe = value; }
    }
    /// <summary>
    /// Same default handling as the describe string, on tag 8.
    /// </summary>
    private string _attenuationCorrespondingColour = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attenuationCorrespondingColour", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attenuationCorrespondingColour
    {
      get { return _attenuationCorrespondingColour; }
      set { _attenuationCorrespondingColour = value; }
    }
    /// <summary>
    /// Same bookkeeping tags 189, 190 and 191 as TluckyLucky4Proto, each omitted while 0.
    /// </summary>
    private long _added_time_long = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps fields with undeclared tags so protobuf-net writes them back on re-encoding.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoContract(Name="TmineAbilityattenuation4ProtoArray")]
  public partial class TmineAbilityattenuation4ProtoArray : IExtensible
  {
    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct members that both default to
    /// 0 and are skipped at that value. The row list sits between them on tag 7.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    
    /// <summary>
    /// Getter-only list that protobuf-net fills in place, with rows kept in stream order.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineAbilityattenuation4Proto> _tmineAbilityattenuationItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineAbilityattenuation4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"tmineAbilityattenuationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineAbilityattenuation4Proto> tmineAbilityattenuationItems
    {
      get { return _tmineAbilityattenuationItems; }
    }

    private long _lastUpdatedTime = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name="TmineAbilityattenuation4ProtoDataPage")]
  public partial class TmineAbilityattenuation4ProtoDataPage : IExtensible
  {
    /// <summary>
    /// Null by default, and then not written. totalCount, pageSize and pageNo are required and
    /// always written, 0 included.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineAbilityattenuation4ProtoArray _tmineAbilityattenuationArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmineAbilityattenuationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineAbilityattenuation4ProtoArray tmineAbilityattenuationArray
    {
      get { return _tmineAbilityattenuationArray; }
      set { _tmineAbilityattenuationArray = value; }
    }
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
