/*
 * Carries scene position data as a protobuf-net message: a repeated list of PositionData entries
 * at tag 1, a scene server address and port at tags 2 and 3, and lastUpdatedTime at 99. Each
 * PositionData, declared below, pairs a SceneType with two UnityVector3 members that may be null.
 * Nothing in the class checks an entry against the server fields, and every value is stored as
 * assigned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerPositionInfo")]
  public class PlayerPositionInfo : pb::IExtensible {

    /// <summary>
    /// Entries are written in list order as separate length-prefixed tag-1 records. Nothing
    /// prevents two entries with the same sceneType, and both are kept. Decoding into an instance
    /// that already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PositionData> _positionData = new global::System.Collections.Generic.List<PositionData>();
    [global::ProtoBuf.ProtoMember(1, Name=@"positionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PositionData> positionData {
      get { return _positionData; }
    }

    /// <summary>
    /// Starts empty to match DefaultValue(""), so an unset address is not written and decodes as
    /// empty rather than null. The class does not check its format.
    /// </summary>
    private string _sceneServerIp = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneServerIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneServerIp {
      get { return _sceneServerIp; }
      set { _sceneServerIp = value; }
    }

    /// <summary>
    /// A port of 0 is omitted and reads back as 0. No range check keeps it within 0 to 65535, and a
    /// negative value encodes as ten bytes.
    /// </summary>
    private int _sceneServerPort;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneServerPort {
      get { return _sceneServerPort; }
      set { _sceneServerPort = value; }
    }

    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Unknown fields are held here and written back on encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One scene's entry, used as an element of positionData.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PositionData")]
  public class PositionData : pb::IExtensible {

    /// <summary>
    /// An enum with TwosComplement is sent as a varint of its underlying value. DEFAULT_SCENE_TYPE
    /// is both the initializer and the DefaultValue, so it is omitted on write and comes back from
    /// the initializer on read.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.SceneType _sceneType = net.telderix.gecaoshoulie.mgameproto.common.SceneType.DEFAULT_SCENE_TYPE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(net.telderix.gecaoshoulie.mgameproto.common.SceneType.DEFAULT_SCENE_TYPE)]
    public net.telderix.gecaoshoulie.mgameproto.common.SceneType sceneType {
      get { return _sceneType; }
      set { _sceneType = value; }
    }

    /// <summary>
    /// position and forward start null and are written only when set, as length-prefixed nested
    /// messages. After decoding, either may be null if the sender left it out, so readers need a
    /// null check.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.UnityVector3 _position = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.UnityVector3 position {
      get { return _position; }
      set { _position = value; }
    }

    private net.telderix.gecaoshoulie.mgameproto.common.UnityVector3 _forward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"forward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.UnityVector3 forward {
      get { return _forward; }
      set { _forward = value; }
    }

    /// <summary>
    /// Keeps undeclared fields of each entry so a decode and re-encode preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
