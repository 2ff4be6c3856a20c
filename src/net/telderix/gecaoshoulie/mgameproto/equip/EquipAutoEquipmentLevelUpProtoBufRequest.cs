/*
 * Automatic equipment level-up request message, holding an integer slotId list exposed through a
 * read-only reference.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{

using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="EquipAutoEquipmentLevelUpProtoBufRequest")]
	public class EquipAutoEquipmentLevelUpProtoBufRequest : IExtensible
	{

		/// <summary>
		/// Unknown tags read while decoding are kept here and written back on the next serialize.
		/// </summary>
		private IExtension extensionObject;

		private readonly List<int> _slotId = new List<int>();
		public List<int> slotId
		{
			get { return _slotId; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public EquipAutoEquipmentLevelUpProtoBufRequest()
		{
		}

	}

}
