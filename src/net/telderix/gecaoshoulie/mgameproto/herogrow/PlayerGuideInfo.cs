/*
 * Stores guide progress as a protobuf-net message: playerId and zoneId at tags 2 and 3, a repeated
 * list of GuideProcessEntity entries at tag 4, and lastUpdatedTime at 99, with tag 1 unused. Each
 * GuideProcessEntity, declared below, records a guideId, a repeated list of step ids, and isSkip
 * and hasDone. Unlike the unattributed lists in neighbouring messages, both lists here carry
 * ProtoMember attributes and are serialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerGuideInfo")]
  public class PlayerGuideInfo : pb::IExtensible {

    private int _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private int _zoneId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    /// <summary>
    /// Each entity is written as its own length-prefixed tag-4 record, in list order. Decoding
    /// appends to the list, so merging a message into an instance that already holds entries adds
    /// to them rather than replacing them. The list reference itself never changes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuideProcessEntity> _guideProcessEntitys = new global::System.Collections.Generic.List<GuideProcessEntity>();
    [global::ProtoBuf.ProtoMember(4, Name=@"guideProcessEntitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuideProcessEntity> guideProcessEntitys {
      get { return _guideProcessEntitys; }
    }

    /// <summary>
    /// Tag 99, as elsewhere. A value of 0 is omitted.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Unknown fields land here and are written back on re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One guide's record, nested as an element of guideProcessEntitys. Nothing in the class checks
  /// that stepIds are unique or ordered, so duplicates are stored and sent as given.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name=@"GuideProcessEntity")]
  public class GuideProcessEntity : pb::IExtensible {

    private int _guideId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guideId {
      get { return _guideId; }
      set { _guideId = value; }
    }

    /// <summary>
    /// Not packed, so each step id is written as a separate tag-2 varint: a list of 3 ids costs
    /// three tag bytes plus the three values. An empty list writes nothing and decodes to an empty
    /// list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _stepIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stepIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> stepIds {
      get { return _stepIds; }
    }

    /// <summary>
    /// isSkip and hasDone are plain ints at tags 3 and 4. 0 is omitted, and any other value is
    /// carried as given.
    /// </summary>
    private int _isSkip;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isSkip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isSkip {
      get { return _isSkip; }
      set { _isSkip = value; }
    }

    private int _hasDone;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasDone {
      get { return _hasDone; }
      set { _hasDone = value; }
    }

    /// <summary>
    /// Keeps undeclared fields of each entry across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
