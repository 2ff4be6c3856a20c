/*
 * Protobuf-net contract for one sign-in reward row. It holds a required day number, twelve slots
 * of rewardIdN, numN and vipLevelN, and three bookkeeping fields at tags 189 to 191. Slot N uses
 * tags 3N-1, 3N and 3N+1, so slot 1 takes tags 2 to 4 and slot 12 ends at 37. Every int field
 * except day and del_flag is ZigZag-encoded. Every field except day carries a default of 0, and
 * protobuf-net does not write a value equal to it. Tags that are not declared here are kept in the
 * extension object, so they are written back out on the next serialization.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// The wire contract name matches the class name. Serializable also lets serializers that
	/// require the attribute handle the private backing fields.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TrewardsystemSignin4Proto")]
	[global::System.Serializable]
	public class TrewardsystemSignin4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Parameterless constructor that protobuf-net uses to create instances while reading;
		/// every field starts at 0.
		/// </summary>
		public TrewardsystemSignin4Proto() {}

		private int _day;
		/// <summary>
		/// Required, so day is written even when it is 0. TwosComplement makes a negative day cost
		/// ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private int _rewardId1;
		/// <summary>
		/// Slot 1 starts here. ZigZag maps small negative values to short varints, so -1 takes one
		/// byte instead of ten. A 0 matches the default and is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardId1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId1
		{
			get { return _rewardId1; }
			set { _rewardId1 = value; }
		}
		/// <summary>
		/// num1 and vipLevel1 are stored independently of rewardId1; nothing in this class ties the
		/// three together or checks their values.
		/// </summary>
		private int _num1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"num1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num1
		{
			get { return _num1; }
			set { _num1 = value; }
		}
		private int _vipLevel1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipLevel1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel1
		{
			get { return _vipLevel1; }
			set { _vipLevel1 = value; }
		}
		/// <summary>
		/// Slot 2 takes tags 5, 6 and 7, that is 3×2−1 through 3×2+1.
		/// </summary>
		private int _rewardId2;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rewardId2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId2
		{
			get { return _rewardId2; }
			set { _rewardId2 = value; }
		}
		private int _num2;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"num2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num2
		{
			get { return _num2; }
			set { _num2 = value; }
		}
		private int _vipLevel2;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vipLevel2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel2
		{
			get { return _vipLevel2; }
			set { _vipLevel2 = value; }
		}
		/// <summary>
		/// Slot 3 takes tags 8 to 10.
		/// </summary>
		private int _rewardId3;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardId3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId3
		{
			get { return _rewardId3; }
			set { _rewardId3 = value; }
		}
		private int _num3;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"num3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num3
		{
			get { return _num3; }
			set { _num3 = value; }
		}
		private int _vipLevel3;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"vipLevel3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel3
		{
			get { return _vipLevel3; }
			set { _vipLevel3 = value; }
		}
		/// <summary>
		/// Slot 4 takes tags 11 to 13.
		/// </summary>
		private int _rewardId4;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rewardId4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId4
		{
			get { return _rewardId4; }
			set { _rewardId4 = value; }
		}
		private int _num4;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"num4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num4
		{
			get { return _num4; }
			set { _num4 = value; }
		}
		private int _vipLevel4;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vipLevel4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel4
		{
			get { return _vipLevel4; }
			set { _vipLevel4 = value; }
		}
		/// <summary>
		/// Slot 5 takes tags 14 to 16.
		/// </summary>
		private int _rewardId5;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"rewardId5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId5
		{
			get { return _rewardId5; }
			set { _rewardId5 = value; }
		}
		private int _num5;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"num5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num5
		{
			get { return _num5; }
			set { _num5 = value; }
		}
		private int _vipLevel5;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vipLevel5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel5
		{
			get { return _vipLevel5; }
			set { _vipLevel5 = value; }
		}
		/// <summary>
		/// Slot 6 takes tags 17 to 19.
		/// </summary>
		private int _rewardId6;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rewardId6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId6
		{
			get { return _rewardId6; }
			set { _rewardId6 = value; }
		}
		private int _num6;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"num6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num6
		{
			get { return _num6; }
			set { _num6 = value; }
		}
		private int _vipLevel6;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"vipLevel6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel6
		{
			get { return _vipLevel6; }
			set { _vipLevel6 = value; }
		}
		/// <summary>
		/// Slot 7 takes tags 20 to 22.
		/// </summary>
		private int _rewardId7;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"rewardId7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId7
		{
			get { return _rewardId7; }
			set { _rewardId7 = value; }
		}
		private int _num7;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"num7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num7
		{
			get { return _num7; }
			set { _num7 = value; }
		}
		private int _vipLevel7;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"vipLevel7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel7
		{
			get { return _vipLevel7; }
			set { _vipLevel7 = value; }
		}
		/// <summary>
		/// Slot 8 takes tags 23 to 25.
		/// </summary>
		private int _rewardId8;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"rewardId8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId8
		{
			get { return _rewardId8; }
			set { _rewardId8 = value; }
		}
		private int _num8;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"num8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num8
		{
			get { return _num8; }
			set { _num8 = value; }
		}
		private int _vipLevel8;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"vipLevel8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel8
		{
			get { return _vipLevel8; }
			set { _vipLevel8 = value; }
		}
		/// <summary>
		/// Slot 9 takes tags 26 to 28.
		/// </summary>
		private int _rewardId9;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"rewardId9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId9
		{
			get { return _rewardId9; }
			set { _rewardId9 = value; }
		}
		private int _num9;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"num9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num9
		{
			get { return _num9; }
			set { _num9 = value; }
		}
		private int _vipLevel9;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"vipLevel9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel9
		{
			get { return _vipLevel9; }
			set { _vipLevel9 = value; }
		}
		/// <summary>
		/// Slot 10 takes tags 29 to 31.
		/// </summary>
		private int _rewardId10;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"rewardId10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId10
		{
			get { return _rewardId10; }
			set { _rewardId10 = value; }
		}
		private int _num10;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"num10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num10
		{
			get { return _num10; }
			set { _num10 = value; }
		}
		private int _vipLevel10;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"vipLevel10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel10
		{
			get { return _vipLevel10; }
			set { _vipLevel10 = value; }
		}
		/// <summary>
		/// Slot 11 takes tags 32 to 34.
		/// </summary>
		private int _rewardId11;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"rewardId11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId11
		{
			get { return _rewardId11; }
			set { _rewardId11 = value; }
		}
		private int _num11;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"num11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num11
		{
			get { return _num11; }
			set { _num11 = value; }
		}
		private int _vipLevel11;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"vipLevel11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel11
		{
			get { return _vipLevel11; }
			set { _vipLevel11 = value; }
		}
		/// <summary>
		/// Slot 12 takes tags 35 to 37, the last slot tag; the next tag used is 189.
		/// </summary>
		private int _rewardId12;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"rewardId12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId12
		{
			get { return _rewardId12; }
			set { _rewardId12 = value; }
		}
		private int _num12;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"num12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num12
		{
			get { return _num12; }
			set { _num12 = value; }
		}
		private int _vipLevel12;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"vipLevel12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vipLevel12
		{
			get { return _vipLevel12; }
			set { _vipLevel12 = value; }
		}
		/// <summary>
		/// The bookkeeping tags sit far above the slot range, so further slots could use tags 38
		/// onward without a clash. With TwosComplement a non-negative long costs only its varint
		/// bytes, but a negative one would take ten.
		/// </summary>
		private long _added_time_long;
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// Set independently of added_time_long; nothing here keeps the two values in order.
		/// </summary>
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Plain int at tag 191 encoded with TwosComplement rather than ZigZag, so a negative flag
		/// value would cost ten bytes.
		/// </summary>
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Created lazily by protobuf-net's Extensible helper when createIfMissing is true. It
		/// holds fields read from the wire whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so this method is reachable only through an
		/// IExtensible reference.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
}
