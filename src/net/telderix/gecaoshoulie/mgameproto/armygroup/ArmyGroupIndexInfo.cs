/*
 * Wraps one ArmyGroupItemModel together with a last-update time as a protobuf-net message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupIndexInfo")]
  public partial class ArmyGroupIndexInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Tag 1 holds a nested message. It is null by default and not written while null, so readers
    /// must allow for it being null.
    /// </summary>
    private ArmyGroupItemModel _groupItemModel = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupItemModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupItemModel groupItemModel {
      get { return _groupItemModel; }
      set { _groupItemModel = value; }
    }

    /// <summary>
    /// Tag 99. A value of 0 is omitted.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
