/*
 * Wraps a whole table of TlotteryRecruitequipmentodds4Proto rows as one protobuf-net message, with
 * the rows at repeated tag 2 and two long timestamps at tags 1 and 8. The row list is readonly and
 * get-only, so it is never null and is filled in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlotteryRecruitequipmentodds4ProtoArray")]
	public class TlotteryRecruitequipmentodds4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TlotteryRecruitequipmentodds4ProtoArray() {}
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Rows keep their wire order, and protobuf-net appends each decoded row to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TlotteryRecruitequipmentodds4Proto> _tlotteryRecruitequipmentoddsItems = new global::System.Collections.Generic.List<TlotteryRecruitequipmentodds4Proto>();
		/// <summary>
		/// A separate field from _lastUpdateTime at tag 1; each defaults to 0 and is omitted from
		/// the output when 0.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		

		[global::ProtoBuf.ProtoMember(2, Name = @"tlotteryRecruitequipmentoddsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TlotteryRecruitequipmentodds4Proto> tlotteryRecruitequipmentoddsItems
		{
			get { return _tlotteryRecruitequipmentoddsItems; }
		}
		  
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
