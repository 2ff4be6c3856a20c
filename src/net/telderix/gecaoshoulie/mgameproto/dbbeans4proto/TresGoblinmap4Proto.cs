/*
 * Declares the protobuf-net contracts for the goblin map table: a row type keyed by mapId, a list
 * wrapper carrying the rows with two timestamps, and a page wrapper that nests such a list with
 * its paging counts. All three implement IExtensible, so fields these classes do not declare are
 * kept in an extension object and written back when saving. Optional members carry DefaultValue
 * attributes that match their initializers, so protobuf-net omits them when unchanged and a reader
 * that finds them absent keeps the same value.
 */
using UnityEngine;
using ProtoBuf;
using System.Collections.Generic;
using System;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TresGoblinmap4Proto")]
public partial class TresGoblinmap4Proto : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Backs tag 1, which is required, so mapId is written even when 0. As a TwosComplement varint,
    /// the value -1000 takes ten bytes.
    /// </summary>
    private int _mapId;
    private string _mapName = "";
    private string _assetName = "";
    /// <summary>
    /// Kept as an opaque string; nothing in these classes parses it.
    /// </summary>
    private string _goblinJsonData = "";
    private int _isquickthrough = default(int);
    private int _firstLevel = default(int);
    private int _levelOrder = default(int);
    private readonly global::System.Collections.Generic.List<int> _warnRemind = new global::System.Collections.Generic.List<int>();
    private string _npcIdMap = "";
    private string _gongfangchushengdian = "";
    private string _shoufangchushengdian = "";
    private long _added_time_long = 0L;
    private long _lastupdated_time_long = 0L;
    private int _del_flag = default(int);

    /// <summary>
    /// Unknown fields met while deserializing are kept here, so re-serializing a row does not drop
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public TresGoblinmap4Proto() {}


    /// <summary>
    /// This is the key used by the helper's dictionary and scans, and -1000 marks the fallback row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mapId {
        get { return _mapId; }
        set { _mapId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string mapName {
        get { return _mapName; }
        set { _mapName = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string assetName {
        get { return _assetName; }
        set { _assetName = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goblinJsonData", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string goblinJsonData {
        get { return _goblinJsonData; }
        set { _goblinJsonData = value; }
    }

    /// <summary>
    /// Plain ints defaulting to 0 and written only when nonzero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isquickthrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isquickthrough {
        get { return _isquickthrough; }
        set { _isquickthrough = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"firstLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int firstLevel {
        get { return _firstLevel; }
        set { _firstLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelOrder {
        get { return _levelOrder; }
        set { _levelOrder = value; }
    }

    /// <summary>
    /// FixedSize stores each entry as four bytes instead of a varint. IsPacked is not set, so every
    /// entry carries its own tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"warnRemind", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<int> warnRemind
    {
        // No setter is declared, so deserializing adds entries into this existing list, and a
        // clone must copy values into its own list.
        get { return _warnRemind; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npcIdMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string npcIdMap {
        get { return _npcIdMap; }
        set { _npcIdMap = value; }
    }

    /// <summary>
    /// Plain strings, empty by default and omitted from the output while they are empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gongfangchushengdian", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string gongfangchushengdian {
        get { return _gongfangchushengdian; }
        set { _gongfangchushengdian = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"shoufangchushengdian", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string shoufangchushengdian {
        get { return _shoufangchushengdian; }
        set { _shoufangchushengdian = value; }
    }

    /// <summary>
    /// The bookkeeping fields use tags 189 to 191, leaving the range after tag 11 free.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
        get { return _added_time_long; }
        set { _added_time_long = value; }
    }
    
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
    }

    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
        get { return _del_flag; }
        set { _del_flag = value; }
    }
    /// <summary>
    /// The extension store is created only when createIfMissing is true; otherwise it may come back
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TresGoblinmap4ProtoArray")]
public partial class TresGoblinmap4ProtoArray : global::ProtoBuf.IExtensible
{
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// Readonly list that is never null; rows are appended into it on deserialize.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TresGoblinmap4Proto> _tresGoblinmapItems = new global::System.Collections.Generic.List<TresGoblinmap4Proto>();
    private long _lastUpdatedTime = default(long);

    private global::ProtoBuf.IExtension extensionObject;

    public TresGoblinmap4ProtoArray() {}


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
        get { return _lastUpdateTime; }
        set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"tresGoblinmapItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TresGoblinmap4Proto> tresGoblinmapItems
    {
        get { return _tresGoblinmapItems; }
    }

    /// <summary>
    /// lastUpdatedTime (tag 8) is separate from lastUpdateTime (tag 1); saving zeroes only
    /// lastUpdateTime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
        get { return _lastUpdatedTime; }
        set { _lastUpdatedTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"TresGoblinmap4ProtoDataPage")]
public partial class TresGoblinmap4ProtoDataPage : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Optional nested table, null by default and then left out of the output.
    /// </summary>
    private TresGoblinmap4ProtoArray _tresGoblinmapArray = default(TresGoblinmap4ProtoArray);
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;

    private global::ProtoBuf.IExtension extensionObject;

    public TresGoblinmap4ProtoDataPage() {}


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tresGoblinmapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TresGoblinmap4ProtoArray))]
    public TresGoblinmap4ProtoArray tresGoblinmapArray {
        get { return _tresGoblinmapArray; }
        set { _tresGoblinmapArray = value; }
    }

    /// <summary>
    /// Required paging counts, always written, 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
        get { return _totalCount; }
        set { _totalCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
        get { return _pageSize; }
        set { _pageSize = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
        get { return _pageNo; }
        set { _pageNo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
