/*
 * Describes one page of receipt-check rows as a protobuf-net message: the nested Array message
 * together with the total count, page size and page number of the query.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordIosverifylog4ProtoDataPage")]
		[global::System.Serializable]
		public class Tuser4WorldrecordIosverifylog4ProtoDataPage : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;	
			/// <summary>
			/// Tag 1 is optional and has no initializer, so this property is null unless a sender
			/// sets it or the wire carries it.
			/// </summary>
			private Tuser4WorldrecordIosverifylog4ProtoArray _tuser4WorldrecordIosverifylogArray;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordIosverifylogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public Tuser4WorldrecordIosverifylog4ProtoArray tuser4WorldrecordIosverifylogArray
			{
				get { return _tuser4WorldrecordIosverifylogArray; }
				set { _tuser4WorldrecordIosverifylogArray = value; }
			}
			private int _totalCount;
			/// <summary>
			/// totalCount, pageSize and pageNo are marked IsRequired and carry no DefaultValue.
			/// protobuf-net therefore writes all three on every serialization, including when they
			/// are 0.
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
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
}
