/*
 * Describes one daily activity entry as a protobuf-net message under tags 1 to 9: type, current
 * and maximum counts, reward figures, a gift pack id, canGoForward with a tip text, and isPickUp.
 * Every int is a varint omitted when zero, and the tip string is omitted when empty, so an entry
 * holding only defaults encodes to nothing. The class holds no logic tying the fields together and
 * stores each value exactly as assigned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerActivityEveryDay")]
  public class PlayerActivityEveryDay : pb::IExtensible {

    private int _activityType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityType {
      get { return _activityType; }
      set { _activityType = value; }
    }

    /// <summary>
    /// No check ties activityCount to maxActivityCount. A count of 7 with a maximum of 5 is encoded
    /// unchanged.
    /// </summary>
    private int _activityCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityCount {
      get { return _activityCount; }
      set { _activityCount = value; }
    }

    private int _maxActivityCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxActivityCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxActivityCount {
      get { return _maxActivityCount; }
      set { _maxActivityCount = value; }
    }

    private int _rewardCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCount {
      get { return _rewardCount; }
      set { _rewardCount = value; }
    }

    private int _giftpackId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"giftpackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftpackId {
      get { return _giftpackId; }
      set { _giftpackId = value; }
    }

    /// <summary>
    /// canGoForward is a plain int, so any value, not only 0 and 1, is carried as given, and 0 is
    /// left off the wire.
    /// </summary>
    private int _canGoForward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"canGoForward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int canGoForward {
      get { return _canGoForward; }
      set { _canGoForward = value; }
    }

    /// <summary>
    /// Starts as the empty string to match DefaultValue(""), so an empty tip is skipped on write
    /// and an absent one reads back as empty rather than null. If null is assigned, protobuf-net
    /// skips the field as well, and the property returns null until reassigned.
    /// </summary>
    private string _goForwardTips = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"goForwardTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string goForwardTips {
      get { return _goForwardTips; }
      set { _goForwardTips = value; }
    }

    private int _expReward;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int expReward {
      get { return _expReward; }
      set { _expReward = value; }
    }

    /// <summary>
    /// Like canGoForward, isPickUp accepts any int. It is omitted when 0 and otherwise sent
    /// unchanged.
    /// </summary>
    private int _isPickUp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isPickUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isPickUp {
      get { return _isPickUp; }
      set { _isPickUp = value; }
    }

    /// <summary>
    /// Holds fields with unknown tags so re-encoding keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
