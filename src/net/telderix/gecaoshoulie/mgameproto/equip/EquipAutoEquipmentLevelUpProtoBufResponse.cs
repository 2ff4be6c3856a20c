/*
 * Automatic equipment level-up response message. Its tagged members are a repeated
 * EquipAutoLevelUpInfo list under tag 2, an integer hasBreakThroughNeeded under tag 3 and a nested
 * level-up request under tag 199; it also holds a consumedItem list of EquipmentInfo.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{

using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="EquipAutoEquipmentLevelUpProtoBufResponse")]
	public class EquipAutoEquipmentLevelUpProtoBufResponse : IExtensible
	{

		private IExtension extensionObject;

		/// <summary>
		/// Each element is written as its own length-delimited tag-2 entry, and decoding appends
		/// the elements in order into this read-only list.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.equip.EquipAutoLevelUpInfo> _equpInfo = new List<net.telderix.gecaoshoulie.mgameproto.equip.EquipAutoLevelUpInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="equpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.equip.EquipAutoLevelUpInfo> equpInfo
		{
			get { return _equpInfo; }
		}

		private int _hasBreakThroughNeeded = default(int);
		/// <summary>
		/// Typed as an integer, not a bool: 0 matches the DefaultValue and is not written, while
		/// any other value is, for example 1 as 0x18 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="hasBreakThroughNeeded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hasBreakThroughNeeded
		{
			get { return _hasBreakThroughNeeded; }
			set { _hasBreakThroughNeeded = value; }
		}
		private readonly List<net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo> _consumedItem = new List<net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo>();
		public List<net.telderix.gecaoshoulie.mgameproto.equip.EquipmentInfo> consumedItem
		{
			get { return _consumedItem; }
		}

		/// <summary>
		/// Nested request under tag 199, with the two-byte key 0xBA 0x0C; while null it is not
		/// written.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.equip.EquipAutoEquipmentLevelUpProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired=false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.equip.EquipAutoEquipmentLevelUpProtoBufRequest orgReqObj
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

		public EquipAutoEquipmentLevelUpProtoBufResponse()
		{
		}

	}

}
