/*
 * Holds one row of a table as a protobuf-net message, keyed by id at required tag 1. Its shape
 * matches TlotteryRecruit4Proto: settable scalars with DefaultValue(0) or "", get-only readonly
 * lists filled in place, bookkeeping fields at tags 189-191, and an extension object for fields it
 * does not declare. The class only carries values and enforces no relation between them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlotteryRecruitequipmentodds4Proto")]
	public class TlotteryRecruitequipmentodds4Proto : global::ProtoBuf.IExtensible
	{
		public TlotteryRecruitequipmentodds4Proto() {}
		
		/// <summary>
		/// No initializer, and id is IsRequired, so it is written on every serialization even when
		/// 0.
		/// </summary>
		private int _id;
		private int _itemboxId = default(int);
		/// <summary>
		/// Starts as string.Empty, matching DefaultValue(""), so an empty name is not written and
		/// reads back as empty, not null, unless null is assigned through the setter.
		/// </summary>
		private string _name = string.Empty;
		private int _itemId = default(int);
		/// <summary>
		/// Stored as given: nothing here checks its range or that values across rows sum to any
		/// total.
		/// </summary>
		private int _itemOdds = default(int);
		/// <summary>
		/// numInt and numOddsInt are independent repeated fields, and this class does not keep them
		/// the same length, so code reading them by index must check both counts.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _numInt = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _numOddsInt = new global::System.Collections.Generic.List<int>();
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemboxId
		{
			get { return _itemboxId; }
			set { _itemboxId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemOdds
		{
			get { return _itemOdds; }
			set { _itemOdds = value; }
		}

		/// <summary>
		/// Not marked IsPacked, so each value goes out with its own tag; deserializing adds values
		/// to the list the constructor created.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name = @"numInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> numInt
		{
			get { return _numInt; }
		}
		

		[global::ProtoBuf.ProtoMember(7, Name = @"numOddsInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> numOddsInt
		{
			get { return _numOddsInt; }
		}
		
		/// <summary>
		/// Same tags 189-191 as TlotteryRecruit4Proto's bookkeeping fields; tags need only be
		/// unique inside one message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// protobuf-net calls this to reach fields it could not map; extensionObject is allocated
		/// only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
