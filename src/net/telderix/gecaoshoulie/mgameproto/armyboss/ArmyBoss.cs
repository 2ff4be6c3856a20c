/*
 * Declares five protobuf-net message contracts and no logic. protobuf-net maps each property to a
 * wire field by the tag number in its ProtoMember attribute. FoeInfo is nested inside both player
 * classes through their foeInfo lists. Each class keeps an extension object, so fields with tags
 * it does not declare survive a read and rewrite. Warning 1591 (missing XML doc comment on a
 * public member) is silenced here and restored after the last class.
 */
#pragma warning disable 1591

namespace net.telderix.gecaoshoulie.mgameproto.armyboss {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossChallengeHistory")]
  public partial class ArmyBossChallengeHistory : global::ProtoBuf.IExtensible {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create the instance before filling members
    /// from the wire. Fields left at zero need no setup because absent fields are simply not
    /// assigned.
    /// </summary>
    public ArmyBossChallengeHistory() {}
    
    /// <summary>
    /// Every member here has IsRequired false and a DefaultValue of zero. protobuf-net skips
    /// writing a value equal to that default, so a stored 0 and a never-set field read back the
    /// same. The class is partial, so members declared elsewhere share this instance.
    /// </summary>
    private long _lastFinishedRaidTime = default(long);
    /// <summary>
    /// Tag 1 with a varint key byte of 0x08. The wire identity is the tag number, not the Name or
    /// the property name, so renaming the property keeps compatibility but changing the number does
    /// not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastFinishedRaidTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastFinishedRaidTime {
      get { return _lastFinishedRaidTime; }
      set { _lastFinishedRaidTime = value; }
    }

    private int _lastBossLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastBossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastBossLevel {
      get { return _lastBossLevel; }
      set { _lastBossLevel = value; }
    }

    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Stored as an int rather than a bool, so any integer value round-trips unchanged. Zero is
    /// treated as the default and is omitted from the output.
    /// </summary>
    private int _isStillOnHunting = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isStillOnHunting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isStillOnHunting {
      get { return _isStillOnHunting; }
      set { _isStillOnHunting = value; }
    }

    private int _weaknessType = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weaknessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weaknessType {
      get { return _weaknessType; }
      set { _weaknessType = value; }
    }

    private int _weaknessRate = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weaknessRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weaknessRate {
      get { return _weaknessRate; }
      set { _weaknessRate = value; }
    }

    /// <summary>
    /// Tags in this class run 1 to 7 in declaration order. Adding a member means choosing an unused
    /// number; reusing one would make older bytes land in the wrong property.
    /// </summary>
    private int _mapId = default(int);
    //当前地图Id
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mapId {
      get { return _mapId; }
      set { _mapId = value; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they can be
    /// written back out. It stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is only reachable through the IExtensible interface.
    /// Extensible.GetExtensionObject creates the backing object lazily through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPlayerInfo")]
  public partial class ArmyBossPlayerInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declaration order here does not match tag order (1, 8, 10, 6, 7, 2, 4, 5, 3, 9). Only the
    /// numbers decide the encoding.
    /// </summary>
    public ArmyBossPlayerInfo() {}
    
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    /// <summary>
    /// Getter-only and readonly: callers change contents with Add or Clear, and protobuf-net
    /// appends decoded items to this same list. Deserializing into an instance that already holds
    /// items therefore keeps the old ones. Without IsPacked each element carries its own key, so
    /// [5, 7] is written as 0x40 0x05 0x40 0x07.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _foe = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"foe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> foe {
      get { return _foe; }
    }
  
    /// <summary>
    /// DataFormat.Default writes each FoeInfo as a length-delimited sub-message under tag 10 (key
    /// 0x52). A FoeInfo with foeId 3 and spoliatedPoints 0 becomes 0x52 0x02 0x08 0x03, because the
    /// zero points field is skipped.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.armyboss.FoeInfo> _foeInfo = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.armyboss.FoeInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"foeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.armyboss.FoeInfo> foeInfo {
      get { return _foeInfo; }
    }
    
    /// <summary>
    /// Tag 6, varint. A value of 300 is written as key 0x30 followed by 0xAC 0x02. Negative values
    /// under TwosComplement take ten bytes after the key.
    /// </summary>
    private int _currentPoints = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentPoints {
      get { return _currentPoints; }
      set { _currentPoints = value; }
    }

    /// <summary>
    /// An int, not a bool, so any integer value round-trips. Zero is the omitted default.
    /// </summary>
    private int _isBeingSpoliating = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isBeingSpoliating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isBeingSpoliating {
      get { return _isBeingSpoliating; }
      set { _isBeingSpoliating = value; }
    }

    /// <summary>
    /// The four long timestamps use tags 2, 4, 5 and 3. The code gives no unit; values are kept
    /// exactly as set.
    /// </summary>
    private long _lastChallengeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastChallengeTime {
      get { return _lastChallengeTime; }
      set { _lastChallengeTime = value; }
    }

    private long _lastSpoliatedTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastSpoliatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSpoliatedTime {
      get { return _lastSpoliatedTime; }
      set { _lastSpoliatedTime = value; }
    }

