/*
 * A protobuf-net message that wraps one page of TprotoSyncdata4ProtoArray rows together with
 * paging numbers. totalCount, pageSize and pageNo are required and always written, even when 0.
 * The array is optional.
 */
using System;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[ProtoContract(Name=@"TprotoSyncdata4ProtoDataPage")]
	[System.Serializable]
	public partial class TprotoSyncdata4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TprotoSyncdata4ProtoDataPage(){}	
		/// <summary>
		/// No initializer, so this stays null until it is set or until bytes containing tag 1 are
		/// read.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TprotoSyncdata4ProtoArray _tprotoSyncdataArray;
		[ProtoMember(1, IsRequired = false, Name=@"tprotoSyncdataArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TprotoSyncdata4ProtoArray tprotoSyncdataArray
		{
			get { return _tprotoSyncdataArray; }
			set { _tprotoSyncdataArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// Required, so a value of 0 is still written rather than omitted as an optional default
		/// would be.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
