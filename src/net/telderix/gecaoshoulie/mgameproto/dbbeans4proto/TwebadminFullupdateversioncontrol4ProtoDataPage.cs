/*
 * Protobuf-net message for one page of full-update version control rows. It holds a nested row
 * array plus three required ints for the total count, page size and page number.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// 数据库TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制)的数据分页集
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TwebadminFullupdateversioncontrol4ProtoDataPage")]
	[Serializable]
	public class TwebadminFullupdateversioncontrol4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This member is optional and has no initializer, so a page read from bytes without tag 1
		/// has a null array. Check it before reading items.
		/// </summary>
		private TwebadminFullupdateversioncontrol4ProtoArray _twebadminFullupdateversioncontrolArray;
		/// <summary>
		/// The three ints are IsRequired, so they are always written, zeros included. Nothing in
		/// this class checks totalCount against the number of rows in the array.
		/// </summary>
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"twebadminFullupdateversioncontrolArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TwebadminFullupdateversioncontrol4ProtoArray twebadminFullupdateversioncontrolArray
		{
			get { return _twebadminFullupdateversioncontrolArray; }
			set { _twebadminFullupdateversioncontrolArray = value; }
		}
		/// <summary>
		/// 总数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		/// <summary>
		/// 页大小
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		/// <summary>
		/// 第pageNo页
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
