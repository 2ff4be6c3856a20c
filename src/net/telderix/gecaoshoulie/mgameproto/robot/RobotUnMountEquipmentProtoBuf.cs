/*
 * Defines the protobuf-net request/response pair for unmounting equipment. The request carries an
 * optional errInfo under tag 1 and a list of LongIntMapEntry items in equips. The response carries
 * its own errInfo under tag 1 and a request of this type as orgReqObj under tag 199. Both types
 * implement IExtensible, so unknown fields survive a read and write cycle in extensionObject.
 */
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[ProtoBuf.ProtoContractAttribute(Name=@"RobotUnMountEquipmentProtoBufRequest")]
	[global::System.Serializable]
	public class RobotUnMountEquipmentProtoBufRequest : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotUnMountEquipmentProtoBufRequest() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		/// <summary>
		/// A List keeps entries in insertion order and allows duplicates, so two entries with the
		/// same contents are both kept. The readonly field with a getter-only property means each
		/// instance owns one list that starts empty and is filled with Add.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> _equips = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry>();
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> equips
		{
			get { return _equips; }
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"RobotUnMountEquipmentProtoBufResponse")]
	[global::System.Serializable]
	public class RobotUnMountEquipmentProtoBufResponse : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		/// <summary>
		/// Stays null until assigned; a null value adds no bytes for tag 199, and a reply without
		/// that tag leaves it null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotUnMountEquipmentProtoBufRequest _orgReqObj = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotUnMountEquipmentProtoBufResponse() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotUnMountEquipmentProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
}
