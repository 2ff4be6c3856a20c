/*
 * Carries one page of rows as a single protobuf-net message: the nested row array together with
 * the total row count, the page size and the page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordIospaylog4ProtoDataPage")]
	public class Tuser4WorldrecordIospaylog4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private Tuser4WorldrecordIospaylog4ProtoArray _tuser4WorldrecordIospaylogArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Optional field 1 with no initializer; when null nothing is written, and a reader gets
		/// null here rather than an empty array.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordIospaylogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Tuser4WorldrecordIospaylog4ProtoArray tuser4WorldrecordIospaylogArray
		{
			get { return _tuser4WorldrecordIospaylogArray; }
			set { _tuser4WorldrecordIospaylogArray = value; }
		}

		/// <summary>
		/// IsRequired makes protobuf-net write this and the next two counters even when they are 0,
		/// so all three are always present in the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
 }
