/*
 * Carries one page of records: a TblskillAnimationinfo4ProtoArray plus the ints totalCount,
 * pageSize and pageNo. All four are marked IsRequired, so each is written even when it is 0. The
 * class only holds values and does not check that pageNo and pageSize fit within totalCount.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable, ProtoContract(Name=@"TblskillAnimationinfo4ProtoDataPage")]
	public partial class TblskillAnimationinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Starts as null, and nothing here creates an instance. A caller must assign one before
		/// the page carries any records.
		/// </summary>
		private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAnimationinfo4ProtoArray _tblskillAnimationinfoArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name=@"tblskillAnimationinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAnimationinfo4ProtoArray tblskillAnimationinfoArray
		{
			get { return _tblskillAnimationinfoArray; }
			set { _tblskillAnimationinfoArray = value; }
		}

		/// <summary>
		/// No range checks are made. A negative count is stored as given and, as a varint, takes
		/// ten bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
