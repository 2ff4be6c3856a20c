/*
 * Declares protobuf-net contracts for per-player records: a progress type and value pair with its
 * array wrapper, VIP state, and a daily activity record. Like the mecha contracts they carry no
 * logic. protobuf-net maps each property to its tag, skips scalars equal to their default of 0,
 * and fills the read-only lists by adding to them. Each type keeps fields it does not declare in
 * its extension object so they survive being read and written again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
  /// <summary>
  /// An int type and value pair. A pair with both set to 0 is written as an empty message, but it
  /// still takes a slot in progressInfos.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="PlayerPlayProgressInfo")]
  public class PlayerPlayProgressInfo : IExtensible
  {
    private int _playerProgressType;
    private int _playerProgressValue;
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="playerProgressType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerProgressType
    {
      get { return _playerProgressType; }
      set { _playerProgressType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="playerProgressValue", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerProgressValue
    {
      get { return _playerProgressValue; }
      set { _playerProgressValue = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags 11 and 12 match the other array wrappers. The list does not stop two entries from sharing
  /// a playerProgressType.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="PlayerPlayProgressInfoArray")]
  public class PlayerPlayProgressInfoArray : IExtensible
  {
    private readonly List<PlayerPlayProgressInfo> _progressInfos = new List<PlayerPlayProgressInfo>();
		
    private long _lastUpdatedTime;
    private IExtension extensionObject;
   
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="progressInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerPlayProgressInfo> progressInfos
    {
      get { return _progressInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="lastUpdatedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// VIP level, experience and next-level requirements as ints, plus two lists of level ids.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="PlayerVipInfo")]
  public class PlayerVipInfo : IExtensible
  {
    private int _vipLevel;
    private int _vipExp;
    private int _vipExpNextLevelNeed;
    private int _vipPayNextLevelNeed;
    /// <summary>
    /// Both id lists use DataFormat.Default, which for int is the same varint encoding that
    /// TwosComplement gives the other lists. Neither is packed, so each id costs its own tag.
    /// </summary>
    private readonly List<int> _receivededFreeGiftPackLevelIds = new List<int>();
		
    private readonly List<int> _buyedVipGiftPackLevelIds = new List<int>();
		
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="vipLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="vipExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int vipExp
    {
      get { return _vipExp; }
      set { _vipExp = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="vipExpNextLevelNeed", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int vipExpNextLevelNeed
    {
      get { return _vipExpNextLevelNeed; }
      set { _vipExpNextLevelNeed = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="vipPayNextLevelNeed", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int vipPayNextLevelNeed
    {
      get { return _vipPayNextLevelNeed; }
      set { _vipPayNextLevelNeed = value; }
    }

    /// <summary>
    /// The Name strings, spelling included, do not reach the binary encoding. Only tags 5 and 6
    /// identify these lists on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="receivededFreeGiftPackLevelIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<int> receivededFreeGiftPackLevelIds
    {
      get { return _receivededFreeGiftPackLevelIds; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, Name="buyedVipGiftPackLevelIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<int> buyedVipGiftPackLevelIds
    {
      get { return _buyedVipGiftPackLevelIds; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Tags run 1 to 6, then jump to 12 for lastUpdatedTime, the same tag the wrapper types use for
  /// it. Tags 7 to 11 are not declared, so data sent under them goes to the extension object.
  /// </summary>
  [Serializable]
  [ProtoContract(Name="PlayerActivityArray")]
  public class PlayerActivityArray : IExtensible
  {
    private int _playerId;
    /// <summary>
    /// dayStamp is an int and defaults to 0. A record that was never stamped reads back as day 0.
    /// </summary>
    private int _dayStamp;
    private readonly List<PlayerActivityEveryDay> _activityItems = new List<PlayerActivityEveryDay>();
		
    private readonly List<int> _pickedGiftpackIds = new List<int>();
		
    private int _totalRewardCount;
    /// <summary>
    /// A map carried as a list of IntIntMapEntry under tag 6. A List keeps duplicate keys and
    /// insertion order, so any lookup must decide which of two entries with the same key wins.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _activeAwardForTotalItems = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
		
    private long _lastUpdatedTime;
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="playerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="dayStamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int dayStamp
    {
      get { return _dayStamp; }
      set { _dayStamp = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, Name="activityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PlayerActivityEveryDay> activityItems
    {
      get { return _activityItems; }
    }

    /// <summary>
    /// Unpacked like the VIP id lists. An empty list writes nothing and reads back as an empty
    /// list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="pickedGiftpackIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> pickedGiftpackIds
    {
      get { return _pickedGiftpackIds; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="totalRewardCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int totalRewardCount
    {
      get { return _totalRewardCount; }
      set { _totalRewardCount = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, Name="activeAwardForTotalItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> activeAwardForTotalItems
    {
      get { return _activeAwardForTotalItems; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="lastUpdatedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Lazily creates the extension store through Extensible only when createIfMissing is true.
    /// Otherwise it returns null when none exists.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
