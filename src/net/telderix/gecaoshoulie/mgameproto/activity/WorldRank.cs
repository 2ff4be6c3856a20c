/*
 * Defines two protobuf-net contracts for ranking activities, with no logic of their own.
 * CompleteRankFightValue and CompleteRankLevel share one layout: a long under tag 1, an int under
 * tag 2, and a list of config rows under tag 3. Only the row type differs, so bytes written by one
 * class can be read by the other for tags 1 and 2. Zero scalars are left off the wire, and unknown
 * tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.activity {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompleteRankFightValue")]
  public partial class CompleteRankFightValue : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Varint long. Zero is omitted, and a negative value takes ten bytes.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Defaults to 0 and is not written when it is 0.
    /// </summary>
    private int _activitySeq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// Each row is written as its own submessage under tag 3. Deserializing into an existing
    /// instance adds to the rows it already holds rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankFightvaluerank4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankFightvaluerank4Proto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"configArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankFightvaluerank4Proto> configArray {
      get { return _configArray; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompleteRankLevel")]
  public partial class CompleteRankLevel : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same tags and encodings as CompleteRankFightValue, so the two classes stay wire-compatible
    /// only while their tag numbers match.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private int _activitySeq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    /// <summary>
    /// Rows of the level rank type under tag 3. As with the other class, list contents are added
    /// to, never replaced, on deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4Proto> _configArray = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4Proto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"configArray")]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4Proto> configArray {
      get { return _configArray; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
