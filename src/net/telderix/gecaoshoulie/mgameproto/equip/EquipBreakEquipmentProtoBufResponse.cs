/*
 * Equipment break response message: a nested EquipmentInfo under tag 1 and a nested break request
 * under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="EquipBreakEquipmentProtoBufResponse")]
	public class EquipBreakEquipmentProtoBufResponse : IExtensible
	{

		private IExtension extensionObject;

		/// <summary>
		/// Null unless the decoded bytes carry tag 1; a null value is not written, so callers must
		/// check before reading it.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo _newEqupInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="newEqupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo newEqupInfo
		{
			get { return _newEqupInfo; }
			set { _newEqupInfo = value; }
		}

		/// <summary>
		/// Holds an EquipBreakEquipmentProtoBufRequest, whose equipId and equipSeq travel inside
		/// this field's length-prefixed body.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.equip.EquipBreakEquipmentProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired=false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.equip.EquipBreakEquipmentProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		/// <summary>
		/// Returns the unknown-field holder, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public EquipBreakEquipmentProtoBufResponse()
		{
		}

	}

}
