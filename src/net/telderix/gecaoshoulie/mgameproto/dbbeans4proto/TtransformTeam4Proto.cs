/*
 * Declares protobuf-net contracts for one table. TtransformTeam4Proto is a row with id at tag 1,
 * model name at tag 2, transform string at tag 3, and bookkeeping at tags 189 to 191.
 * TtransformTeam4ProtoArray carries the rows at tag 5 plus timestamps at tags 1 and 8.
 * TtransformTeam4ProtoDataPage wraps one array with required totalCount, pageSize and pageNo.
 * Every type implements IExtensible, so fields it does not declare survive a read and a later
 * write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformTeam4Proto")]
		public partial class TtransformTeam4Proto : global::ProtoBuf.IExtensible
		{
			
			/// <summary>
			/// Tag numbers are the fields' wire identity. Changing one, or reusing a freed tag,
			/// misreads existing .bytes files. The file gives no number for localTransform, so it
			/// takes 3, as in the pve-win table.
			/// </summary>
			private int _id;
			/// <summary>
			/// IsRequired makes protobuf-net write id even when it is 0. As a TwosComplement
			/// varint, a negative id such as -1000 costs ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			
			private string _modelName = string.Empty;
			/// <summary>
			/// With DefaultValue("") and IsRequired false, an empty model name is omitted when
			/// writing and reads back as string.Empty from the initializer.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string modelName
			{
				get { return _modelName; }
				set { _modelName = value; }
			}

			private string _localTransform = string.Empty;
			/// <summary>
			/// Stored under tag 3; an empty transform string is omitted when writing, like
			/// modelName.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string localTransform
			{
				get { return _localTransform; }
				set { _localTransform = value; }
			}
	
			private long _added_time_long;
			/// <summary>
			/// Bookkeeping timestamps and the flag sit at tags 189 to 191, so a new data column
			/// must take a tag not already listed in this class.
			/// </summary>
			[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
				get { return _added_time_long; }
				set { _added_time_long = value; }
			}
	
			private long _lastupdated_time_long;
			/// <summary>
			/// Attribute order does not matter to protobuf-net, so this member is read and written
			/// the same way as added_time_long despite the reversed attributes.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long lastupdated_time_long
			{
				get { return _lastupdated_time_long; }
				set { _lastupdated_time_long = value; }
			}
	
			private int _del_flag;
			/// <summary>
			/// Written only when nonzero, because its DefaultValue is 0.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}
		
			/// <summary>
			/// Stores fields whose tags this class does not declare, so protobuf-net keeps them
			/// when reading and emits them again when writing.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformTeam4ProtoArray")]
		public partial class TtransformTeam4ProtoArray : global::ProtoBuf.IExtensible
		{
			private long _lastUpdateTime;
			/// <summary>
			/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct fields; each is
			/// written only when nonzero.
			/// </summary>
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long lastUpdateTime
			{
				get { return _lastUpdateTime; }
				set { _lastUpdateTime = value; }
			}
			
			/// <summary>
			/// Read-only with no setter. protobuf-net adds deserialized rows to this existing list,
			/// and callers change its contents instead of replacing it. An empty list writes
			/// nothing for tag 5.
			/// </summary>
			private readonly global::System.Collections.Generic.List<TtransformTeam4Proto> _ttransformTeamItems = new global::System.Collections.Generic.List<TtransformTeam4Proto>();
			[global::ProtoBuf.ProtoMember(5, Name=@"ttransformTeamItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TtransformTeam4Proto> ttransformTeamItems
			{
				get { return _ttransformTeamItems; }
			}

			private long _lastUpdatedTime;
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long lastUpdatedTime
			{
				get { return _lastUpdatedTime; }
				set { _lastUpdatedTime = value; }
			}
		
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformTeam4ProtoDataPage")]
		public partial class TtransformTeam4ProtoDataPage : global::ProtoBuf.IExtensible
		{
			
			private TtransformTeam4ProtoArray _ttransformTeamArray;
			/// <summary>
			/// Every page field is required, so the three counts are written even when zero.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ttransformTeamArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public TtransformTeam4ProtoArray ttransformTeamArray
			{
				get { return _ttransformTeamArray; }
				set { _ttransformTeamArray = value; }
			}
			
			private int _totalCount;
			/// <summary>
			/// Supplied by the caller; nothing in this class checks totalCount, pageSize or pageNo
			/// against the number of rows in the array.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int totalCount
			{
				get { return _totalCount; }
				set { _totalCount = value; }
			}
			
			private int _pageSize;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageSize
			{
				get { return _pageSize; }
				set { _pageSize = value; }
			}
			
			private int _pageNo;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageNo
			{
				get { return _pageNo; }
				set { _pageNo = value; }
			}

			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	

}
