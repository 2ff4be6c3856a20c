/*
 * Pairs an optional TmineMineopen4ProtoArray with three required integers, totalCount, pageSize
 * and pageNo, in one protobuf-net message.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMineopen4ProtoDataPage")]
    public partial class TmineMineopen4ProtoDataPage : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// The array is optional at tag 1, so after deserialization it stays null when the sender
		/// left it out. Check it before reading its rows.
		/// </summary>
		private TmineMineopen4ProtoArray _tmineMineopenArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmineMineopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TmineMineopen4ProtoArray tmineMineopenArray
		{
			get { return this._tmineMineopenArray; }
			set { this._tmineMineopenArray = value; }
		}
		/// <summary>
		/// Required fields are written even when they are 0, and ZigZag keeps a negative value in a
		/// short varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int totalCount
		{
			get { return this._totalCount; }
			set { this._totalCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pageSize
		{
			get { return this._pageSize; }
			set { this._pageSize = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pageNo
		{
			get { return this._pageNo; }
			set { this._pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps fields this class doesn't declare, so they pass through a read and a write
		/// unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
