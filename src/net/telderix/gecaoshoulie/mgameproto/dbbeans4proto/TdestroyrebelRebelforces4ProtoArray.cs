/*
 * Defines the protobuf-net messages that carry many rebel-forces rows. The array message holds the
 * row list between two long timestamps, and the page message wraps one array with paging counters.
 * Both use the same tag layout as the sqlchecker array and page messages: tags 1, 2 and 8 for the
 * array, and 1 to 4 for the page. Both keep undeclared tags in an extension object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;




//次为自动化生成的代码-----------------------------------------------------

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TdestroyrebelRebelforces4ProtoArray")]
	public  class TdestroyrebelRebelforces4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TdestroyrebelRebelforces4ProtoArray() {}
		
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Read-only list filled by appending during deserialization; each row is encoded as a
		/// length-delimited nested message under tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TdestroyrebelRebelforces4Proto> _tdestroyrebelRebelforcesItems = new global::System.Collections.Generic.List<TdestroyrebelRebelforces4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tdestroyrebelRebelforcesItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TdestroyrebelRebelforces4Proto> tdestroyrebelRebelforcesItems
		{
			get { return _tdestroyrebelRebelforcesItems; }
		}
  
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// lastUpdatedTime at tag 8 and lastUpdateTime at tag 1 are two distinct fields with
		/// near-identical names, so check the tag when mapping them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TdestroyrebelRebelforces4ProtoDataPage")]
	public class TdestroyrebelRebelforces4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TdestroyrebelRebelforces4ProtoDataPage() {}
		
		private TdestroyrebelRebelforces4ProtoArray _tdestroyrebelRebelforcesArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tdestroyrebelRebelforcesArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TdestroyrebelRebelforces4ProtoArray tdestroyrebelRebelforcesArray
		{
			get { return _tdestroyrebelRebelforcesArray; }
			set { _tdestroyrebelRebelforcesArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// Required fields are written even at their default, so a totalCount, pageSize or pageNo
		/// of 0 still appears in the output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
