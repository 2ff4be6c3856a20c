/*
 * Protobuf-net message holding one mecha's ranked-game properties. Each property is bound to a
 * wire field number through ProtoMember, and those numbers, not the C# names, define the
 * serialized format. mechaId is the one required field. Every other field is optional and carries
 * a DefaultValue equal to its initial value, so protobuf-net skips writing a field whose value
 * equals that default, and a missing field reads back as that default. Unknown fields survive a
 * round trip through the IExtensible extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	#region TrankedgameMechaproperties4Proto
	[global::System.Serializable, ProtoContract(Name=@"TrankedgameMechaproperties4Proto")]
	public class TrankedgameMechaproperties4Proto : global::ProtoBuf.IExtensible
	{
		public TrankedgameMechaproperties4Proto() {
			
		}
		
		/// <summary>
		/// No initializer, so a new instance has mechaId 0 until it is set.
		/// </summary>
		private int _mechaId;
		
		/// <summary>
		/// IsRequired = true makes protobuf-net always write this field, even when it is 0.
		/// Deserializing data that lacks it is an error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mechaId
		{
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		
		/// <summary>
		/// Initialized to the empty string rather than null, so reading a message without field 2
		/// leaves an empty name.
		/// </summary>
		private string _mechaName = string.Empty;
		
		/// <summary>
		/// DefaultValue("") matches the initializer: an empty name is omitted when writing and
		/// still comes back as empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string mechaName
		{
			get { return _mechaName; }
			set { _mechaName = value; }
		}
		
		private long _attrShengmingshangxian = default(long);
		
		/// <summary>
		/// Fields 3 to 13 are all long, encoded as TwosComplement, which is a plain varint: small
		/// non-negative values take a byte or two, while a negative value always takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attrShengmingshangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrShengmingshangxian
		{
			get { return _attrShengmingshangxian; }
			set { _attrShengmingshangxian = value; }
		}
		
		private long _attrWuligongji = default(long);
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attrWuligongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrWuligongji
		{
			get { return _attrWuligongji; }
			set { _attrWuligongji = value; }
		}
		
		private long _attrNenglianggongji = default(long);
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attrNenglianggongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrNenglianggongji
		{
			get { return _attrNenglianggongji; }
			set { _attrNenglianggongji = value; }
		}
		
		private long _attrWulifangyu = default(long);
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attrWulifangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrWulifangyu
		{
			get { return _attrWulifangyu; }
			set { _attrWulifangyu = value; }
		}
		
		private long _attrNengliangfangyu = default(long);
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attrNengliangfangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrNengliangfangyu
		{
			get { return _attrNengliangfangyu; }
			set { _attrNengliangfangyu = value; }
		}
		
		private long _attrWulichuantou = default(long);
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attrWulichuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrWulichuantou
		{
			get { return _attrWulichuantou; }
			set { _attrWulichuantou = value; }
		}
		
		private long _attrNengliangchuantou = default(long);
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attrNengliangchuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrNengliangchuantou
		{
			get { return _attrNengliangchuantou; }
			set { _attrNengliangchuantou = value; }
		}
		
		private long _attrBaoji = default(long);
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attrBaoji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrBaoji
		{
			get { return _attrBaoji; }
			set { _attrBaoji = value; }
		}
		
		private long _attrBaojishanghai = default(long);
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attrBaojishanghai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrBaojishanghai
		{
			get { return _attrBaojishanghai; }
			set { _attrBaojishanghai = value; }
		}
		
		private long _attrBaojidikang = default(long);
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attrBaojidikang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrBaojidikang
		{
			get { return _attrBaojidikang; }
			set { _attrBaojidikang = value; }
		}
		
		private long _attrBaoshangjianmian = default(long);
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attrBaoshangjianmian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrBaoshangjianmian
		{
			get { return _attrBaoshangjianmian; }
			set { _attrBaoshangjianmian = value; }
		}
		
		/// <summary>
		/// Unlike the long attributes around it, this one is int, so values beyond the Int32 range
		/// cannot be stored here.
		/// </summary>
		private int _zhanlizhi = default(int);
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"zhanlizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int zhanlizhi
		{
			get { return _zhanlizhi; }
			set { _zhanlizhi = value; }
		}
		
		private int _skillLv = default(int);
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int skillLv
		{
			get { return _skillLv; }
			set { _skillLv = value; }
		}
		
		private long _attrNenglianghuifusudu = default(long);
		
		/// <summary>
		/// From field 16 on, each field tag takes two bytes on the wire instead of one, because
		/// only field numbers 1 to 15 fit in a one-byte key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"attrNenglianghuifusudu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrNenglianghuifusudu
		{
			get { return _attrNenglianghuifusudu; }
			set { _attrNenglianghuifusudu = value; }
		}
		
		private long _attrHudun = default(long);
		
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attrHudun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long attrHudun
		{
			get { return _attrHudun; }
			set { _attrHudun = value; }
		}
		
		/// <summary>
		/// Fields 18 to 21 are int, unlike the long attribute fields around them.
		/// </summary>
		private int _timetorecover = default(int);
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"timetorecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int timetorecover
		{
			get { return _timetorecover; }
			set { _timetorecover = value; }
		}
		
		private int _slowshiedrecoverspeed = default(int);
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"slowshiedrecoverspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int slowshiedrecoverspeed
		{
			get { return _slowshiedrecoverspeed; }
			set { _slowshiedrecoverspeed = value; }
		}
		
		private int _timetofastrecover = default(int);
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"timetofastrecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int timetofastrecover
		{
			get { return _timetofastrecover; }
			set { _timetofastrecover = value; }
		}
		
		private int _fastshiedrecoverspeed = default(int);
		
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"fastshiedrecoverspeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fastshiedrecoverspeed
		{
			get { return _fastshiedrecoverspeed; }
			set { _fastshiedrecoverspeed = value; }
		}
		
		private long _dengji = default(long);
		
		/// <summary>
		/// This is the last attribute field. Numbers 23 to 188 are not used by this message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"dengji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long dengji
		{
			get { return _dengji; }
			set { _dengji = value; }
		}
			
		private long _added_time_long = default(long);
		
		/// <summary>
		/// Field numbers 189 to 191 hold the record timestamps and the del_flag column. Renumbering
		/// any of them would make existing serialized data read into the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long = default(long);
		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		
		private int _del_flag = default(int);
		
		/// <summary>
		/// Zero is the default, so a row with del_flag 0 carries no bytes for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		
		#region IExtensible
		/// <summary>
		/// Holds fields that are present in incoming data but not declared above, so that
		/// reserializing keeps them.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation, so the accessor can be called only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store lazily when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion		
	}
		
	#endregion
	
}
