/*
 * Carries one page of Componentdefineinfo rows in a paged protobuf message: the nested array on
 * tag 1, and totalCount, pageSize and pageNo on tags 2 to 4.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoContract(Name = "TuiComponentdefineinfo4ProtoDataPage")]
	public class TuiComponentdefineinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Optional and null until assigned. protobuf-net writes nothing for a null member, so a
		/// reader then gets null rather than an empty array.
		/// </summary>
		private TuiComponentdefineinfo4ProtoArray _tuiComponentdefineinfoArray;[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tuiComponentdefineinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TuiComponentdefineinfo4ProtoArray tuiComponentdefineinfoArray
		{
		  get { return _tuiComponentdefineinfoArray; }
		  set { _tuiComponentdefineinfoArray = value; }
		}

		/// <summary>
		/// IsRequired means totalCount, pageSize and pageNo are always written, even when 0.
		/// </summary>
		private int _totalCount;[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
		  get { return _totalCount; }
		  set { _totalCount = value; }
		}
		private int _pageSize;[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
		  get { return _pageSize; }
		  set { _pageSize = value; }
		}
		private int _pageNo;[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
