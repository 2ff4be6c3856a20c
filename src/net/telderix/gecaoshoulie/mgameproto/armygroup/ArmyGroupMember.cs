/*
 * Describes one army group member as a protobuf-net message: player id, join and quit times,
 * title, weekly and total contribution, level, name, and a last-update time. The class only stores
 * values. Every scalar equal to its DefaultValue is left off the wire, so any field can be missing
 * after a round trip and simply reads back as 0 or an empty string. Unknown tags are preserved
 * through the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupMember")]
  public partial class ArmyGroupMember : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1. An id of 0 is not written.
    /// </summary>
    private int _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// Tags 2 and 3 are longs under TwosComplement. A value of 0 is omitted, so a quitedTime of 0
    /// and an unset quitedTime decode identically.
    /// </summary>
    private long _joinedTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"joinedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long joinedTime {
      get { return _joinedTime; }
      set { _joinedTime = value; }
    }

    private long _quitedTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quitedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long quitedTime {
      get { return _quitedTime; }
      set { _quitedTime = value; }
    }

    /// <summary>
    /// title is an int, not an enum, so any int value is accepted and stored as is. A value of 0 is
    /// omitted.
    /// </summary>
    private int _title;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title {
      get { return _title; }
      set { _title = value; }
    }

    /// <summary>
    /// Tags 5 and 6 are independent ints. Nothing here keeps weeklyContribution at or below
    /// totalContribution. Negative values encode as ten bytes.
    /// </summary>
    private int _weeklyContribution;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weeklyContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weeklyContribution {
      get { return _weeklyContribution; }
      set { _weeklyContribution = value; }
    }

    private int _totalContribution;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalContribution {
      get { return _totalContribution; }
      set { _totalContribution = value; }
    }

    private int _playerLevel;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }

    /// <summary>
    /// Starts as an empty string, not null. An empty name matches DefaultValue("") and is not
    /// written.
    /// </summary>
    private string _playerName = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    /// <summary>
    /// Tag 99. A value of 0 is omitted.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields from incoming data that this class does not declare. It is created only on
    /// demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
