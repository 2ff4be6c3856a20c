/*
 * Protobuf message for one page of Hole rows: the rows wrapped in a TrobotHole4ProtoArray,
 * together with totalCount, pageSize and pageNo.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TrobotHole4ProtoDataPage")]
    public class TrobotHole4ProtoDataPage : IExtensible
    {
		private TrobotHole4ProtoArray _trobotHoleArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		
			/// <summary>
			/// Optional and settable, so a decoded page may carry no array and this property then
			/// stays null.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"trobotHoleArray", DataFormat = DataFormat.Default)]
			public TrobotHole4ProtoArray trobotHoleArray
            {
            	get { return _trobotHoleArray; }
				set { _trobotHoleArray = value; }
			}
            /// <summary>
            /// IsRequired makes protobuf-net write totalCount, pageSize and pageNo on every page,
            /// even when they are 0.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.ZigZag)]
            public int totalCount
            {
            	get { return _totalCount; }
				set { _totalCount = value; }
			}
            [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.ZigZag)]
            public int pageSize
            {
            	get { return _pageSize; }
				set { _pageSize = value; }
			}
            [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.ZigZag)]
            public int pageNo
            {
            	get { return _pageNo; }
				set { _pageNo = value; }
			}
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      		     { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
