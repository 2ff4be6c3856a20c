/*
 * Declares the protobuf-net contracts that carry invitation-code rows. The first is an array
 * wrapper that holds a list of TinvitationcodeInvitationcode4Proto items and two timestamp fields.
 * The second is a page message that embeds one such array together with paging counters. All four
 * page members are marked required, so they are written every time, even when zero. The array
 * wrapper is the type that the CSV helper caches, serializes to a bytes file and loads back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TinvitationcodeInvitationcode4ProtoArray")]
  public class TinvitationcodeInvitationcode4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// Created once with the instance and never reassigned, so it is never null; deserialization
    /// appends into this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvitationcodeInvitationcode4Proto> _tinvitationcodeInvitationcodeItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvitationcodeInvitationcode4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tinvitationcodeInvitationcodeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvitationcodeInvitationcode4Proto> tinvitationcodeInvitationcodeItems
    {
      get { return _tinvitationcodeInvitationcodeItems; }
    }

    /// <summary>
    /// Uses tag 8 with tags 3 to 7 unused, and it is independent of lastUpdateTime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }

  /// <summary>
  /// Nothing here keeps totalCount, pageSize and pageNo consistent with the embedded array's item
  /// count; whoever builds the page sets them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TinvitationcodeInvitationcode4ProtoDataPage")]
  public class TinvitationcodeInvitationcode4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TinvitationcodeInvitationcode4ProtoArray _tinvitationcodeInvitationcodeArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// The array is encoded as a nested message under tag 1 and starts null until assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tinvitationcodeInvitationcodeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TinvitationcodeInvitationcode4ProtoArray tinvitationcodeInvitationcodeArray
    {
      get { return _tinvitationcodeInvitationcodeArray; }
      set { _tinvitationcodeInvitationcodeArray = value; }
    }
    /// <summary>
    /// Required ints are always emitted, a value of 0 included, unlike the optional longs in the
    /// array wrapper.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
}
