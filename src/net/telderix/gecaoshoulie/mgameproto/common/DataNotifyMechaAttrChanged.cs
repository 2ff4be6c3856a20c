/*
 * Defines one protobuf-net message: an int id at tag 1 and three repeated lists of
 * MechaAttributeInfo at tags 4, 5 and 6. As with the other messages, an extension object keeps any
 * fields with unmatched tags.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common {
  #region Messages
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyMechaAttrChanged")]
  public class DataNotifyMechaAttrChanged : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily by GetExtensionObject to hold decoded fields that no property claims.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An id of 0 equals the default and is skipped on write, so a reader cannot tell 0 from an
    /// absent id.
    /// </summary>
    private int _mechaId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mechaId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId
		{
			get { return _mechaId; }
			set { _mechaId = value; }
		}

    /// <summary>
    /// The three lists are readonly and exposed only by getters, so decoding appends into them. An
    /// empty list writes nothing, so an empty list and a missing one read back the same way, as an
    /// empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrInfos = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"attrInfos", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrInfos
		{
			get { return _attrInfos; }
		}

    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrBonusInfos = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"attrBonusInfos", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrBonusInfos
		{
			get { return _attrBonusInfos; }
		}

    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrQualificationInfos = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"attrQualificationInfos", DataFormat = DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrQualificationInfos
		{
			get { return _attrQualificationInfos; }
		}

    /// <summary>
    /// Passes the field by reference so the shared helper can create it and store it back on
    /// demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
	#endregion
	}
	
}
