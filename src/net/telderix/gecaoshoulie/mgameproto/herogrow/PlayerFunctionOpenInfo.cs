/*
 * Message with a lastUpdatedTime at tag 1 and a list of open function ids. Only the time is
 * serialized. The list has no ProtoMember attribute, so it is empty after decoding into a new
 * instance and its entries are dropped on encoding.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerFunctionOpenInfo")]
  public class PlayerFunctionOpenInfo : pb::IExtensible {

    /// <summary>
    /// Unlike most messages here, this one puts lastUpdatedTime at tag 1 rather than 99.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    private readonly global::System.Collections.Generic.List<int> _openFunctionId = new global::System.Collections.Generic.List<int>();
    public global::System.Collections.Generic.List<int> openFunctionId {
      get { return _openFunctionId; }
    }

    /// <summary>
    /// Stores unknown wire fields for re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
