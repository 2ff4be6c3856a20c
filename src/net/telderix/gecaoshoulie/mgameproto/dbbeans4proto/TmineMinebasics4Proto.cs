/*
 * Holds one row of the Minebasics table as a protobuf-net message, keyed by miningAreaId. The row
 * mixes numbers, strings for name, name colour, icon and battle map, and a repeated int list under
 * consumeCurrencyNumber. TmineMinebasics4ProtoArray groups these rows into one table, and
 * TmineMinebasics4ProtoDataPage carries a page of them. Tags 1 to 14 hold the data, and tags 189
 * to 191 carry the same time-stamp and deletion fields as TmineIntimacyplus4Proto.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMinebasics4Proto")]
	public class TmineMinebasics4Proto : global::ProtoBuf.IExtensible {
		private int _miningAreaId;
		private int _mineType;
		/// <summary>
		/// String fields start as empty strings, so a new or freshly read row returns null for them
		/// only if a caller assigns null.
		/// </summary>
		private string _miningAreaName = "";
		private string _miningAreaNameColor = "";
		private string _miningAreaIcon = "";
		private string _battleMap = "";
		private int _battleTime;
		private int _openLevel;
		private int _consumeCurrency;
		/// <summary>
		/// Readonly and made with the object, so the list is never null and deserialising appends
		/// to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _consumeCurrencyNumber = new global::System.Collections.Generic.List<int>();
		private int _basicsYield;
		private int _produceIntervalTime;
		private int _occupyDekaronCd;
		private int _occupyProtectCd;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Required: the id is written on every serialise, even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"miningAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int miningAreaId {
			get { return _miningAreaId; }
			set { _miningAreaId = value; }
		}
		/// <summary>
		/// As with each optional int here, TwosComplement stores a plain varint, so a negative
		/// value takes ten bytes. A value equal to the DefaultValue of 0 is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mineType {
			get { return _mineType; }
			set { _mineType = value; }
		}
		/// <summary>
		/// With a DefaultValue of empty string, an empty name is not written, and a reader gets the
		/// empty string back from the initialiser.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"miningAreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string miningAreaName {
			get { return _miningAreaName; }
			set { _miningAreaName = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"miningAreaNameColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string miningAreaNameColor {
			get { return _miningAreaNameColor; }
			set { _miningAreaNameColor = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"miningAreaIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string miningAreaIcon {
			get { return _miningAreaIcon; }
			set { _miningAreaIcon = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battleMap {
			get { return _battleMap; }
			set { _battleMap = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleTime {
			get { return _battleTime; }
			set { _battleTime = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLevel {
			get { return _openLevel; }
			set { _openLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"consumeCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumeCurrency {
			get { return _consumeCurrency; }
			set { _consumeCurrency = value; }
		}
		/// <summary>
		/// A repeated field without IsPacked, so each element goes out as its own tagged varint, in
		/// list order. There is no setter, so callers fill or clear the list in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"consumeCurrencyNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> consumeCurrencyNumber {
			get { return _consumeCurrencyNumber; }
		}
	
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"basicsYield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int basicsYield {
			get { return _basicsYield; }
			set { _basicsYield = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"produceIntervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int produceIntervalTime {
			get { return _produceIntervalTime; }
			set { _produceIntervalTime = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"occupyDekaronCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int occupyDekaronCd {
			get { return _occupyDekaronCd; }
			set { _occupyDekaronCd = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"occupyProtectCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int occupyProtectCd {
			get { return _occupyProtectCd; }
			set { _occupyProtectCd = value; }
		}
		/// <summary>
		/// Uses the same tags, 189 to 191, and the same names as TmineIntimacyplus4Proto.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds tags this class does not define, so they come back out when the row is serialised
		/// again. The store is made only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
