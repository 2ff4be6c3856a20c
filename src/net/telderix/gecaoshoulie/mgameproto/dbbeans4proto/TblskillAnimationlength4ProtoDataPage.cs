/*
 * Declares a protobuf-net message that carries one page of the animation length table: the row
 * array plus totalCount, pageSize and pageNo.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name="TblskillAnimationlength4ProtoDataPage")]
	public class TblskillAnimationlength4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// All four members are required, so protobuf-net writes each one even when it is 0.
		/// Nothing here checks that the array's row count agrees with pageSize or totalCount.
		/// </summary>
		private TblskillAnimationlength4ProtoArray _tblskillAnimationlengthArray;
		[ProtoMember(1, IsRequired = true, Name="tblskillAnimationlengthArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TblskillAnimationlength4ProtoArray tblskillAnimationlengthArray
		{
			get { return _tblskillAnimationlengthArray;}
			set {_tblskillAnimationlengthArray = value;}
		}

		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount;}
			set {_totalCount = value;}
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize;}
			set {_pageSize = value;}
		}

		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo;}
			set {_pageNo = value;}
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
