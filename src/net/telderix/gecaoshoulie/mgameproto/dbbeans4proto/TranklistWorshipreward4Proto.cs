/*
 * Protobuf-net row with an id, three int fields (rankUp, rankDown, rewardId) and the shared
 * bookkeeping fields for added time, last-updated time and delete flag. Only id (tag 1) and tags
 * 189 to 191 are mapped. rankUp, rankDown and rewardId never go over the wire and are 0 in any row
 * built by deserializing.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  using System;
  using System.ComponentModel;
  using ProtoBuf;

  [ProtoContract(Name="TranklistWorshipreward4Proto")]
  [Serializable]
  public class TranklistWorshipreward4Proto : IExtensible
  {
    private int _id;
    private int _rankUp;
    private int _rankDown;
    private int _rewardId;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Keeps unrecognized wire fields so that a decoded row re-encodes with them.
    /// </summary>
    private IExtension extensionObject;

    public TranklistWorshipreward4Proto()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Because it is required, id is written even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
    public int id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    /// <summary>
    /// This property has no ProtoMember, so its DefaultValue does not affect serialization. The
    /// same holds for rankDown and rewardId.
    /// </summary>
    [DefaultValue(0)]
    public int rankUp
    {
      get
      {
        return this._rankUp;
      }
      set
      {
        this._rankUp = value;
      }
    }

    [DefaultValue(0)]
    public int rankDown
    {
      get
      {
        return this._rankDown;
      }
      set
      {
        this._rankDown = value;
      }
    }

    [DefaultValue(0)]
    public int rewardId
    {
      get
      {
        return this._rewardId;
      }
      set
      {
        this._rewardId = value;
      }
    }

    /// <summary>
    /// This field is optional with a default of 0, so it is omitted when 0. It is encoded as a
    /// plain varint, so negatives take ten bytes.
    /// </summary>
    [ProtoMember(189, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0L)]
    public long added_time_long
    {
      get
      {
        return this._added_time_long;
      }
      set
      {
        this._added_time_long = value;
      }
    }

    [DefaultValue(0L)]
    [ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get
      {
        return this._lastupdated_time_long;
      }
      set
      {
        this._lastupdated_time_long = value;
      }
    }

    [ProtoMember(191, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int del_flag
    {
      get
      {
        return this._del_flag;
      }
      set
      {
        this._del_flag = value;
      }
    }
  }
}
