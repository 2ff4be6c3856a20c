/*
 * Describes one army group in detail as a protobuf-net message. It carries the group's id, name,
 * icon, level, notice, commander, id lists, several time and money values, limits and flags, and
 * the pending merge requests. The class only stores values, and serialization is driven entirely
 * by the ProtoMember tags. Tags 5, 18, 24 and 25 are not declared. Any data arriving under those
 * tags is not bound to a property and is held in the extension store instead. Ints and longs use
 * TwosComplement varints, and every scalar whose value equals its DefaultValue is left out of the
 * output.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupDetailInfo")]
  public partial class ArmyGroupDetailInfo : global::ProtoBuf.IExtensible {
    private int _armyGroupId;
    /// <summary>
    /// Tag 1. An id of 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupId {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }

    /// <summary>
    /// Starts as an empty string rather than null. Because it also matches DefaultValue(""), an
    /// unchanged name is never written. The setter does not stop null from being assigned.
    /// </summary>
    private string _armyGroupName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"armyGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string armyGroupName {
      get { return _armyGroupName; }
      set { _armyGroupName = value; }
    }

    /// <summary>
    /// Tag 3 follows the same rules as armyGroupName: starts empty, and an empty value is not
    /// written.
    /// </summary>
    private string _armyGroupIcon = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"armyGroupIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string armyGroupIcon {
      get { return _armyGroupIcon; }
      set { _armyGroupIcon = value; }
    }

    private int _armyGroupLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"armyGroupLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int armyGroupLevel {
      get { return _armyGroupLevel; }
      set { _armyGroupLevel = value; }
    }
  
    /// <summary>
    /// Tag 6 comes straight after tag 4. Tag 5 has no property, so a field 5 found in incoming data
    /// ends up in the extension store, not here.
    /// </summary>
    private string _noticeContent = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"noticeContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string noticeContent {
      get { return _noticeContent; }
      set { _noticeContent = value; }
    }

    /// <summary>
    /// A long under TwosComplement. A value of 0 is not written, so 0 cannot be told apart from
    /// "absent".
    /// </summary>
    private long _disbandTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"disbandTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long disbandTime {
      get { return _disbandTime; }
      set { _disbandTime = value; }
    }

    /// <summary>
    /// Tag 8 is a single int id. The commanderName at tag 14 is a separate field, and nothing in
    /// this class keeps the two in step.
    /// </summary>
    private int _commanderId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"commanderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commanderId {
      get { return _commanderId; }
      set { _commanderId = value; }
    }
    /// <summary>
    /// The list is readonly and created here, so it is never null. Fill it with Add rather than by
    /// assignment. Each id is written as its own tag-9 entry because IsPacked is not set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _viceCommanderIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"viceCommanderIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> viceCommanderIds {
      get { return _viceCommanderIds; }
    }
  
    /// <summary>
    /// Tag 10 follows the same list rules: never null, unpacked, and appended to when data is
    /// merged into an existing instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _groupBabyIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"groupBabyIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> groupBabyIds {
      get { return _groupBabyIds; }
    }
  
    /// <summary>
    /// Tag 11 is another unpacked int list. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _crtMemberIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"crtMemberIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> crtMemberIds {
      get { return _crtMemberIds; }
    }
  
    /// <summary>
    /// Tag 12 follows the same list rules. Nothing here checks that ids in this list are absent
    /// from crtMemberIds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _leaveMemberPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"leaveMemberPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> leaveMemberPlayerIds {
      get { return _leaveMemberPlayerIds; }
    }
  
    /// <summary>
    /// Tag 13 is a long. A value of 0 is not written.
    /// </summary>
    private long _withDrawDisbandTime;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"withDrawDisbandTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long withDrawDisbandTime {
      get { return _withDrawDisbandTime; }
      set { _withDrawDisbandTime = value; }
    }

    private string _commanderName = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"commanderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string commanderName {
      get { return _commanderName; }
      set { _commanderName = value; }
    }

    /// <summary>
    /// autoAccept is declared as an int, not a bool, so any int value passes through. A value of 0
    /// is omitted from the output.
    /// </summary>
    private int _autoAccept;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"autoAccept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoAccept {
      get { return _autoAccept; }
      set { _autoAccept = value; }
    }

    /// <summary>
    /// Tags 16 and 17 are plain ints with the usual omission of 0. No range is enforced here.
    /// </summary>
    private int _activityLimit;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"activityLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityLimit {
      get { return _activityLimit; }
      set { _activityLimit = value; }
    }

    private int _fightLimit;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"fightLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fightLimit {
      get { return _fightLimit; }
      set { _fightLimit = value; }
    }

    /// <summary>
    /// Tag 19 follows tag 17, so tag 18 has no property and data sent under it goes to the
    /// extension store.
    /// </summary>
    private long _legionMoney;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"legionMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long legionMoney {
      get { return _legionMoney; }
      set { _legionMoney = value; }
    }

    private long _createTimeMills;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"createTimeMills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTimeMills {
      get { return _createTimeMills; }
      set { _createTimeMills = value; }
    }

    /// <summary>
    /// isDisband is declared as an int, like autoAccept. A value of 0 is not written and reads back
    /// as 0.
    /// </summary>
    private int _isDisband;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isDisband", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isDisband {
      get { return _isDisband; }
      set { _isDisband = value; }
    }

    private long _healthNum;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"healthNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long healthNum {
      get { return _healthNum; }
      set { _healthNum = value; }
    }

    /// <summary>
    /// rank is declared as a long rather than an int. A negative rank would cost ten bytes on the
    /// wire.
    /// </summary>
    private long _rank;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rank {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// Tag 26 follows tag 23. Tags 24 and 25 have no property here.
    /// </summary>
    private long _lastMergeTime;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"lastMergeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastMergeTime {
      get { return _lastMergeTime; }
      set { _lastMergeTime = value; }
    }
    /// <summary>
    /// Tag 27 is an unpacked list of group ids. It is readonly and never null, and it is appended
    /// to on merge.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _applyMergeGroupIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(27, Name=@"applyMergeGroupIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> applyMergeGroupIds {
      get { return _applyMergeGroupIds; }
    }
  
    private long _lastUpdatedTime;
    /// <summary>
    /// Tag 99 is set apart from the rest. A value of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds unknown fields, including any sent under the undeclared tags. It stays null until
    /// created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
