/*
 * Declares protobuf-net contracts for a second row table. TrobotBattlecontrol4Proto is one row
 * made of an id, a few scalar ints and fifteen repeated int lists. TrobotBattlecontrol4ProtoArray
 * wraps the row list with two timestamps, and TrobotBattlecontrol4ProtoDataPage wraps an array
 * with paging counts. These types only hold data; no loading, caching or lookup code is declared
 * for them here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
/// <summary>
/// protobuf序列化后的数据 - TrobotBattlecontrol4 proto module. The file gives no numbers for
/// moveangle to reduce, so these were chosen: 2 to 19 in declaration order, after id 1.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotBattlecontrol4Proto")]
public class TrobotBattlecontrol4Proto : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Each list is readonly with only a getter, so callers fill it with Add and protobuf-net
	/// appends decoded values to it. Reading into an object that already holds values therefore
	/// adds to them rather than replacing them.
	/// </summary>
	private readonly global::System.Collections.Generic.List<int> _moveangle = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _movespeedreduce = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _collisionmvclassf = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _throwproaddf = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _damagef = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _collisionmvclassa = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _throwproadda = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _damagea = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _throwmvclass = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _throwhight = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _throwdamage = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _backmvclass = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _backdistance = new global::System.Collections.Generic.List<int>();
	private readonly global::System.Collections.Generic.List<int> _speedmvclass = new global::System.Collections.Generic.List<int>();
	/// <summary>
	/// This type sets no length rule across the fifteen lists; for example, moveangle may hold
	/// three values while movespeedreduce holds none.
	/// </summary>
	private readonly global::System.Collections.Generic.List<int> _reduce = new global::System.Collections.Generic.List<int>();
	/// <summary>
	/// id is field 1 and IsRequired, so it is written even when 0.
	/// </summary>
	private global::System.Int32 _id;
		/// <summary>
		/// These three scalar ints start at 0, equal to their DefaultValue. Like the timestamps and
		/// del_flag, they are not written while they stay 0.
		/// </summary>
		private int _throwspeedreduce = default(int);
		private int _stillpro = default(int);
		private int _stilltime = default(int);
		private global::System.Int64 _added_time_long = default(long);
		private global::System.Int64 _lastupdated_time_long = default(long);
		private global::System.Int32 _del_flag = (int)0;
		/// <summary>
		/// protobuf-net keeps fields this contract does not declare here, so they are written back
		/// out after a read.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		public TrobotBattlecontrol4Proto() {
		}

		/// <summary>
		/// Extensible.GetExtensionObject creates extensionObject only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}

		/// <summary>
		/// No IsPacked is set, so each element gets its own key and varint. For example, moveangle
		/// [10, -5] becomes key 0x10 with value 0x0A, then key 0x10 with the ten-byte
		/// two's-complement form of -5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"moveangle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> moveangle
			{
				get { return _moveangle; }
			}
		/// <summary>
		/// An empty list writes nothing, and a message without field 3 leaves this list empty
		/// rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"movespeedreduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> movespeedreduce
			{
				get { return _movespeedreduce; }
			}
		[global::ProtoBuf.ProtoMember(4, Name = @"collisionmvclassf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> collisionmvclassf
			{
				get { return _collisionmvclassf; }
			}
		[global::ProtoBuf.ProtoMember(5, Name = @"throwproaddf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> throwproaddf
			{
				get { return _throwproaddf; }
			}
		[global::ProtoBuf.ProtoMember(6, Name = @"damagef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> damagef
			{
				get { return _damagef; }
			}
		[global::ProtoBuf.ProtoMember(7, Name = @"collisionmvclassa", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> collisionmvclassa
			{
				get { return _collisionmvclassa; }
			}
		[global::ProtoBuf.ProtoMember(8, Name = @"throwproadda", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> throwproadda
			{
				get { return _throwproadda; }
			}
		[global::ProtoBuf.ProtoMember(9, Name = @"damagea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> damagea
			{
				get { return _damagea; }
			}
		[global::ProtoBuf.ProtoMember(10, Name = @"throwmvclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> throwmvclass
			{
				get { return _throwmvclass; }
			}
		[global::ProtoBuf.ProtoMember(11, Name = @"throwhight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> throwhight
			{
				get { return _throwhight; }
			}
		[global::ProtoBuf.ProtoMember(12, Name = @"throwdamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> throwdamage
			{
				get { return _throwdamage; }
			}

		/// <summary>
		/// throwspeedreduce is a single int placed at tag 13, between list tags 12 and 14. The tag
		/// number, not the position in the class, identifies it on the wire, so renumbering it
		/// would misread bytes already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"throwspeedreduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int throwspeedreduce
			{
				get { return _throwspeedreduce; }
				set { _throwspeedreduce = value; }
			}
		[global::ProtoBuf.ProtoMember(14, Name = @"backmvclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> backmvclass
			{
				get { return _backmvclass; }
			}
		[global::ProtoBuf.ProtoMember(15, Name = @"backdistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> backdistance
			{
				get { return _backdistance; }
			}
		/// <summary>
		/// Tags from 16 up need a two-byte key: stillpro at 16 has key 16*8 = 128, written 0x80
		/// 0x01, while tags 1 to 15 fit in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stillpro", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int stillpro
			{
				get { return _stillpro; }
				set { _stillpro = value; }
			}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"stilltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int stilltime
			{
				get { return _stilltime; }
				set { _stilltime = value; }
			}
		/// <summary>
		/// speedmvclass and reduce, at tags 18 and 19, pay that two-byte key once per element
		/// because the lists are not packed. For example, four values in reduce cost eight key
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, Name = @"speedmvclass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> speedmvclass
			{
				get { return _speedmvclass; }
			}
		[global::ProtoBuf.ProtoMember(19, Name = @"reduce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reduce
			{
				get { return _reduce; }
			}

		/// <summary>
		/// These longs are plain varints under TwosComplement: a value of 300 takes two bytes, 0xAC
		/// 0x02, after the two-byte key for tag 189.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
				get { return _added_time_long; }
				set { _added_time_long = value; }
			}

		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastupdated_time_long
			{
				get { return _lastupdated_time_long; }
				set { _lastupdated_time_long = value; }
			}

		/// <summary>
		/// A del_flag of 0 is not written; any other value is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}


}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotBattlecontrol4ProtoArray")]
public class TrobotBattlecontrol4ProtoArray : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// lastUpdateTime is tag 1 and lastUpdatedTime is tag 8. They are separate longs, and nothing
	/// here keeps them equal.
	/// </summary>
	private long _lastUpdateTime = default(long);
	/// <summary>
	/// This readonly list is filled by Add, or by protobuf-net appending each field 2 entry as it
	/// is read, so rows keep their wire order.
	/// </summary>
	private readonly global::System.Collections.Generic.List<TrobotBattlecontrol4Proto> _trobotBattlecontrolItems = new global::System.Collections.Generic.List<TrobotBattlecontrol4Proto>();
	private global::ProtoBuf.IExtension extensionObject;
	private long _lastUpdatedTime = default(long);
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}


	public TrobotBattlecontrol4ProtoArray()
	{
	}

	global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	[global::ProtoBuf.ProtoMember(2, Name=@"trobotBattlecontrolItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<TrobotBattlecontrol4Proto> trobotBattlecontrolItems
	{
		get { return _trobotBattlecontrolItems; }
	}

}


/// <summary>
/// 分页 - 一个分页对象(包括该页的数据)
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotBattlecontrol4ProtoDataPage")]
public class TrobotBattlecontrol4ProtoDataPage : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Null unless set; when it is null, the page carries only its three counts.
	/// </summary>
	private TrobotBattlecontrol4ProtoArray _trobotBattlecontrolArray = null;
	private int _totalCount = default(int);
	private int _pageSize = default(int);
	private int _pageNo = default(int);
	private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trobotBattlecontrolArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrobotBattlecontrol4ProtoArray trobotBattlecontrolArray {
        get { return _trobotBattlecontrolArray; }
        set { _trobotBattlecontrolArray = value; }
    }
	/// <summary>
	/// 整表的总条数
	/// </summary>
	/// <returns></returns>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int totalCount
	{
		get { return _totalCount; }
		set { _totalCount = value; }
	}
	/// <summary>
	/// pageSize and pageNo, like totalCount, are IsRequired and are written even when 0. This type
	/// does not check them against each other or against the rows in trobotBattlecontrolArray.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageSize
	{
		get { return _pageSize; }
		set { _pageSize = value; }
	}
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageNo
	{
		get { return _pageNo; }
		set { _pageNo = value; }
	}

	public TrobotBattlecontrol4ProtoDataPage()
	{
	}

	global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


}//end namespace
