/*
 * Carries what a client needs to join a PK fight session: a session id, a server address string
 * with three separate port numbers, a list of random seeds and a list of
 * PKFightPlayerShortIndexInfo entries. Scalars are plain get/set pairs; both lists are created
 * with the object and exposed read-only, so they start empty and are never null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PKFightInitInfo")]
  public class PKFightInitInfo : global::ProtoBuf.IExtensible
  {
    
    private int _pkSessionId;
    /// <summary>
    /// Starts as string.Empty, matching its DefaultValue of "", so a new message reads as empty
    /// rather than null; the setter still accepts null.
    /// </summary>
    private string _pkServerIp = string.Empty;
    private int _pkServerUdpPort;
    private int _pkServerTcpPort;
    private int _pkServerPureUdpPort;
    /// <summary>
    /// Keeps insertion order; duplicates and any int are allowed, as nothing here checks them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pkRandomSeeds = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<PKFightPlayerShortIndexInfo> _pkPlayerShortIndexInfo = new global::System.Collections.Generic.List<PKFightPlayerShortIndexInfo>();

    private global::ProtoBuf.IExtension extensionObject;

    public PKFightInitInfo() {}
    
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkSessionId
    {
      get { return _pkSessionId; }
      set { _pkSessionId = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    public string pkServerIp
    {
      get { return _pkServerIp; }
      set { _pkServerIp = value; }
    }

    /// <summary>
    /// Each port is an int with no range check, so values outside 0 to 65535 are held as given.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkServerUdpPort
    {
      get { return _pkServerUdpPort; }
      set { _pkServerUdpPort = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkServerTcpPort
    {
      get { return _pkServerTcpPort; }
      set { _pkServerTcpPort = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pkServerPureUdpPort
    {
      get { return _pkServerPureUdpPort; }
      set { _pkServerPureUdpPort = value; }
    }

    public global::System.Collections.Generic.List<int> pkRandomSeeds
    {
      get { return _pkRandomSeeds; }
    }

    public global::System.Collections.Generic.List<PKFightPlayerShortIndexInfo> pkPlayerShortIndexInfo
    {
      get { return _pkPlayerShortIndexInfo; }
    }       
  }

}
