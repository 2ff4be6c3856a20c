/*
 * Wraps one page of star battle base table rows for transport as a protobuf-net message, together
 * with totalCount, pageSize and pageNo. The array is optional, and the three counters are required
 * fields.
 */
using System;
using ProtoBuf;
using Object = System.Object;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//TSTARCRAFT_BASETABLE:TStarcraft(星球争霸)_Basetable(基础表)
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TstarcraftBasetable4ProtoDataPage")]
	public class TstarcraftBasetable4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// May be null. As an optional field it is left out of the message when null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4ProtoArray _tstarcraftBasetableArray;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tstarcraftBasetableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4ProtoArray tstarcraftBasetableArray
		{
			get { return _tstarcraftBasetableArray; }
			set { _tstarcraftBasetableArray = value; }
		}

		private int _totalCount;
		/// <summary>
		/// Fields 2 to 4 are required, so protobuf-net always writes them, even when they are 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
	}
}
