/*
 * Holds one row of the recruit table as a protobuf-net message, used as the element type of
 * TlotteryRecruit4ProtoArray.tlotteryRecruitItems. Each value sits in a private field behind a
 * property, and the property's ProtoMember tag fixes the value's place on the wire. Tags must
 * therefore never be reused or renumbered. Scalar properties have setters, while the six list
 * properties are get-only over readonly lists that start empty, so callers and the deserializer
 * fill them in place. The CSV helper finds rows by recruitId and falls back to a row whose
 * recruitId is -1000. Its clone method copies each list's contents into the new row's own lists.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// The binary wire format carries tag numbers, not type names, so ProtoContract's Name only
	/// labels the message and renaming the class leaves the bytes unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlotteryRecruit4Proto")]
	public class TlotteryRecruit4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor, so the field
		/// initializers below run first: every list is non-null and every optional field holds its
		/// default before wire values are applied.
		/// </summary>
		public TlotteryRecruit4Proto() {}
		
		/// <summary>
		/// _recruitId has no initializer and is the only scalar here marked IsRequired, so it is
		/// written even when 0.
		/// </summary>
		private int _recruitId;
		/// <summary>
		/// Optional ints start at 0, matching their DefaultValue(0). protobuf-net omits a field
		/// equal to that default, so a stored 0 and an absent field read back the same.
		/// </summary>
		private int _recruitTime1 = default(int);
		private int _expendMoneyType = default(int);
		private int _expendMoneyNum1 = default(int);
		private int _firstPrice = default(int);
		private int _itemId = default(int);
		private int _itemNum = default(int);
		private int _recruitTime2 = default(int);
		private int _expendMoneyNum2 = default(int);
		private int _returnMoneyType1 = default(int);
		private int _returnNum1 = default(int);
		private int _returnMoneyType2 = default(int);
		private int _returnNum2 = default(int);
		private int _cd = default(int);
		private int _cdTime = default(int);
		private int _returnTime = default(int);
		private int _itemboxId1 = default(int);
		private int _itemboxId = default(int);
		private int _beginnerNum = default(int);
		/// <summary>
		/// The lists are readonly and created once per instance, so their contents change only
		/// through calls such as Clear, Add or AddRange, never by assignment.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _beginnerTime = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _beginnerItemboxId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _reachTime = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _appointItemboxId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _privilegeMecha = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Starts as string.Empty, matching DefaultValue(""), so an empty string is not written and
		/// a message without tag 25 reads back as empty rather than null.
		/// </summary>
		private string _rangeTime = string.Empty;
		private readonly global::System.Collections.Generic.List<int> _rangeItemboxId = new global::System.Collections.Generic.List<int>();
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Stays null until the explicit IExtensible member below asks for it with createIfMissing
		/// true; it then holds fields whose tags this class does not declare, so they survive a
		/// read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Written on every serialization, even as 0. Under TwosComplement an int goes out as a
		/// varint: 300 takes 2 bytes, but a negative id such as the helper's -1000 fallback takes
		/// 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"recruitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recruitId
		{
			get { return _recruitId; }
			set { _recruitId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recruitTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recruitTime1
		{
			get { return _recruitTime1; }
			set { _recruitTime1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"expendMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendMoneyType
		{
			get { return _expendMoneyType; }
			set { _expendMoneyType = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expendMoneyNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendMoneyNum1
		{
			get { return _expendMoneyNum1; }
			set { _expendMoneyNum1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"firstPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstPrice
		{
			get { return _firstPrice; }
			set { _firstPrice = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemNum
		{
			get { return _itemNum; }
			set { _itemNum = value; }
		}
		
		/// <summary>
		/// The numbered fields (tags 2, 4, 8, 9, 10-13 and 17) are separate members, and this class
		/// keeps no relation between a 1 field and its 2 or unnumbered partner.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"recruitTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recruitTime2
		{
			get { return _recruitTime2; }
			set { _recruitTime2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"expendMoneyNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendMoneyNum2
		{
			get { return _expendMoneyNum2; }
			set { _expendMoneyNum2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"returnMoneyType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnMoneyType1
		{
			get { return _returnMoneyType1; }
			set { _returnMoneyType1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"returnNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnNum1
		{
			get { return _returnNum1; }
			set { _returnNum1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"returnMoneyType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnMoneyType2
		{
			get { return _returnMoneyType2; }
			set { _returnMoneyType2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"returnNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnNum2
		{
			get { return _returnNum2; }
			set { _returnNum2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cd
		{
			get { return _cd; }
			set { _cd = value; }
		}
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cdTime
		{
			get { return _cdTime; }
			set { _cdTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"returnTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnTime
		{
			get { return _returnTime; }
			set { _returnTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"itemboxId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemboxId1
		{
			get { return _itemboxId1; }
			set { _itemboxId1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"itemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemboxId
		{
			get { return _itemboxId; }
			set { _itemboxId = value; }
		}
		
		/// <summary>
		/// beginnerNum is a plain int, with no link in this class to the length of beginnerTime or
		/// beginnerItemboxId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"beginnerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int beginnerNum
		{
			get { return _beginnerNum; }
			set { _beginnerNum = value; }
		}
		
		/// <summary>
		/// Repeated ints are not marked IsPacked, so each element is written with its own tag, an
		/// empty list writes nothing, and reading adds decoded values to this existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, Name = @"beginnerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> beginnerTime
		{
			get { return _beginnerTime; }
		}
		

		[global::ProtoBuf.ProtoMember(21, Name = @"beginnerItemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> beginnerItemboxId
		{
			get { return _beginnerItemboxId; }
		}
		

		[global::ProtoBuf.ProtoMember(22, Name = @"reachTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> reachTime
		{
			get { return _reachTime; }
		}
		

		[global::ProtoBuf.ProtoMember(23, Name = @"appointItemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> appointItemboxId
		{
			get { return _appointItemboxId; }
		}
		

		[global::ProtoBuf.ProtoMember(24, Name = @"privilegeMecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> privilegeMecha
		{
			get { return _privilegeMecha; }
		}
		

		/// <summary>
		/// The setter accepts null, so unlike a fresh instance this property can then return null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"rangeTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rangeTime
		{
			get { return _rangeTime; }
			set { _rangeTime = value; }
		}

		[global::ProtoBuf.ProtoMember(26, Name = @"rangeItemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rangeItemboxId
		{
			get { return _rangeItemboxId; }
		}
		
		/// <summary>
		/// Tags jump from 26 to 189, because numbers need only be unique within one message.
		/// TlotteryRecruitequipmentodds4Proto uses the same three tags for its fields of the same
		/// names.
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
		
		/// <summary>
		/// Nothing in this class reads del_flag, and the CSV helper's lookups return rows whatever
		/// its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Extensible.GetExtensionObject allocates extensionObject here only when createIfMissing
		/// is true; otherwise it hands back whatever is already stored.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
