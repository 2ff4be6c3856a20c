/*
 * Enable-wash-props request message carrying one integer slotId under tag 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="EquipEnableWashPropsProtoBufRequest")]
	public class EquipEnableWashPropsProtoBufRequest : IExtensible
	{

		private IExtension extensionObject;

		private int _slotId = default(int);
		/// <summary>
		/// Encoded as the key 0x08 followed by the varint; 0 equals the DefaultValue and is left
		/// off, so a decoded 0 may also mean the field was absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public EquipEnableWashPropsProtoBufRequest()
		{
		}

	}

}
