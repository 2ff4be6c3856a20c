/*
 * Request message for a train action, naming a mechaId and a trainCount as varint ints under tags
 * 1 and 2 that are omitted when zero. The class does no range checks, so a zero or negative
 * trainCount is encoded as given, and a negative one takes ten bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"HeroGrowNormalTrainProtoBufRequest")]
  public class HeroGrowNormalTrainProtoBufRequest : pb::IExtensible {

    private int _mechaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// An absent trainCount reads back as 0, the same as an explicit 0.
    /// </summary>
    private int _trainCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trainCount {
      get { return _trainCount; }
      set { _trainCount = value; }
    }

    /// <summary>
    /// Holds unknown wire fields and writes them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
