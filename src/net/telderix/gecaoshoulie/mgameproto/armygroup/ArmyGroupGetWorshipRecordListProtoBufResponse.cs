/*
 * Response to the worship-record request. It carries the list of record messages, a count, and an
 * optional echo of the request, whose type is the matching request class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupGetWorshipRecordListProtoBufResponse")]
  public partial class ArmyGroupGetWorshipRecordListProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and never null. Each record is its own tag-1 entry, and merging into an
    /// existing instance appends records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerArmyGroupWorshipRecordInfo> _worshipRecords = new global::System.Collections.Generic.List<PlayerArmyGroupWorshipRecordInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"worshipRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerArmyGroupWorshipRecordInfo> worshipRecords {
      get { return _worshipRecords; }
    }

    /// <summary>
    /// Tag 3 follows tag 1, so tag 2 has no property. The count is stored separately and is not
    /// derived from worshipRecords.Count. A count of 0 is not written.
    /// </summary>
    private int _worshipingPlayerCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worshipingPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int worshipingPlayerCount {
      get { return _worshipingPlayerCount; }
      set { _worshipingPlayerCount = value; }
    }

    /// <summary>
    /// Tag 199 is null by default, and a null value is omitted.
    /// </summary>
    private ArmyGroupGetWorshipRecordListProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ArmyGroupGetWorshipRecordListProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
