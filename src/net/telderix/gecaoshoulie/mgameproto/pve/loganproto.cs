/*
 * Declares the protobuf-net request and response for starting a PvE fight on a map level. The
 * request carries a level number, a list of mecha ids and an optional backpack item. The response
 * returns level info and fight-entry data, plus the request type nested under tag 199.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.pve
{
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEBeginPkForMaplevelProtoBufRequest")]
  public partial class PVEBeginPkForMaplevelProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request uses tags 1, 3 and 5; a new field needs a number not taken here, and renumbering
    /// breaks decoding on the other side.
    /// </summary>
    public PVEBeginPkForMaplevelProtoBufRequest() {}
    
    private int _level_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level_id
    {
      get { return _level_id; }
      set { _level_id = value; }
    }
    /// <summary>
    /// Repeated and unpacked, filled by appending on decode; duplicate ids are kept as sent, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> mechaIds
    {
      get { return _mechaIds; }
    }
  
    /// <summary>
    /// A backpack item message nested under tag 5; a null value writes nothing and decodes back as
    /// null.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo _selectedEnergyCube = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"selectedEnergyCube", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo selectedEnergyCube
    {
      get { return _selectedEnergyCube; }
      set { _selectedEnergyCube = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEBeginPkForMaplevelProtoBufResponse")]
  public partial class PVEBeginPkForMaplevelProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response for the fight start; each of its three message fields stays null unless present on
    /// the wire.
    /// </summary>
    public PVEBeginPkForMaplevelProtoBufResponse() {}
    
    /// <summary>
    /// levelInfo and enterFightData sit on tags 5 and 6, and readers must null-check both before
    /// use.
    /// </summary>
    private PVELevelInfo _levelInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"levelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVELevelInfo levelInfo
    {
      get { return _levelInfo; }
      set { _levelInfo = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
    {
      get { return _enterFightData; }
      set { _enterFightData = value; }
    }
    /// <summary>
    /// Tag 199 nests the fight-start request type, matching the slot used by the popular-promotion
    /// responses.
    /// </summary>
    private PVEBeginPkForMaplevelProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PVEBeginPkForMaplevelProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
