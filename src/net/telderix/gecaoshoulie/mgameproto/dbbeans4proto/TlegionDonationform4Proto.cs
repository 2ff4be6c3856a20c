/*
 * Protobuf-net data contract for one row of the legion donation table. It is identified by
 * donateFrequency and also carries the bookkeeping fields shared with the other legion row types.
 * Field numbers, not declaration order, define the wire format. For example, donatePrice is
 * declared second but is field 5, after donateCost (2), legionContributionReward (3) and
 * legionFundsReward (4).
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.ComponentModel;
	
	/// <summary>
	/// 军团表 _Donationform（捐赠表）（TlegionDonationform4Proto） 持久化类, ProtoBuf版本
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TlegionDonationform4Proto")]
	public class TlegionDonationform4Proto : global::ProtoBuf.IExtensible
	{
		public TlegionDonationform4Proto() {}
		
		private int _donateFrequency;
		/// <summary>
		/// This is the row's only required field, so it is written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"donateFrequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int donateFrequency
		{
			get { return _donateFrequency; }
			set { _donateFrequency = value; }
		}
		/// <summary>
		/// Defaults to "" both in memory and in DefaultValue. An empty price is therefore left off
		/// the wire and reads back as "", not null.
		/// </summary>
		private string _donatePrice = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"donatePrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string donatePrice
		{
			get { return _donatePrice; }
			set { _donatePrice = value; }
		}
		private int _donateCost;
		/// <summary>
		/// Optional ints equal to 0 are omitted on serialization and read back as 0, so a stored 0
		/// and an absent field cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"donateCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int donateCost
		{
			get { return _donateCost; }
			set { _donateCost = value; }
		}
		private int _legionContributionReward;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"legionContributionReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int legionContributionReward
		{
			get { return _legionContributionReward; }
			set { _legionContributionReward = value; }
		}
		private int _legionFundsReward;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"legionFundsReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int legionFundsReward
		{
			get { return _legionFundsReward; }
			set { _legionFundsReward = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// Numbers 189 to 191 match the bookkeeping fields on the other legion row types.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields this type does not declare so they survive a read-and-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
