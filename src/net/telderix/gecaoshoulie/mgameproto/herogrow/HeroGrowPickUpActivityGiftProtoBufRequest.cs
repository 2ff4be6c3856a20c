/*
 * Request message naming a giftPackId, sent as a varint under tag 1. A zero id is not written and
 * a missing field decodes to 0, so an id of 0 cannot be told apart from an absent one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"HeroGrowPickUpActivityGiftProtoBufRequest")]
  public class HeroGrowPickUpActivityGiftProtoBufRequest : pb::IExtensible {

    private int _giftPackId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"giftPackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftPackId {
      get { return _giftPackId; }
      set { _giftPackId = value; }
    }

    /// <summary>
    /// Created on demand to hold fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
