/*
 * A protobuf-net message that wraps one TwebadminUpdateversioncontrol4ProtoArray together with
 * three paging integers. Field 1, the array, is optional and stays null when absent from the
 * input. totalCount, pageSize and pageNo use TwosComplement, which is the plain varint encoding.
 * The extension object keeps unknown fields met during reading so they can be written back out.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminUpdateversioncontrol4ProtoDataPage")]
	public class TwebadminUpdateversioncontrol4ProtoDataPage : global::ProtoBuf.IExtensible
	{
	
		private TwebadminUpdateversioncontrol4ProtoArray _twebadminUpdateversioncontrolArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
	
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TwebadminUpdateversioncontrol4ProtoArray twebadminUpdateversioncontrolArray
		{
			get { return _twebadminUpdateversioncontrolArray; }
			set { _twebadminUpdateversioncontrolArray = value; }
		}
		/// <summary>
		/// IsRequired on tags 2 to 4 makes protobuf-net write these fields even when they hold
		/// zero.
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
		
		public TwebadminUpdateversioncontrol4ProtoDataPage() {}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	
	}
	
}
