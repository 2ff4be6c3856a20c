/*
 * Reply to the mop-up preview: start and end ids, a useTime, a costDiamond amount, an optional
 * DroppedPack and an optional GuardBaseMopUpPreViewProtoBufRequest under tag 199. Scalars default
 * to zero and nested messages to null, and none is written at its default, so a response with
 * every field at its default is empty on the wire.
 */
namespace net.telderix.gecaoshoulie.mgameproto.guardbase {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuardBaseMopUpPreViewProtoBufResponse")]
  public class GuardBaseMopUpPreViewProtoBufResponse : global::ProtoBuf.IExtensible {
    public GuardBaseMopUpPreViewProtoBufResponse() {}
    
    /// <summary>
    /// mopUpStartId and mopUpEndId use tags 1 and 2 here but 13 and 14 in BaseLadderInfo; the names
    /// match and the tags don't, so code moving values between the two must go by property, not by
    /// tag.
    /// </summary>
    private int _mopUpStartId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mopUpStartId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpStartId {
      get { return _mopUpStartId; }
      set { _mopUpStartId = value; }
    }
    private int _mopUpEndId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mopUpEndId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mopUpEndId {
      get { return _mopUpEndId; }
      set { _mopUpEndId = value; }
    }
    private int _useTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int useTime {
      get { return _useTime; }
      set { _useTime = value; }
    }
    private int _costDiamond = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costDiamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costDiamond {
      get { return _costDiamond; }
      set { _costDiamond = value; }
    }
    /// <summary>
    /// Null unless set; a decoded response without tag 5 leaves droppedPack null, so consumers
    /// check it before reading.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _droppedPack = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"droppedPack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack))]
    public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack droppedPack
    {
      get { return _droppedPack; }
      set { _droppedPack = value; }
    }
    /// <summary>
    /// Tag 199 still fits a two-byte field key, since tags 16 to 2047 take two bytes against one
    /// byte for tags 1 to 15.
    /// </summary>
    private GuardBaseMopUpPreViewProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GuardBaseMopUpPreViewProtoBufRequest))]
    public GuardBaseMopUpPreViewProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
