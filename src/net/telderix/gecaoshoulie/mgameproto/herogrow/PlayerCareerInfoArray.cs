/*
 * Holds thirteen activity counters and a last-updated time as one protobuf-net message. The
 * counters use tags 1 to 13 in declaration order, and lastUpdatedTime uses tag 99, leaving 14 to
 * 98 free for new fields without renumbering. Every member is a varint omitted when zero, so a
 * record with only two nonzero counters encodes just those two fields, plus lastUpdatedTime if
 * set. The class only stores values and does no arithmetic on them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerCareerInfoArray")]
  public class PlayerCareerInfoArray : pb::IExtensible {

    /// <summary>
    /// Counters are 32-bit ints. In unchecked code, adding past int.MaxValue wraps to a negative
    /// number, which then encodes as a ten-byte varint.
    /// </summary>
    private int _skillLevelUpCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillLevelUpCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillLevelUpCount {
      get { return _skillLevelUpCount; }
      set { _skillLevelUpCount = value; }
    }

    private int _mechaTrainCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaTrainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaTrainCount {
      get { return _mechaTrainCount; }
      set { _mechaTrainCount = value; }
    }

    /// <summary>
    /// mechaWashPropCount at tag 3 and assistantWashPropsCount at tag 10 are separate fields, and
    /// changing one leaves the other as it was.
    /// </summary>
    private int _mechaWashPropCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaWashPropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaWashPropCount {
      get { return _mechaWashPropCount; }
      set { _mechaWashPropCount = value; }
    }

    /// <summary>
    /// Each counter has its own tag, so reordering these declarations changes nothing on the wire,
    /// while changing a tag number does.
    /// </summary>
    private int _mechaBaptizeCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mechaBaptizeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaBaptizeCount {
      get { return _mechaBaptizeCount; }
      set { _mechaBaptizeCount = value; }
    }

    private int _recruitCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recruitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruitCount {
      get { return _recruitCount; }
      set { _recruitCount = value; }
    }

    private int _forgeCount;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forgeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int forgeCount {
      get { return _forgeCount; }
      set { _forgeCount = value; }
    }

    private int _arenaChallengeCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arenaChallengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaChallengeCount {
      get { return _arenaChallengeCount; }
      set { _arenaChallengeCount = value; }
    }

    private int _bossTrialCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bossTrialCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossTrialCount {
      get { return _bossTrialCount; }
      set { _bossTrialCount = value; }
    }

    private int _teamRaidCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"teamRaidCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamRaidCount {
      get { return _teamRaidCount; }
      set { _teamRaidCount = value; }
    }

    /// <summary>
    /// This counter sits at tag 10, well apart from mechaWashPropCount at tag 3, despite the
    /// similar name.
    /// </summary>
    private int _assistantWashPropsCount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assistantWashPropsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int assistantWashPropsCount {
      get { return _assistantWashPropsCount; }
      set { _assistantWashPropsCount = value; }
    }

    private int _mineCaptureCount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mineCaptureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mineCaptureCount {
      get { return _mineCaptureCount; }
      set { _mineCaptureCount = value; }
    }

    private int _searchBlackCrystalMineCount;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"searchBlackCrystalMineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int searchBlackCrystalMineCount {
      get { return _searchBlackCrystalMineCount; }
      set { _searchBlackCrystalMineCount = value; }
    }

    /// <summary>
    /// buyBlackCrystalCount is an int at tag 13 here, while BlackCrystalInfoArray keeps
    /// todayBoughtBlackCrystalCount as a long at tag 1. They are separate fields in separate
    /// messages, and neither class keeps them in step.
    /// </summary>
    private int _buyBlackCrystalCount;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"buyBlackCrystalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyBlackCrystalCount {
      get { return _buyBlackCrystalCount; }
      set { _buyBlackCrystalCount = value; }
    }

    /// <summary>
    /// Tag 99 sits apart from the counter range. As a long, it holds values beyond int range, and a
    /// value of 0 is not written.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Holds fields with undeclared tags, created lazily, so they pass through a decode and
    /// re-encode unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
