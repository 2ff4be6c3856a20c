/*
 * Declares the protobuf-net contract for one player's login and online-time record: int counters,
 * long timestamps, and two lists of int-to-long entries. It holds data only. protobuf-net reads
 * and writes each member by tag, skips a zero scalar because it equals the default, and keeps
 * fields it does not declare in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
  [Serializable]
  [ProtoContract(Name="PlayerLoginOnlineInfo")]
  public class PlayerLoginOnlineInfo : IExtensible
  {
    /// <summary>
    /// totalOnlineTime and totalOnlineTimeAtToday are int while the timestamps are long, so neither
    /// total can hold more than int.MaxValue (2,147,483,647) in whatever unit it counts.
    /// </summary>
    private int _totalOnlineTime;
    private long _lastEnterZoneTime;
    private long _lastLogoutTime;
    private int _totalOnlineTimeAtToday;
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _recentOnlineTimebyDay = new List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
		
    /// <summary>
    /// The lists (tags 10 and 11) are declared before loginDays (tag 5). protobuf-net writes
    /// members in tag order, so the order of fields in the class has no effect on the wire.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _recentOnlineTimebyNaturalDay = new List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
    private int _loginDays;
    private int _maxConsecutiveLoginDays;
    private long _lastUpdatedTime;
    private long _lastOnlineCalcTime;
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="totalOnlineTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int totalOnlineTime
    {
      get { return _totalOnlineTime; }
      set { _totalOnlineTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="lastEnterZoneTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastEnterZoneTime
    {
      get { return _lastEnterZoneTime; }
      set { _lastEnterZoneTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="lastLogoutTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastLogoutTime
    {
      get { return _lastLogoutTime; }
      set { _lastLogoutTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="totalOnlineTimeAtToday", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int totalOnlineTimeAtToday
    {
      get { return _totalOnlineTimeAtToday; }
      set { _totalOnlineTimeAtToday = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="loginDays", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int loginDays
    {
      get { return _loginDays; }
      set { _loginDays = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="maxConsecutiveLoginDays", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int maxConsecutiveLoginDays
    {
      get { return _maxConsecutiveLoginDays; }
      set { _maxConsecutiveLoginDays = value; }
    }

    /// <summary>
    /// Tags 7 and 9 are not declared anywhere in this class. Data a peer sends under them ends up
    /// in the extension object, not in a property.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Int-to-long pairs kept as a list under tag 10. Nothing here enforces unique keys, limits the
    /// list length, or sorts the entries.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="recentOnlineTimebyDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> recentOnlineTimebyDay
    {
      get { return _recentOnlineTimebyDay; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(11, Name="recentOnlineTimebyNaturalDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> recentOnlineTimebyNaturalDay
    {
      get { return _recentOnlineTimebyNaturalDay; }
    }

    /// <summary>
    /// Tag 12 follows the lists, under tags 10 and 11, on the wire even though its field is
    /// declared last. A value of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, Name="lastOnlineCalcTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastOnlineCalcTime
    {
      get { return _lastOnlineCalcTime; }
      set { _lastOnlineCalcTime = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