    private long _lastSpoliatingTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastSpoliatingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSpoliatingTime {
      get { return _lastSpoliatingTime; }
      set { _lastSpoliatingTime = value; }
    }

    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Tag 9 exists only in this class and not in ArmyBossPlayerInfoBackUp. As with foe, items are
    /// appended on read and each element is written with its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechas = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechas {
      get { return _mechas; }
    }
  
    /// <summary>
    /// Also keeps any tags beyond the ten declared here when an instance is read and rewritten.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FoeInfo")]
  public partial class FoeInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Used only as an element of the foeInfo lists in the two player classes. It is encoded inside
    /// their length-delimited entries, not on its own.
    /// </summary>
    public FoeInfo() {}
    
    /// <summary>
    /// Tag 1 with key 0x08. A foeId of 0 is not written, so an entry with only zeros encodes as an
    /// empty sub-message of length 0.
    /// </summary>
    private int _foeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"foeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int foeId {
      get { return _foeId; }
      set { _foeId = value; }
    }

    /// <summary>
    /// Tag 2 with key 0x10. Negative values under TwosComplement take ten bytes after the key.
    /// </summary>
    private int _spoliatedPoints = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spoliatedPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spoliatedPoints {
      get { return _spoliatedPoints; }
      set { _spoliatedPoints = value; }
    }

    /// <summary>
    /// Unknown tags inside a nested entry are kept on that FoeInfo object, not on the enclosing
    /// player message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPlayerInfoBackUp")]
  public partial class ArmyBossPlayerInfoBackUp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Uses the same tag numbers as ArmyBossPlayerInfo for every member except mechas. Bytes
    /// written from a player info object therefore decode into this class, with tag 9 going into
    /// the extension object instead of a list. In the other direction, an ArmyBossPlayerInfo read
    /// from these bytes has an empty mechas list.
    /// </summary>
    public ArmyBossPlayerInfoBackUp() {}
    
    private int _playerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    
    /// <summary>
    /// Same wire layout as ArmyBossPlayerInfo.foe. Items are appended to the existing list on read,
    /// and each element carries its own tag 8 key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _foe = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"foe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> foe {
      get { return _foe; }
    }
  
    /// <summary>
    /// Embeds the shared FoeInfo type under tag 10, so entries copy between the two player classes
    /// at the wire level unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.armyboss.FoeInfo> _foeInfo = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.armyboss.FoeInfo>();
    [global::ProtoBuf.ProtoMember(10, Name=@"foeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.armyboss.FoeInfo> foeInfo {
      get { return _foeInfo; }
    }
    
    /// <summary>
    /// Must keep tag 6 to stay byte-compatible with ArmyBossPlayerInfo.currentPoints. A mismatched
    /// number would make values from one class land in another property or in the extension data.
    /// </summary>
    private int _currentPoints = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentPoints {
      get { return _currentPoints; }
      set { _currentPoints = value; }
    }

    private int _isBeingSpoliating = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isBeingSpoliating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isBeingSpoliating {
      get { return _isBeingSpoliating; }
      set { _isBeingSpoliating = value; }
    }

    private long _lastChallengeTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastChallengeTime {
      get { return _lastChallengeTime; }
      set { _lastChallengeTime = value; }
    }

    private long _lastSpoliatedTime = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastSpoliatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSpoliatedTime {
      get { return _lastSpoliatedTime; }
      set { _lastSpoliatedTime = value; }
    }

    private long _lastSpoliatingTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastSpoliatingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastSpoliatingTime {
      get { return _lastSpoliatingTime; }
      set { _lastSpoliatingTime = value; }
    }

    /// <summary>
    /// Tag 3 matches ArmyBossPlayerInfo.lastUpdatedTime. As with the other timestamps, zero is not
    /// written.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Captures tag 9 and any other undeclared tags, so a read and rewrite through this class keeps
    /// them in the output.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// 积分变化
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPointsChangeInfo")]
  public partial class ArmyBossPointsChangeInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared tags are 1, 6, 2 and 4. An incoming field numbered 3 or 5 is not bound to a
    /// property and is kept in the extension object.
    /// </summary>
    public ArmyBossPointsChangeInfo() {}
    
    /// <summary>
    /// Tag 1 with key 0x08. With a player id of 0 the field is omitted and reads back as 0.
    /// </summary>
    private int _spoliatingPlayer = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"spoliatingPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spoliatingPlayer {
      get { return _spoliatingPlayer; }
      set { _spoliatingPlayer = value; }
    }

    /// <summary>
    /// Tag 6 with key 0x30, declared after tag 1 but numbered out of sequence. Only the number
    /// matters on the wire.
    /// </summary>
    private int _spoliatedPlayer = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"spoliatedPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spoliatedPlayer {
      get { return _spoliatedPlayer; }
      set { _spoliatedPlayer = value; }
    }

    /// <summary>
    /// Tag 2 with key 0x10, a long varint. No unit is fixed by this code.
    /// </summary>
    private long _happendTime = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"happendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long happendTime {
      get { return _happendTime; }
      set { _happendTime = value; }
    }

    /// <summary>
    /// Tag 4 with key 0x20. A change of -1 is written with TwosComplement as ten bytes after the
    /// key, while +1 takes a single byte. A change of 0 is not written at all.
    /// </summary>
    private int _pointsChange = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pointsChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pointsChange {
      get { return _pointsChange; }
      set { _pointsChange = value; }
    }

    /// <summary>
    /// Keeps tags 3, 5 and any others not declared above, so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore 1591
