/*
 * Request message carrying one target player id, and nothing else apart from the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetWorshipRecordListProtoBufRequest")]
  public partial class ArmyGroupGetWorshipRecordListProtoBufRequest : global::ProtoBuf.IExtensible {
    private int _targetPlayerId;
    /// <summary>
    /// Tag 1 is a varint. A targetPlayerId of 0 is left out and reads back as 0, so a receiver
    /// cannot tell 0 from "not set".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetPlayerId {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
