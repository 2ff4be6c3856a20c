/*
 * Protobuf container for the full passive-skill unlock table: a repeated list of
 * TassistantPassiveskill4ProtoArray rows at tag 2, with long timestamps at tags 1 and 8.
 */
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::ProtoBuf.ProtoContract(Name = @"TassistantPassiveskillunlock4ProtoArray")]
  [global::System.Serializable]
  public class TassistantPassiveskillunlock4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly with no setter, so protobuf-net appends into this existing list when reading, and
    /// callers change rows through the list itself.
    /// </summary>
    private readonly List<TassistantPassiveskillunlock4Proto> _tassistantPassiveskillunlockItems = new List<TassistantPassiveskillunlock4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;
    
    public TassistantPassiveskillunlock4ProtoArray()
    {
    }

    /// <summary>
    /// Tag 1 lastUpdateTime and tag 8 lastUpdatedTime are independent members; writing one does not
    /// change the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"tassistantPassiveskillunlockItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TassistantPassiveskillunlock4Proto> tassistantPassiveskillunlockItems
    {
      get { return _tassistantPassiveskillunlockItems; }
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
