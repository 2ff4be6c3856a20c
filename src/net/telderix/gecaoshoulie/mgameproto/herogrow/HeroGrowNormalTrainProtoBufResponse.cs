/*
 * Response to a train request. mechaId under tag 2 and the original request under tag 199 are
 * serialized. The list of attribute infos has no ProtoMember attribute and never leaves the
 * process. Tag 1 is unused in this message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"HeroGrowNormalTrainProtoBufResponse")]
  public class HeroGrowNormalTrainProtoBufResponse : pb::IExtensible {

    /// <summary>
    /// mechaId sits at tag 2 here but at tag 1 in the request, so the two messages are not
    /// interchangeable on the wire.
    /// </summary>
    private int _mechaId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mechaId {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// Without a ProtoMember attribute, protobuf-net neither writes nor reads this list. A freshly
    /// decoded response has it empty, and anything placed in it is dropped on encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _tmpPropInfos4Train = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> tmpPropInfos4Train {
      get { return _tmpPropInfos4Train; }
    }

    /// <summary>
    /// Null unless set. When set, the whole request is embedded length-prefixed at tag 199.
    /// </summary>
    private HeroGrowNormalTrainProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public HeroGrowNormalTrainProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    /// <summary>
    /// Keeps undeclared fields across decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
