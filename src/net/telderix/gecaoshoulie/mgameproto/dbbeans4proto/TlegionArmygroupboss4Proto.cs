/*
 * Defines the protobuf-net contracts for one TlegionArmygroupboss4Proto row and for the list
 * message that carries many rows. Each property wraps a private field and carries a ProtoMember
 * tag. The tag numbers, not the declaration order, fix the wire layout, so moving properties is
 * harmless but changing a tag breaks data already written. TlegionArmygroupboss4ProtoArray wraps
 * the rows together with two timestamp fields. Both classes implement IExtensible, so fields with
 * undeclared tags are kept on read and written back out.
 */
using UnityEngine;



using System;
using System.Collections.Generic;

using net.telderix.common.util;

using ProtoBuf;
using System.ComponentModel;



namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// The contract Name sets the message name protobuf-net reports, for example in a generated
	/// schema; it does not change the binary encoding, which carries only tags.
	/// </summary>
	[ProtoContract(Name = @"TlegionArmygroupboss4Proto")]
	[System.Serializable]
	public class TlegionArmygroupboss4Proto : IExtensible
	{
		/// <summary>
		/// id is the only row member marked IsRequired, so it is written on every serialization,
		/// even when it is 0.
		/// </summary>
		private int _id;

		/// <summary>
		/// TwosComplement writes ints as plain varints: a value like 5 takes one byte, but any
		/// negative id takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings start as "" rather than null. With the matching DefaultValue, protobuf-net
		/// leaves an empty string off the wire, and on read a missing field keeps this "".
		/// </summary>
		private string _beginTime = "";

		[ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}
		private string _overTime = "";

		[ProtoMember(3, IsRequired = false, Name = @"overTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string overTime
		{
			get { return _overTime; }
			set { _overTime = value; }
		}
		private string _informTime = "";

		[ProtoMember(4, IsRequired = false, Name = @"informTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string informTime
		{
			get { return _informTime; }
			set { _informTime = value; }
		}
		private string _emailTime = "";

		[ProtoMember(5, IsRequired = false, Name = @"emailTime", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string emailTime
		{
			get { return _emailTime; }
			set { _emailTime = value; }
		}
		/// <summary>
		/// The int members from here on default to 0 through DefaultValue, so a 0 is not written
		/// and a missing field reads back as 0.
		/// </summary>
		private int _integralMultiple1;

		[ProtoMember(6, IsRequired = false, Name = @"integralMultiple1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int integralMultiple1
		{
			get { return _integralMultiple1; }
			set { _integralMultiple1 = value; }
		}
		private int _bloodIntervalUp1;

		[ProtoMember(7, IsRequired = false, Name = @"bloodIntervalUp1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bloodIntervalUp1
		{
			get { return _bloodIntervalUp1; }
			set { _bloodIntervalUp1 = value; }
		}
		private int _bloodIntervalLow1;

		[ProtoMember(8, IsRequired = false, Name = @"bloodIntervalLow1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bloodIntervalLow1
		{
			get { return _bloodIntervalLow1; }
			set { _bloodIntervalLow1 = value; }
		}
		private int _integralMultiple2;

		[ProtoMember(9, IsRequired = false, Name = @"integralMultiple2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int integralMultiple2
		{
			get { return _integralMultiple2; }
			set { _integralMultiple2 = value; }
		}
		private int _bloodIntervalUp2;

		[ProtoMember(10, IsRequired = false, Name = @"bloodIntervalUp2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bloodIntervalUp2
		{
			get { return _bloodIntervalUp2; }
			set { _bloodIntervalUp2 = value; }
		}
		private int _bloodIntervalLow2;

		[ProtoMember(11, IsRequired = false, Name = @"bloodIntervalLow2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bloodIntervalLow2
		{
			get { return _bloodIntervalLow2; }
			set { _bloodIntervalLow2 = value; }
		}
		private int _integralMultiple3;

		[ProtoMember(12, IsRequired = false, Name = @"integralMultiple3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int integralMultiple3
		{
			get { return _integralMultiple3; }
			set { _integralMultiple3 = value; }
		}
		private int _bloodIntervalUp3;

		[ProtoMember(13, IsRequired = false, Name = @"bloodIntervalUp3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bloodIntervalUp3
		{
			get { return _bloodIntervalUp3; }
			set { _bloodIntervalUp3 = value; }
		}
		private int _bloodIntervalLow3;

		[ProtoMember(14, IsRequired = false, Name = @"bloodIntervalLow3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bloodIntervalLow3
		{
			get { return _bloodIntervalLow3; }
			set { _bloodIntervalLow3 = value; }
		}
		private int _survivalTime;

		[ProtoMember(15, IsRequired = false, Name = @"survivalTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int survivalTime
		{
			get { return _survivalTime; }
			set { _survivalTime = value; }
		}
		/// <summary>
		/// This repeated field has only a getter, so protobuf-net adds into this existing list on
		/// read and the readonly list is never replaced. No IsPacked is set, so each element is
		/// written with its own tag.
		/// </summary>
		private readonly List<int> _propType = new List<int>();

		[ProtoMember(16, Name = @"propType", DataFormat = DataFormat.TwosComplement)]
		public List<int> propType
		{
			get { return _propType; }
		}

		private int _hurtAddition;

		[ProtoMember(17, IsRequired = false, Name = @"hurtAddition", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int hurtAddition
		{
			get { return _hurtAddition; }
			set { _hurtAddition = value; }
		}
		private int _snatchLowRank;

		[ProtoMember(18, IsRequired = false, Name = @"snatchLowRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int snatchLowRank
		{
			get { return _snatchLowRank; }
			set { _snatchLowRank = value; }
		}
		private int _snatchHighRank;

		[ProtoMember(19, IsRequired = false, Name = @"snatchHighRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int snatchHighRank
		{
			get { return _snatchHighRank; }
			set { _snatchHighRank = value; }
		}
		private int _convertValue;

		[ProtoMember(20, IsRequired = false, Name = @"convertValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int convertValue
		{
			get { return _convertValue; }
			set { _convertValue = value; }
		}
		private int _cdTime;

		[ProtoMember(21, IsRequired = false, Name = @"cdTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int cdTime
		{
			get { return _cdTime; }
			set { _cdTime = value; }
		}
		/// <summary>
		/// Tag 24 is declared before tags 22 and 23. protobuf-net writes fields in tag order, so
		/// this placement has no effect on the data.
		/// </summary>
		private int _cdTime1;

		[ProtoMember(24, IsRequired = false, Name = @"cdTime1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int cdTime1
		{
			get { return _cdTime1; }
			set { _cdTime1 = value; }
		}
		private int _protectTime;

		[ProtoMember(22, IsRequired = false, Name = @"protectTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int protectTime
		{
			get { return _protectTime; }
			set { _protectTime = value; }
		}
		private int _protectIntegral;

		[ProtoMember(23, IsRequired = false, Name = @"protectIntegral", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int protectIntegral
		{
			get { return _protectIntegral; }
			set { _protectIntegral = value; }
		}
		private int _mapId;

		[ProtoMember(25, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}
		private int _battleTime;

		[ProtoMember(26, IsRequired = false, Name = @"battleTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int battleTime
		{
			get { return _battleTime; }
			set { _battleTime = value; }
		}
		/// <summary>
		/// Uses the same get-only, unpacked repeated encoding as propType.
		/// </summary>
		private readonly List<int> _snatchMapId = new List<int>();

		[ProtoMember(27, Name = @"snatchMapId", DataFormat = DataFormat.TwosComplement)]
		public List<int> snatchMapId
		{
			get { return _snatchMapId; }
		}

		/// <summary>
		/// Tags 28 to 188 are unused in this contract. Like every tag from 16 up, these take a
		/// two-byte field key.
		/// </summary>
		private long _added_time_long;

		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// Stored as a long, so a value beyond int range still round-trips.
		/// </summary>
		private long _lastupdated_time_long;

		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// 0 is the default here too, so a 0 is left off the wire and reads back as 0.
		/// </summary>
		private int _del_flag;

		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare; it is created only when
		/// protobuf-net asks with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/**************
	 * 请不要修改此类！！！！此类自动生成
	 **************/
	[ProtoContract(Name = @"TlegionArmygroupboss4ProtoArray")]
	[System.Serializable]
	public class TlegionArmygroupboss4ProtoArray : IExtensible
	{
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields despite their
		/// near-identical names; setting one does not change the other.
		/// </summary>
		private long _lastUpdateTime;

		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The rows are written as repeated nested messages under tag 2. Like the int lists, this
		/// list is get-only and filled in place on read.
		/// </summary>
		private readonly List<TlegionArmygroupboss4Proto> _tlegionArmygroupbossItems = new List<TlegionArmygroupboss4Proto>();

		[ProtoMember(2, Name = @"tlegionArmygroupbossItems", DataFormat = DataFormat.Default)]
		public List<TlegionArmygroupboss4Proto> tlegionArmygroupbossItems
		{
			get { return _tlegionArmygroupbossItems; }
		}

		private long _lastUpdatedTime;

		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
