/*
 * Protobuf-net row of the ranking-list table, keyed by id, with a set of int fields and three
 * bookkeeping fields: added time, last-updated time and delete flag. Only id (tag 1), currencyNum
 * (tag 5) and the bookkeeping fields (tags 189 to 191) carry ProtoMember attributes. The other
 * properties have no tag, so protobuf-net neither writes nor reads them; they hold whatever local
 * code sets, which is 0 for a new or freshly decoded row.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  using System;
  using System.ComponentModel;
  using ProtoBuf;

  [ProtoContract(Name="TranklistRanklist4Proto")]
  [Serializable]
  public class TranklistRanklist4Proto : IExtensible
  {
    private int _id;
    private int _worship;
    private int _worshipNum;
    private int _currencyType;
    private int _currencyNum;
    private int _ranking;
    private int _zhanlibangUpdateTime;
    private int _dengjibangUpdateTime;
    private int _jingjibangUpdateTime;
    private int _juntuanbangUpdateTime;
    private int _mobaibangUpdateTime;
    private int _tiaozhanbangUpdateTime;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Stores fields from the wire that this contract lacks, so a decoded and re-encoded row keeps
    /// them.
    /// </summary>
    private IExtension extensionObject;

    public TranklistRanklist4Proto()
    {
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Because it is required, id is written even when 0. The helper's dictionary and searches
    /// match rows on it, and a missing id falls back to the row whose id is -1000.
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
    /// This property has a DefaultValue but no ProtoMember, so it is not part of the serialized
    /// message. CloneTranklistRanklist4Proto still copies it.
    /// </summary>
    [DefaultValue(0)]
    public int worship
    {
      get
      {
        return this._worship;
      }
      set
      {
        this._worship = value;
      }
    }

    [DefaultValue(0)]
    public int worshipNum
    {
      get
      {
        return this._worshipNum;
      }
      set
      {
        this._worshipNum = value;
      }
    }

    [DefaultValue(0)]
    public int currencyType
    {
      get
      {
        return this._currencyType;
      }
      set
      {
        this._currencyType = value;
      }
    }

    /// <summary>
    /// Tag 5 is optional with a default of 0. Protobuf-net omits it when it is 0, and a reader sees
    /// 0 when it is absent.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired=false, Name="currencyNum", DataFormat=DataFormat.TwosComplement)]
    public int currencyNum
    {
      get
      {
        return this._currencyNum;
      }
      set
      {
        this._currencyNum = value;
      }
    }

    [DefaultValue(0)]
    public int ranking
    {
      get
      {
        return this._ranking;
      }
      set
      {
        this._ranking = value;
      }
    }

    /// <summary>
    /// This and the following update-time properties are untagged like worship, so they live only
    /// in memory.
    /// </summary>
    [DefaultValue(0)]
    public int zhanlibangUpdateTime
    {
      get
      {
        return this._zhanlibangUpdateTime;
      }
      set
      {
        this._zhanlibangUpdateTime = value;
      }
    }

    [DefaultValue(0)]
    public int dengjibangUpdateTime
    {
      get
      {
        return this._dengjibangUpdateTime;
      }
      set
      {
        this._dengjibangUpdateTime = value;
      }
    }

    [DefaultValue(0)]
    public int jingjibangUpdateTime
    {
      get
      {
        return this._jingjibangUpdateTime;
      }
      set
      {
        this._jingjibangUpdateTime = value;
      }
    }

    [DefaultValue(0)]
    public int juntuanbangUpdateTime
    {
      get
      {
        return this._juntuanbangUpdateTime;
      }
      set
      {
        this._juntuanbangUpdateTime = value;
      }
    }

    [DefaultValue(0)]
    public int mobaibangUpdateTime
    {
      get
      {
        return this._mobaibangUpdateTime;
      }
      set
      {
        this._mobaibangUpdateTime = value;
      }
    }

    [DefaultValue(0)]
    public int tiaozhanbangUpdateTime
    {
      get
      {
        return this._tiaozhanbangUpdateTime;
      }
      set
      {
        this._tiaozhanbangUpdateTime = value;
      }
    }

    /// <summary>
    /// TwosComplement stores this as a plain varint, so a negative value takes ten bytes on the
    /// wire. It is omitted when 0.
    /// </summary>
    [DefaultValue(0L)]
    [ProtoMember(189, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement)]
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

    /// <summary>
    /// CloneTranklistRanklist4Proto copies neither this field nor lastupdated_time_long, so a clone
    /// starts both at 0.
    /// </summary>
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
