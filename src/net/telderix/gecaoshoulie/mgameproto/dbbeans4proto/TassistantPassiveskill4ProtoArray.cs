/*
 * Protobuf container for the whole passive-skill table: a repeated list of
 * TassistantPassiveskill4Proto rows at tag 2, plus two long timestamps at tags 1 and 8.
 */
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TassistantPassiveskill4ProtoArray")]
  [global::System.Serializable]
  public class TassistantPassiveskill4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills this existing instance when
    /// reading, and callers add or remove rows on it directly.
    /// </summary>
    private readonly List<TassistantPassiveskill4Proto> _tassistantPassiveskillItems = new List<TassistantPassiveskill4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TassistantPassiveskill4ProtoArray()
    {
    }

    /// <summary>
    /// The helper's saveProtobufBytes sets this to 0 before writing. lastUpdatedTime at tag 8 is a
    /// separate member it leaves alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"tassistantPassiveskillItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TassistantPassiveskill4Proto> tassistantPassiveskillItems
    {
      get { return _tassistantPassiveskillItems; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
