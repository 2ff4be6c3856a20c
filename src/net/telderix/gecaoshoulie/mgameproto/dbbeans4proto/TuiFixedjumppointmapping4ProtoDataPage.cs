/*
 * Bundles one array of jump point mapping rows with three required ints, totalCount, pageSize and
 * pageNo, into a single protobuf message. Nothing here checks the ints against the array's row
 * count.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, ProtoContract(Name = @"TuiFixedjumppointmapping4ProtoDataPage")]
    public class TuiFixedjumppointmapping4ProtoDataPage : IExtensible
    {
		/// <summary>
		/// Field 1 is optional, so the property stays null when it is unset or when a read message
		/// lacks it.
		/// </summary>
		private TuiFixedjumppointmapping4ProtoArray _tuiFixedjumppointmappingArray;
		[ProtoMember(1, IsRequired = false, Name = @"tuiFixedjumppointmappingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TuiFixedjumppointmapping4ProtoArray tuiFixedjumppointmappingArray
		{
			get { return _tuiFixedjumppointmappingArray; }
			set { _tuiFixedjumppointmappingArray = value; }
        }

		/// <summary>
		/// totalCount, pageSize and pageNo are required, so protobuf-net writes them even when they
		/// are 0. ZigZag encoding keeps negative values short on the wire.
		/// </summary>
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
