/*
 * Defines the protobuf-net wire contracts for the equipment table. There is one message per
 * equipment row, a message holding a list of rows plus two timestamps, and a paging message that
 * wraps such a list with total count, page size and page number. Each field in the encoded bytes
 * is identified by its ProtoMember number, not by the property name or declaration order. Bytes
 * written by the array helper's saveProtobufBytes can therefore be read back only while those
 * numbers stay unchanged. Each class keeps an extension object so that fields with unknown numbers
 * are retained rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One equipment row; equipId is the key the helper indexes and searches by, and the helper
	/// treats a row with equipId -1000 as the fallback.
	/// </summary>
	[ProtoContract(Name = @"TequipTequip4Proto")]
	[Serializable]
	
	public class TequipTequip4Proto : global::ProtoBuf.IExtensible
	{
		private int _equipId;
		/// <summary>
		/// String fields start as string.Empty rather than null, so a string absent from the input
		/// reads as an empty string after deserialization.
		/// </summary>
		private string _equipName = string.Empty;
		private string _equipIcon = string.Empty;
		private int _equipEffectId = default(int);
		private int _levelLimit = default(int);
		private int _quality = default(int);
		private int _pinji = default(int);
		private int _slot = default(int);
		private int _qualityEquipId = default(int);
		private int _propType1 = default(int);
		private long _propNum1 = default(long);
		private long _propStarNum1 = default(long);
		private int _propType2 = default(int);
		private long _propNum2 = default(long);
		private long _propStarNum2 = default(long);
		private int _saleType = default(int);
		private int _salePrice = default(int);
		private int _saleExp = default(int);
		private string _produceUrl = string.Empty;
		private string _equipDesc = string.Empty;

		/// <summary>
		/// Bookkeeping columns use wire tags 189 to 191, kept apart from the table columns' tags 10
		/// to 32.
		/// </summary>
		private long _added_time_long = default(long);
		private long _lastupdated_time_long = default(long);
		private int _del_flag = default(int);
		/// <summary>
		/// Holds unrecognized fields; GetExtensionObject creates it lazily when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// As the row's only required member it is written even when 0. TwosComplement encodes a
		/// plain varint, so a negative id such as -1000 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}

		/// <summary>
		/// DefaultValue("") lets protobuf-net omit an empty string, and the field initializer
		/// restores the same empty string on read, so a round trip keeps the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"equipName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string equipName
		{
			get { return _equipName; }
			set { _equipName = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"equipIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string equipIcon
		{
			get { return _equipIcon; }
			set { _equipIcon = value; }
		}

		/// <summary>
		/// Tag 32 sits among lower tags; declaration order has no effect on the encoding, only the
		/// number does.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"equipEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int equipEffectId
		{
			get { return _equipEffectId; }
			set { _equipEffectId = value; }
		}

		/// <summary>
		/// Integer columns declare DefaultValue 0, so zeros are left out of the encoded bytes and
		/// come back as 0 from the field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"levelLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int levelLimit
		{
			get { return _levelLimit; }
			set { _levelLimit = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"pinji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int pinji
		{
			get { return _pinji; }
			set { _pinji = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"qualityEquipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int qualityEquipId
		{
			get { return _qualityEquipId; }
			set { _qualityEquipId = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"propType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int propType1
		{
			get { return _propType1; }
			set { _propType1 = value; }
		}

		/// <summary>
		/// The long columns follow the same default rule with a 64-bit varint; under TwosComplement
		/// a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long propNum1
		{
			get { return _propNum1; }
			set { _propNum1 = value; }
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"propStarNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long propStarNum1
		{
			get { return _propStarNum1; }
			set { _propStarNum1 = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"propType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int propType2
		{
			get { return _propType2; }
			set { _propType2 = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"propNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long propNum2
		{
			get { return _propNum2; }
			set { _propNum2 = value; }
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"propStarNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long propStarNum2
		{
			get { return _propStarNum2; }
			set { _propStarNum2 = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"saleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int saleType
		{
			get { return _saleType; }
			set { _saleType = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"salePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int salePrice
		{
			get { return _salePrice; }
			set { _salePrice = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"saleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int saleExp
		{
			get { return _saleExp; }
			set { _saleExp = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"produceUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string produceUrl
		{
			get { return _produceUrl; }
			set { _produceUrl = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"equipDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValueAttribute("")]
		public string equipDesc
		{
			get { return _equipDesc; }
			set { _equipDesc = value; }
		}

		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// CloneTequipTequip4Proto does not copy this field or del_flag, so a clone carries 0 for
		/// both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
	
	
	/// <summary>
	/// Container for the whole table; the helper caches one instance and serializes it to the
	/// .bytes file.
	/// </summary>
	[ProtoContract(Name = @"TequipTequip4ProtoArray")]
	[Serializable]
	
	public class TequipTequip4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Readonly with no setter, so protobuf-net adds decoded rows to this existing list, and
		/// callers can change its contents but cannot replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipTequip4Proto> _tequipTequipItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipTequip4Proto>();
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing, and with DefaultValue 0 the field is
		/// then left out of the saved bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// A repeated field: each row is written as its own nested message under tag 2, in list
		/// order, and the helper's first-match searches depend on that order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tequipTequipItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TequipTequip4Proto> tequipTequipItems
		{
			get { return _tequipTequipItems; }
		}

		private long _lastUpdatedTime = default(long);
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// A separate field from lastUpdateTime, on tag 8; saveProtobufBytes does not reset it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}

	/// <summary>
	/// One page of rows together with its paging numbers; all four members are marked required.
	/// </summary>
	[ProtoContract(Name = @"TequipTequip4ProtoDataPage")]
	[Serializable]
	
	public class TequipTequip4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TequipTequip4ProtoArray _tequipTequipArray = null;
		private int _totalCount = default(int);
		private int _pageSize = default(int);
		private int _pageNo = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Starts null; when set, its rows travel as a nested message under tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipTequipArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TequipTequip4ProtoArray tequipTequipArray
		{
			get { return _tequipTequipArray; }
			set { _tequipTequipArray = value; }
		}

		/// <summary>
		/// Required ints have no DefaultValue, so they are written even when 0; for example, an
		/// empty result still sends totalCount 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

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
	}
}
