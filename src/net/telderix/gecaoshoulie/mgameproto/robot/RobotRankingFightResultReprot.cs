/*
 * Reports a fight result as two lists of int-to-int map entries plus a teamId, serialized with
 * protobuf-net. The two lists share the same element type and differ only by tag: 1 for myLeftHp
 * and 2 for vsLeftHp.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotRankingFightResultReprot")]
  public class RobotRankingFightResultReprot : global::ProtoBuf.IExtensible
  {
    public RobotRankingFightResultReprot() {}
    
    /// <summary>
    /// Each IntIntMapEntry is a separate record. Keys are not de-duplicated, and entries keep the
    /// order in which they were written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myLeftHp = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMember(1, Name=@"myLeftHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myLeftHp
    {
      get { return _myLeftHp; }
    }
  
    /// <summary>
    /// Both lists carry the same message type, so if one side swapped tags 1 and 2 the two lists
    /// would be exchanged without any error.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsLeftHp = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
    [global::ProtoBuf.ProtoMember(2, Name=@"vsLeftHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsLeftHp
    {
      get { return _vsLeftHp; }
    }
    
    /// <summary>
    /// A teamId of 0 is the default and is not written, so it reads back the same as an absent
    /// team.
    /// </summary>
    private int _teamId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
