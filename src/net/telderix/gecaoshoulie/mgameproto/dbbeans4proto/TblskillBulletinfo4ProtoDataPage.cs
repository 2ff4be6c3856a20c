/*
 * Carries one page of bullet-info rows together with paging counters as a single protobuf-net
 * message. All four fields are marked required, so protobuf-net writes the counters even when they
 * are zero.
 */
using System;
using ProtoBuf;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblskillBulletinfo4ProtoDataPage")]
	public class TblskillBulletinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The rows sit in a nested array message, so that message's own timestamp fields travel
		/// with the page.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4ProtoArray _tblskillBulletinfoArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblskillBulletinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4ProtoArray tblskillBulletinfoArray
		{
			get { return _tblskillBulletinfoArray; }
			set { _tblskillBulletinfoArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are plain numbers set by whoever builds the page;
		/// nothing here checks them against the number of rows in tblskillBulletinfoArray.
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
