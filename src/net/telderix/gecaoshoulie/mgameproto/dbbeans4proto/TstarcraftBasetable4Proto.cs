/*
 * Defines the protobuf-net message for one row of the star battle base table and a wrapper message
 * that carries a list of such rows. Each public property maps to a private backing field and a
 * fixed field number. The field numbers, not the property names, decide how bytes in existing
 * files or server payloads map back to properties. Both classes implement IExtensible, so fields
 * without a matching property are kept in an extension object rather than dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using Object = System.Object;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//TSTARCRAFT_BASETABLE:TStarcraft(星球争霸)_Basetable(基础表)
	/**
	 * 数据表 TStarcraft_Basetable 的 tstarcraftBasetable Object对象类
	 */
	[Serializable, ProtoContract(Name=@"TstarcraftBasetable4Proto")]
	public class TstarcraftBasetable4Proto : IExtensible{
		
		
		/** TStarcraft-Basetable,Basetable,id  */
		private int _id;
		
		
		
		/** TStarcraft-Basetable,Basetable,added_time_long  */
		private long _added_time_long;
		
		
		
		/** TStarcraft-Basetable,Basetable,openingTime  */
		private string _openingTime = string.Empty;
		
		
		
		/** TStarcraft-Basetable,Basetable,endTime  */
		private string _endTime = string.Empty;
		
		
		
		/** TStarcraft-Basetable,Basetable,plunderFrequency  */
		private int _plunderFrequency;
		
		
		
		/** TStarcraft-Basetable,Basetable,resourceLandNumber  */
		private int _resourceLandNumber;
		
		
		
		/** TStarcraft-Basetable,Basetable,firstUnlockLevel  */
		private int _firstUnlockLevel;
		
		
		
		/** TStarcraft-Basetable,Basetable,firstCostNumber  */
		private int _firstCostNumber;
		
		
		
		/** TStarcraft-Basetable,Basetable,secondUnlockLevel  */
		private int _secondUnlockLevel;
		
		
		
		/** TStarcraft-Basetable,Basetable,secondCostNumber  */
		private int _secondCostNumber;
		
		
		
		/** TStarcraft-Basetable,Basetable,thirdUnlockLevel  */
		private int _thirdUnlockLevel;
		
		
		
		/** TStarcraft-Basetable,Basetable,thirdCostNumber  */
		private int _thirdCostNumber;
		
		
		
		/** TStarcraft-Basetable,Basetable,fourthUnlockLevel  */
		private int _fourthUnlockLevel;
		
		
		
		/** TStarcraft-Basetable,Basetable,fourthCostNumber  */
		private int _fourthCostNumber;
		
		
		
		/** TStarcraft-Basetable,Basetable,fifthUnlockLevel  */
		private int _fifthUnlockLevel;
		
		
		
		/** TStarcraft-Basetable,Basetable,fifthCostNumber  */
		private int _fifthCostNumber;
		
		
		
		/** TStarcraft-Basetable,Basetable,pairGuardTime  */
		private int _pairGuardTime;
		
		/// <summary>
		/// These five backing fields, like the ones above, default to 0, which is also the value
		/// their properties declare as the default.
		/// </summary>
		private int _pairNum;
		
		private int _pairArena;
		
		private int _unpickTime;
		private int _arrayNum;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Storage for fields that have no property here. GetExtensionObject reads and writes it,
		/// so unknown data survives deserializing and then serializing again.
		/// </summary>
		IExtension extensionObject; 

		/// <summary>
		/// Field 1 is the only required member, so protobuf-net writes it even when it is 0. The
		/// CSV helper's lookups and the -1000 fallback row compare on this value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Field numbers run from 13 to 31 for the table columns. Renumbering any of them would
		/// make already written .bytes files fill the wrong properties.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(13)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string openingTime
		{
			get { return _openingTime; }
			set { _openingTime = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(14)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// For these int columns, a value of 0 equals the declared default and is not serialized. A
		/// reader that lacks the field therefore sees 0 as well.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int plunderFrequency
		{
			get { return _plunderFrequency; }
			set { _plunderFrequency = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(16)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int resourceLandNumber
		{
			get { return _resourceLandNumber; }
			set { _resourceLandNumber = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(17)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int firstUnlockLevel
		{
			get { return _firstUnlockLevel; }
			set { _firstUnlockLevel = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(18)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int firstCostNumber
		{
			get { return _firstCostNumber; }
			set { _firstCostNumber = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(19)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int secondUnlockLevel
		{
			get { return _secondUnlockLevel; }
			set { _secondUnlockLevel = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(20)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int secondCostNumber
		{
			get { return _secondCostNumber; }
			set { _secondCostNumber = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(21)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int thirdUnlockLevel
		{
			get { return _thirdUnlockLevel; }
			set { _thirdUnlockLevel = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(22)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int thirdCostNumber
		{
			get { return _thirdCostNumber; }
			set { _thirdCostNumber = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(23)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int fourthUnlockLevel
		{
			get { return _fourthUnlockLevel; }
			set { _fourthUnlockLevel = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(24)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int fourthCostNumber
		{
			get { return _fourthCostNumber; }
			set { _fourthCostNumber = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(25)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int fifthUnlockLevel
		{
			get { return _fifthUnlockLevel; }
			set { _fifthUnlockLevel = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(26)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int fifthCostNumber
		{
			get { return _fifthCostNumber; }
			set { _fifthCostNumber = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(27)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int pairGuardTime
		{
			get { return _pairGuardTime; }
			set { _pairGuardTime = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(28)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int pairNum
		{
			get { return _pairNum; }
			set { _pairNum = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(29)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int pairArena
		{
			get { return _pairArena; }
			set { _pairArena = value; }
		}

		/// <summary>
		/// Fields 30 and 31 are the last table columns. New columns need numbers not yet used, and
		/// field numbers 2 to 12 appear nowhere in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(30)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int unpickTime
		{
			get { return _unpickTime; }
			set { _unpickTime = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(31)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int arrayNum
		{
			get { return _arrayNum; }
			set { _arrayNum = value; }
		}

		/// <summary>
		/// Fields 189 to 191 hold row bookkeeping values, kept apart from the table columns.
		/// CloneTstarcraftBasetable4Proto copies only the first of the three.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		/// <summary>
		/// Hands protobuf-net the extension storage, creating it on demand when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}

	}

	/// <summary>
	/// 文件接口
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftBasetable4ProtoArray")]
	public class TstarcraftBasetable4ProtoArray : IExtensible  {
		/// <summary>
		/// Backing field for field 1 of the wrapper. saveProtobufBytes resets it to 0 before
		/// writing.
		/// </summary>
		private long _lastUpdateTime;
		global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// The list is created once and is readonly, so protobuf-net appends deserialized rows to
		/// this instance, and callers can change its contents but not replace it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4Proto> _tstarcraftBasetableItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4Proto>();
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime{
			get {return _lastUpdateTime;}
			set {_lastUpdateTime = value;}
		}
		/// <summary>
		/// Getter only. Every caller gets the same list object, so GetList in the helper returns
		/// this live list.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tstarcraftBasetableItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4Proto> tstarcraftBasetableItems {
			get {return _tstarcraftBasetableItems;}
		}
		
		/// <summary>
		/// Field 8 is a separate member from lastUpdateTime (field 1). Setting one leaves the other
		/// unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime{
			get;set;
		}
	  
		/// <summary>
		/// Same extension hook as on the row type, which keeps unknown fields of the wrapper
		/// message.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
