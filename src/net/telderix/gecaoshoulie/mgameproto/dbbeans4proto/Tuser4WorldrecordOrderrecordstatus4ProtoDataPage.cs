/*
 * Describes one page of order record status rows as a protobuf-net message: the nested Array
 * message together with the total count, page size and page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordOrderrecordstatus4ProtoDataPage")]
		[global::System.Serializable]
		public class Tuser4WorldrecordOrderrecordstatus4ProtoDataPage : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;	
			/// <summary>
			/// Optional with no initializer, so it stays null when a page is built or read without
			/// an array.
			/// </summary>
			private Tuser4WorldrecordOrderrecordstatus4ProtoArray _tuser4WorldrecordOrderrecordstatusArray;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordOrderrecordstatusArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public Tuser4WorldrecordOrderrecordstatus4ProtoArray tuser4WorldrecordOrderrecordstatusArray
			{
				get { return _tuser4WorldrecordOrderrecordstatusArray; }
				set { _tuser4WorldrecordOrderrecordstatusArray = value; }
			}
			private int _totalCount;
			/// <summary>
			/// The three paging ints are IsRequired with no DefaultValue, so they are always
			/// written, even when 0. For example, an empty page still sends totalCount 0.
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
