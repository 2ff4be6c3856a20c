/*
 * A protobuf-net message that lists equipment records as repeated field 1 and keeps undeclared
 * fields in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyEquipItemInfoChanged")]
	[Serializable]
	public class DataNotifyEquipItemInfoChanged : IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so the serializer fills this same list; callers add or clear
		/// items instead of assigning a new list.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo> _equipItems = new List<net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo>();
		
		
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="equipItems")]
		public List<net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo> equipItems
		{
			get
			{
				return this._equipItems;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
