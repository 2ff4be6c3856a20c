/*
 * Request message for mounting a chip, identifying it by mechaId, skillSeq and chipId under tags 1
 * to 3. All three are varint ints defaulting to zero, so a field left at 0 is not written and
 * reads back as 0. A receiver therefore cannot tell an explicit zero from an absent field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"HeroGrowMountChipProtoBufRequest")]
  public class HeroGrowMountChipProtoBufRequest : pb::IExtensible {

    private int _mechaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    private int _skillSeq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillSeq {
      get { return _skillSeq; }
      set { _skillSeq = value; }
    }

    /// <summary>
    /// Renumbering any of these tags breaks decoding against peers that still use the old numbers.
    /// </summary>
    private int _chipId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chipId {
      get { return _chipId; }
      set { _chipId = value; }
    }

    /// <summary>
    /// Keeps unknown fields from the wire so they are written back on re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
