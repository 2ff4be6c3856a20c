/*
 * Wraps a list of TequipEquipquality4Proto rows and two timestamps as one protobuf-net message,
 * the form a whole quality table takes on the wire.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"TequipEquipquality4ProtoArray")]
	public class TequipEquipquality4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and exposed without a setter, so protobuf-net adds decoded rows to
		/// this existing list, which is therefore never null; reading into an instance that already
		/// has rows appends to them.
		/// </summary>
		private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipEquipquality4Proto> _tequipEquipqualityItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipEquipquality4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name = @"tequipEquipqualityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipEquipquality4Proto> tequipEquipqualityItems
		{
			get { return _tequipEquipqualityItems; }
		}
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields despite their
		/// similar names, and each is omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
