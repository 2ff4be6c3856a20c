/*
 * Wraps the whole list of equipment suit rows into one protobuf message, together with two
 * timestamp fields. The helper's saveProtobufBytes writes this message and loadProtobufBytes reads
 * it back.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TequipAfficxsuit4Proto (csv-table TEquip(装备信息)_Afficxsuit(洗炼套装) )对应 Protobuf 开源库数据对象
	/// </summary>
	[ProtoContract(Name=@"TequipAfficxsuit4ProtoArray")]
	[System.Serializable]
	public class TequipAfficxsuit4ProtoArray : IExtensible{
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// The field is readonly with a getter-only property, so the list instance never changes.
		/// protobuf-net adds deserialized rows into it, and the helper's GetList hands out this
		/// same list.
		/// </summary>
		private readonly List<TequipAfficxsuit4Proto> _tequipAfficxsuitItems = new List<TequipAfficxsuit4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tequipAfficxsuitItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TequipAfficxsuit4Proto> tequipAfficxsuitItems
		{
			get { return _tequipAfficxsuitItems; }
		}
		/// <summary>
		/// Tag 8 is a separate field from lastUpdateTime on tag 1; saveProtobufBytes clears only
		/// the tag 1 value.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
