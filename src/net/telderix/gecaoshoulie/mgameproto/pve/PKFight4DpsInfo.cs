/*
 * Top-level fight record for DPS data: start and end time values, an end frame index and a list of
 * PKRoleCollection4DpsInfo groups, each of which holds per-role entries.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKFight4DpsInfo")]
  public class PKFight4DpsInfo : global::ProtoBuf.IExtensible
  {
    
    private long _pkStartTimeMillis;
    /// <summary>
    /// Created with the object and exposed by a getter only, so the list is never null; callers and
    /// protobuf-net add entries in place rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PKRoleCollection4DpsInfo> _roleCollections = new global::System.Collections.Generic.List<PKRoleCollection4DpsInfo>();
    private long _pkEndTimeMillis;
    private int _endFrameIndex;

    private global::ProtoBuf.IExtension extensionObject;

    public PKFight4DpsInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pkStartTimeMillis
    {
      get { return _pkStartTimeMillis; }
      set { _pkStartTimeMillis = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pkEndTimeMillis
    {
      get { return _pkEndTimeMillis; }
      set { _pkEndTimeMillis = value; }
    }

    /// <summary>
    /// Stored as given; nothing here checks it against the role entries' frame indices.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endFrameIndex
    {
      get { return _endFrameIndex; }
      set { _endFrameIndex = value; }
    }

    public global::System.Collections.Generic.List<PKRoleCollection4DpsInfo> roleCollections
    {
      get { return _roleCollections; }
    }
  }

}
