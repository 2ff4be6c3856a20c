/*
 * Enable-wash-props response message: a nested MechaEquipSlotInfo under tag 1 and a nested
 * wash-props request under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="EquipEnableWashPropsProtoBufResponse")]
	public class EquipEnableWashPropsProtoBufResponse : IExtensible
	{

		private IExtension extensionObject;

		/// <summary>
		/// Null until set or decoded, and absent from the wire while null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo _mechaEquipSlotInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="mechaEquipSlotInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.equip.MechaEquipSlotInfo mechaEquipSlotInfo
		{
			get { return _mechaEquipSlotInfo; }
			set { _mechaEquipSlotInfo = value; }
		}

		/// <summary>
		/// With the nested request's slotId set to 5, this field encodes as 0xBA 0x0C, the length
		/// 0x02, then 0x08 0x05.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.equip.EquipEnableWashPropsProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired=false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.equip.EquipEnableWashPropsProtoBufRequest orgReqObj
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

		public EquipEnableWashPropsProtoBufResponse()
		{
		}

	}

}
