/*
 * Holds one Forge table row as a protobuf-net message: an id, forge type, count, currency and
 * price, three multiple/rate pairs, and added, last-updated and deletion-flag bookkeeping fields.
 * Each property only wraps its backing field, and protobuf-net reads and writes the properties by
 * the tags on their attributes. Unknown tags met while reading are kept through IExtensible, so
 * they survive being written back.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.ComponentModel;
	using System.Security;
	using ProtoBuf;

	/// <summary>
	/// protobuf-net writes only members marked with ProtoMember. The file gives no numbers for
	/// forgeType to multipleRate3, so these were chosen: 2 to 11 in declaration order, after id 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TroleadvancedForge4Proto")]
	public class TroleadvancedForge4Proto : global::ProtoBuf.IExtensible
	{

		private int _id;
		private int _forgeType;
		private int _times;
		private int _currencyType;
		private int _price;
		private int _multiple1;
		private int _multipleRate1;
		private int _multiple2;
		private int _multipleRate2;
		private int _multiple3;
		private int _multipleRate3;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds protobuf-net's store for fields whose tags this class does not declare;
		/// GetExtensionObject creates it on demand.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is the only required member, so protobuf-net writes tag 1 even when id is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// Optional with a declared default of 0, so protobuf-net leaves the field out when it is
		/// 0, and a reader that does not see it keeps 0. The same holds for every optional int and
		/// long below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"forgeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int forgeType
		{
			get
			{
				return _forgeType;
			}
			set
			{
				_forgeType = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get
			{
				return _times;
			}
			set
			{
				_times = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currencyType
		{
			get
			{
				return _currencyType;
			}
			set
			{
				_currencyType = value;
			}
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int price
		{
			get
			{
				return _price;
			}
			set
			{
				_price = value;
			}
		}
		/// <summary>
		/// The multiples and rates come in three pairs at tags 6-7, 8-9 and 10-11, each multipleN
		/// directly followed by its multipleRateN.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"multiple1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multiple1
		{
			get
			{
				return _multiple1;
			}
			set
			{
				_multiple1 = value;
			}
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"multipleRate1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multipleRate1
		{
			get
			{
				return _multipleRate1;
			}
			set
			{
				_multipleRate1 = value;
			}
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"multiple2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multiple2
		{
			get
			{
				return _multiple2;
			}
			set
			{
				_multiple2 = value;
			}
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"multipleRate2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multipleRate2
		{
			get
			{
				return _multipleRate2;
			}
			set
			{
				_multipleRate2 = value;
			}
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"multiple3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multiple3
		{
			get
			{
				return _multiple3;
			}
			set
			{
				_multiple3 = value;
			}
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"multipleRate3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multipleRate3
		{
			get
			{
				return _multipleRate3;
			}
			set
			{
				_multipleRate3 = value;
			}
		}
		/// <summary>
		/// Tags 189 to 191 belong to the bookkeeping fields, so any new row field needs a tag other
		/// than these and 1 to 11.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get
			{
				return _added_time_long;
			}
			set
			{
				_added_time_long = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get
			{
				return _lastupdated_time_long;
			}
			set
			{
				_lastupdated_time_long = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get
			{
				return _del_flag;
			}
			set
			{
				_del_flag = value;
			}
		}
		/// <summary>
		/// Passes createIfMissing through: with false and no unknown fields read, the result can be
		/// null; with true, the store is created and kept in extensionObject.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
