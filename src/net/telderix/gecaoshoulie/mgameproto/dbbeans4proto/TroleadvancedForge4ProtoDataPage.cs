/*
 * Carries one page of Forge rows as a protobuf-net message: the rows as a nested array, plus the
 * total count, page size and page number.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Security;
	using ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TroleadvancedForge4ProtoDataPage")]
	public class TroleadvancedForge4ProtoDataPage : global::ProtoBuf.IExtensible
	{

		private TroleadvancedForge4ProtoArray _troleadvancedForgeArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		/// <summary>
		/// The page's rows, written as tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"troleadvancedForgeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TroleadvancedForge4ProtoArray troleadvancedForgeArray
		{
			get
			{
				return _troleadvancedForgeArray;
			}
			set
			{
				_troleadvancedForgeArray = value;
			}
		}
		/// <summary>
		/// totalCount, pageSize and pageNo are required, so protobuf-net writes all three even when
		/// they are 0, while the nested array is left out whenever it is null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get
			{
				return _totalCount;
			}
			set
			{
				_totalCount = value;
			}
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get
			{
				return _pageSize;
			}
			set
			{
				_pageSize = value;
			}
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get
			{
				return _pageNo;
			}
			set
			{
				_pageNo = value;
			}
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
