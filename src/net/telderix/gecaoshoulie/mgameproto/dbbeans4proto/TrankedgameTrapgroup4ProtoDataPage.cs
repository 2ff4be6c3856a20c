/*
 * Defines the protobuf-net message for one page of trap group rows. The page holds the rows in a
 * TrankedgameTrapgroup4ProtoArray at tag 1, plus required totalCount, pageSize and pageNo at tags
 * 2 to 4. Because the three counters are required, they are always written, even when they are
 * zero.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 组合陷阱表
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TrankedgameTrapgroup4ProtoDataPage")]
    public class TrankedgameTrapgroup4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TrankedgameTrapgroup4ProtoArray _trankedgameTrapgroupArray = null;
		/// <summary>
		/// Optional and null by default, so a page without an array writes no bytes for tag 1, and
		/// readers have to handle a null array.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trankedgameTrapgroupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public TrankedgameTrapgroup4ProtoArray trankedgameTrapgroupArray
		{
			get { return _trankedgameTrapgroupArray; }
			set { _trankedgameTrapgroupArray = value; }
		}
			
		private int _totalCount;
		/// <summary>
		/// Required tags are always serialized, and a message missing one of them is rejected when
		/// read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
			
		private int _pageSize;
		/// <summary>
		/// Stored as a plain varint; nothing in this type checks that pageSize or pageNo is
		/// positive or consistent with totalCount.
		/// </summary>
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
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
