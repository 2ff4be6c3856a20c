/*
 * Defines one cross-server war group-earnings row as a protobuf-net contract: an integer id, three
 * special-resource values, output and final-reward coefficients, output and total time,
 * bookkeeping timestamps and a delete flag. Each property wraps a private field and carries its
 * wire tag. The tag numbers, not the order of declaration, fix the binary layout that the bytes
 * files and server arrays use.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarGroupearnings4Proto")]
	public class TcrossserverwarGroupearnings4Proto : global::ProtoBuf.IExtensible
	{
		private int _id;
		/// <summary>
		/// Tag 1 is the only required field, so it is always written and protobuf-net rejects a
		/// message that lacks it. The helper keys its dictionary, its id scans and its -1000
		/// fallback on this value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
private int _specialResource1;
		/// <summary>
		/// Optional fields with DefaultValue 0 are not written when they hold 0 and read back as 0
		/// when absent, so an absent value and a stored zero cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"specialResource1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int specialResource1
		{
			get { return _specialResource1; }
			set { _specialResource1 = value; }
		}
private int _specialResource2;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"specialResource2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int specialResource2
		{
			get { return _specialResource2; }
			set { _specialResource2 = value; }
		}
private int _specialResource3;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"specialResource3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int specialResource3
		{
			get { return _specialResource3; }
			set { _specialResource3 = value; }
		}
private int _outputCoefficient;
		/// <summary>
		/// Tags are neither contiguous nor in declaration order: this one is 10 and comes before 7
		/// and 8. Renumbering any tag breaks the reading of data already written under the old
		/// number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"outputCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outputCoefficient
		{
			get { return _outputCoefficient; }
			set { _outputCoefficient = value; }
		}
private int _outputTime;
		/// <summary>
		/// Like the other int fields, this uses TwosComplement, which is a plain varint: small
		/// positive values stay short on the wire, but any negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"outputTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int outputTime
		{
			get { return _outputTime; }
			set { _outputTime = value; }
		}
private int _totalTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalTime
		{
			get { return _totalTime; }
			set { _totalTime = value; }
		}
private int _finalRewardCoefficient;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"finalRewardCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int finalRewardCoefficient
		{
			get { return _finalRewardCoefficient; }
			set { _finalRewardCoefficient = value; }
		}
private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 hold bookkeeping values. The helper's clone copies added_time_long, but
		/// it leaves lastupdated_time_long and del_flag at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a protobuf-net read
		/// and rewrite. It is created only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
