/*
 * Declares one protobuf-net row of the legion answer table: an id, four time values kept as raw
 * strings, counts and reward ids, and three bookkeeping fields at tags 189 to 191. Members are
 * matched on the wire by tag number, not by declaration order, so genTime at tag 19 and
 * respondentTime at 18 can sit among lower tags without effect. The class does no parsing or
 * checking of its values.
 */
using System;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TlegionAnswer4Proto")]
	public class TlegionAnswer4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only required member. It is always written, even as 0, whereas every other member
		/// here is omitted when it equals its DefaultValue.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Empty string is both the initial value and the DefaultValue. An empty string is
		/// therefore not written, and an absent field reads back as empty rather than null.
		/// </summary>
		private string _beginTime = System.String.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"beginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
		public string beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}
		private string _overTime = System.String.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"overTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
		public string overTime
		{
			get { return _overTime; }
			set { _overTime = value; }
		}
		/// <summary>
		/// Tag 19 is the highest tag below 189. New members must take numbers not already used
		/// here, since reusing a tag makes existing bytes fill the wrong property.
		/// </summary>
		private string _genTime = System.String.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"genTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
		public string genTime
		{
            get { return _genTime; }
            set { _genTime = value; }
		}
		private string _informTime = System.String.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"informTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
		public string informTime
		{
            get { return _informTime; }
            set { _informTime = value; }
		}
		/// <summary>
		/// Like every int and long member here, uses TwosComplement, a plain varint of the
		/// two's-complement value. A negative value costs ten bytes on the wire, while small
		/// positives take one.
		/// </summary>
		private int _respondentTime = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"respondentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int respondentTime
		{
			get { return _respondentTime; }
			set { _respondentTime = value; }
		}
		/// <summary>
		/// questionTypeNum1 and questionTypeNum2 default to 0 and, like the other optional ints,
		/// are left out of the bytes at that value. A reader therefore cannot tell an explicit 0
		/// from a missing field.
		/// </summary>
		private int _questionTypeNum1 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"questionTypeNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int questionTypeNum1
		{
			get { return _questionTypeNum1; }
			set { _questionTypeNum1 = value; }
		}
		private int _questionTypeNum2 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"questionTypeNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int questionTypeNum2
		{
            get { return _questionTypeNum2; }
            set { _questionTypeNum2 = value; }
		}
		private int _rightRewardId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rightRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int rightRewardId
		{
            get { return _rightRewardId; }
            set { _rightRewardId = value; }
		}
		private int _faultRewardId = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"faultRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int faultRewardId
		{
            get { return _faultRewardId; }
            set { _faultRewardId = value; }
		}
		/// <summary>
		/// Tags 14 to 17 form two count and reward pairs by name only; nothing in this class
		/// relates one member to another.
		/// </summary>
		private int _rightNum1 = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"rightNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int rightNum1
		{
            get { return _rightNum1; }
            set { _rightNum1 = value; }
		}
		private int _rightNumReward1 = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"rightNumReward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int rightNumReward1
		{
            get { return _rightNumReward1; }
            set { _rightNumReward1 = value; }
		}
		private int _rightNum2 = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"rightNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int rightNum2
		{
            get { return _rightNum2; }
            set { _rightNum2 = value; }
		}
		private int _rightNumReward2 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"rightNumReward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int rightNumReward2
		{
            get { return _rightNumReward2; }
            set { _rightNumReward2 = value; }
		}
		/// <summary>
		/// added_time_long and lastupdated_time_long are 64-bit, unlike the int members, and a
		/// value of 0 is not written.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// del_flag is an ordinary int; this class does not filter or hide rows by its value.
		/// </summary>
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
            get { return _del_flag; }
            set { _del_flag = value; }
		}
		/// <summary>
		/// Stores fields with tags this class does not declare, so reading and rewriting a row
		/// keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
