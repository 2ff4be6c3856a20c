/*
 * Index record that pairs a playerId with display data as a protobuf-net message: nickname, level
 * and playLevel, an avatar string, a fight value, a main mecha id and an army group id, plus
 * lastUpdatedTime at 99. The two strings start at non-empty values matching their DefaultValue
 * attributes, so an unchanged string is not written, and the reader supplies it from its own
 * initializer. LeaderAvatarUrl at tag 10 is declared between tags 4 and 5, and declaration order
 * has no effect on the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerNickNameIndexInfo")]
  public class PlayerNickNameIndexInfo : pb::IExtensible {

    private int _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue hold the same string. When a sender's value equals it, the
    /// field is omitted and the receiver sees its own initializer value. If the two sides are built
    /// with different defaults, an omitted nickname decodes to the receiver's default, not the
    /// sender's.
    /// </summary>
    private string _nickName = "johndow";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("johndow")]
    public string nickName {
      get { return _nickName; }
      set { _nickName = value; }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// level at tag 3 and playLevel at tag 4 are separate fields, and the class does not relate one
    /// to the other.
    /// </summary>
    private int _playLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playLevel {
      get { return _playLevel; }
      set { _playLevel = value; }
    }

    /// <summary>
    /// Follows the same pairing rule as nickName. The string is stored and sent as given, and
    /// nothing here checks its form.
    /// </summary>
    private string _LeaderAvatarUrl = "ui_head_akelong";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"LeaderAvatarUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("ui_head_akelong")]
    public string LeaderAvatarUrl {
      get { return _LeaderAvatarUrl; }
      set { _LeaderAvatarUrl = value; }
    }

    /// <summary>
    /// fightValue is a long, so it holds values above int.MaxValue. As a varint, it is omitted when
    /// 0 and takes ten bytes when negative.
    /// </summary>
    private long _fightValue;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long fightValue {
      get { return _fightValue; }
      set { _fightValue = value; }
    }

    private int _mainMechaId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mainMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainMechaId {
      get { return _mainMechaId; }
      set { _mainMechaId = value; }
    }

    private int _armyGroupId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupId {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }

    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Holds fields with unknown tags so they survive re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
