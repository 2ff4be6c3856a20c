/*
 * Request for a PVE mop-up: a count (mopUpCount), a level (level_id) and a list of IntIntMapEntry
 * items under selectEnergyCube.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEMopUpProtoBufRequest")]
  public class PVEMopUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Readonly and getter-only: starts empty, never null and is filled in place by callers or by
    /// protobuf-net; duplicate entries are not filtered.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _selectEnergyCube = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    private int _mopUpCount;
    private int _level_id;

    private global::ProtoBuf.IExtension extensionObject;

    public PVEMopUpProtoBufRequest() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Takes any int; zero, negative or very large counts are stored without checks.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpCount
    {
      get { return _mopUpCount; }
      set { _mopUpCount = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level_id
    {
      get { return _level_id; }
      set { _level_id = value; }
    }

    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> selectEnergyCube
    {
      get { return _selectEnergyCube; }
    }
  }

}
