/*
 * Declares protobuf-net contracts for one table. TtransformStarcraftplunder4Proto is a row with an
 * id, a model name, a transform string and three bookkeeping fields.
 * TtransformStarcraftplunder4ProtoArray holds the rows under tag 5 together with two timestamps.
 * TtransformStarcraftplunder4ProtoDataPage wraps one array with a total count, a page size and a
 * page number. Each type implements IExtensible, so fields it does not declare survive a read and
 * a later write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformStarcraftplunder4Proto")]
		public partial class TtransformStarcraftplunder4Proto : global::ProtoBuf.IExtensible
		{
			
			private int _id;
			/// <summary>
			/// IsRequired makes protobuf-net write id even when it is 0. TwosComplement writes a
			/// plain varint, so a negative id such as -1000 takes ten bytes on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			
			private string _modelName = string.Empty;
			/// <summary>
			/// Not required and defaulting to "", so an empty model name is left out of the output
			/// and reads back as string.Empty from the field initializer.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string modelName
			{
				get { return _modelName; }
				set { _modelName = value; }
			}

			private string _localTransform = string.Empty;
			[global::System.ComponentModel.DefaultValue("")]
			public string localTransform
			{
				get { return _localTransform; }
				set { _localTransform = value; }
			}
	
			private long _added_time_long;
			/// <summary>
			/// Tags 189 to 191 hold row bookkeeping. A new data column needs a tag that is not used
			/// in this class, or old bytes files are read into the wrong field.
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
			/// Written only when nonzero, because of the DefaultValue of 0.
			/// </summary>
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
			/// Holds fields whose tags this class does not declare, so protobuf-net keeps them when
			/// reading and writes them back when serializing.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformStarcraftplunder4ProtoArray")]
		public partial class TtransformStarcraftplunder4ProtoArray : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields despite their
			/// similar names. The helper's saveProtobufBytes zeroes only lastUpdateTime.
			/// </summary>
			private long _lastUpdateTime;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastUpdateTime
			{
				get { return _lastUpdateTime; }
				set { _lastUpdateTime = value; }
			}
			
			/// <summary>
			/// Read-only with no setter. protobuf-net fills this existing list when reading, and
			/// callers add or remove rows instead of replacing the list. An empty list writes
			/// nothing for tag 5.
			/// </summary>
			private readonly global::System.Collections.Generic.List<TtransformStarcraftplunder4Proto> _ttransformStarcraftplunderItems = new global::System.Collections.Generic.List<TtransformStarcraftplunder4Proto>();
			[global::ProtoBuf.ProtoMember(5, Name=@"ttransformStarcraftplunderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TtransformStarcraftplunder4Proto> ttransformStarcraftplunderItems
			{
				get { return _ttransformStarcraftplunderItems; }
			}

			private long _lastUpdatedTime;
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastUpdatedTime
			{
				get { return _lastUpdatedTime; }
				set { _lastUpdatedTime = value; }
			}
		
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtransformStarcraftplunder4ProtoDataPage")]
		public partial class TtransformStarcraftplunder4ProtoDataPage : global::ProtoBuf.IExtensible
		{
			
			private TtransformStarcraftplunder4ProtoArray _ttransformStarcraftplunderArray;
			/// <summary>
			/// All four page fields are required, so the three counts are written even when they
			/// are zero.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ttransformStarcraftplunderArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public TtransformStarcraftplunder4ProtoArray ttransformStarcraftplunderArray
			{
				get { return _ttransformStarcraftplunderArray; }
				set { _ttransformStarcraftplunderArray = value; }
			}
			
			private int _totalCount;
			/// <summary>
			/// Set by the caller; nothing in this class checks totalCount, pageSize or pageNo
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
