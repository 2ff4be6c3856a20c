/*
 * Defines one row of the equipment suit table as a protobuf-net contract. A row holds a suit id,
 * up to four bonus tiers, a grade string, a quality and three bookkeeping fields. Each tier has a
 * required piece count, a property id and an amount. Every property wraps a private field and
 * carries its own wire tag and encoding. The helper class searches these rows by suitId and copies
 * them field by field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// TEquip(装备信息)_Afficxsuit(洗炼套装)_item Protobuf 开源库对应类
	/// </summary>
	[ProtoContract(Name=@"TequipAfficxsuit4Proto")]
	[System.Serializable]
	
	public class TequipAfficxsuit4Proto : global::ProtoBuf.IExtensible
	{	
		/// <summary>
		/// Tag 1 is marked required, so protobuf-net writes suitId even when it is 0. It is the key
		/// the helper's dictionary and id searches match on, and the value -1000 there marks the
		/// fallback row.
		/// </summary>
		private int _suitId;
		
		/** 套装id */		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suitId
		{
			get { return _suitId; }
			set { _suitId = value; }
		}
	
		/// <summary>
		/// Tiers 1 to 4 repeat the pattern piece count, property id, amount on tags 2-4, 5-7, 8-10
		/// and 11-13. Renumbering any tag makes previously written bytes read into the wrong
		/// fields.
		/// </summary>
		private int _suitCondition1;
		
		/** 套装属性1 需要件数 */		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"suitCondition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int suitCondition1
		{
			get { return _suitCondition1; }
			set { _suitCondition1 = value; }
		}
	
		/// <summary>
		/// With IsRequired false and a DefaultValue equal to the type default, protobuf-net skips
		/// the field when it holds that value. So a stored 0 and a missing field read back the
		/// same.
		/// </summary>
		private int _propSuit1;
		
		/** 套装属性1 属性id */		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propSuit1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int propSuit1
		{
			get { return _propSuit1; }
			set { _propSuit1 = value; }
		}
	
		/// <summary>
		/// Amounts are long while counts and ids are int. TwosComplement writes a plain varint, so
		/// a negative amount takes ten bytes on the wire rather than a zigzag encoding.
		/// </summary>
		private long _propNum1;
		
		/** 套装属性1 数量 */		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long propNum1
		{
			get { return _propNum1; }
			set { _propNum1 = value; }
		}
	
		private int _suitCondition2;
		
		/** 套装属性2 需要件数 */		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"suitCondition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int suitCondition2
		{
			get { return _suitCondition2; }
			set { _suitCondition2 = value; }
		}
	
		private int _propSuit2;
		
		/** 套装属性2 属性id */		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"propSuit2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int propSuit2
		{
			get { return _propSuit2; }
			set { _propSuit2 = value; }
		}
	
		private long _propNum2;
		
		/** 套装属性2 数量 */		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"propNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long propNum2
		{
			get { return _propNum2; }
			set { _propNum2 = value; }
		}
	
		private int _suitCondition3;
		
		/** 套装属性3 需要件数 */		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"suitCondition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int suitCondition3
		{
			get { return _suitCondition3; }
			set { _suitCondition3 = value; }
		}
	
		private int _propSuit3;
		
		/** 套装属性3 属性id */		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"propSuit3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int propSuit3
		{
			get { return _propSuit3; }
			set { _propSuit3 = value; }
		}
	
		private long _propNum3;
		
		/** 套装属性3 数量 */		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"propNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long propNum3
		{
			get { return _propNum3; }
			set { _propNum3 = value; }
		}
	
		private int _suitCondition4;
		
		/** 套装属性4 需要件数 */		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"suitCondition4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int suitCondition4
		{
			get { return _suitCondition4; }
			set { _suitCondition4 = value; }
		}
	
		private int _propSuit4;
		
		/** 套装属性4 属性id */		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"propSuit4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int propSuit4
		{
			get { return _propSuit4; }
			set { _propSuit4 = value; }
		}
	
		private long _propNum4;
		
		/** 套装属性4 数量 */		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long propNum4
		{
			get { return _propNum4; }
			set { _propNum4 = value; }
		}
	
		/// <summary>
		/// Initialised to string.Empty to match DefaultValue(""). Both a new object and one read
		/// from bytes without this field therefore hold an empty string rather than null.
		/// </summary>
		private string _suitGrade = string.Empty;
		
		/** 套装等级 */		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"suitGrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string suitGrade
		{
			get { return _suitGrade; }
			set { _suitGrade = value; }
		}
	
		private int _quality;
		
		/** 品质 */		
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
	
		/// <summary>
		/// The bookkeeping fields sit on tags 189 to 191, well apart from the data tags 1 to 15.
		/// The helper's clone copies added_time_long but not the other two.
		/// </summary>
		private long _added_time_long;
		
		/** 添加时间 */		
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
	
		private long _lastupdated_time_long;
		
		/** 最后更新时间 */		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
	
		/// <summary>
		/// Nothing in the helper's lookups checks del_flag, so rows flagged here are still returned
		/// by id and predicate searches.
		/// </summary>
		private int _del_flag;
		
		/** 逻辑删除标志 */		
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read and
		/// re-write. Extensible.GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
