/*
 * A protobuf-net message whose only payload is a repeated field 1 of resonance records; unknown
 * fields read from the wire are held by the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyEquipResonanceInfoChanged")]
	[Serializable]
	public class DataNotifyEquipResonanceInfoChanged : IExtensible
	{
		/// <summary>
		/// Never null: a message with no field 1 decodes to an empty list, and each element is
		/// written under its own field 1 tag.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.equip.EquipResonanceInfo> _equipResonanceInfoList = new List<net.telderix.gecaoshoulie.mgameproto.equip.EquipResonanceInfo>();
		
		
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="equipResonanceInfoList")]
		public List<net.telderix.gecaoshoulie.mgameproto.equip.EquipResonanceInfo> equipResonanceInfoList
		{
			get
			{
				return this._equipResonanceInfoList;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
