/*
 * Response to a mount-chip request, carrying two nested messages under tags 3 and 4 and a copy of
 * the request under tag 199, with tags 1 and 2 unused. Each member starts null and is written only
 * when set, so a reader must expect any of the three to be null after decoding.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"HeroGrowMountChipProtoBufResponse")]
  public class HeroGrowMountChipProtoBufResponse : pb::IExtensible {

    /// <summary>
    /// Nested messages with DataFormat.Default are written length-prefixed, and a null value is not
    /// written at all.
    /// </summary>
    private MechaInfo _mechaInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaInfo mechaInfo {
      get { return _mechaInfo; }
      set { _mechaInfo = value; }
    }

    private MechaSkillChipInfo _skillChipInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillChipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MechaSkillChipInfo skillChipInfo {
      get { return _skillChipInfo; }
      set { _skillChipInfo = value; }
    }

    /// <summary>
    /// Embeds a whole HeroGrowMountChipProtoBufRequest at tag 199. When it is set, the response
    /// repeats the request's mechaId, skillSeq and chipId on the wire.
    /// </summary>
    private HeroGrowMountChipProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HeroGrowMountChipProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    /// <summary>
    /// Stores fields with unknown tags so a round trip keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
