/*
 * Protobuf-net contracts for the rebel-forces activity table. The array message holds the row list
 * and two timestamps, and the page message carries one array plus paging counters.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
				
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[Serializable, ProtoContract(Name=@"TdestroyrebelRebelforcesactivity4ProtoArray")]
	public class TdestroyrebelRebelforcesactivity4ProtoArray : IExtensible
	{
		
		private long _lastUpdateTime;
		/// <summary>
		/// Tag 1, with a default of 0, so protobuf-net leaves it off the wire when it is 0;
		/// saveProtobufBytes sets exactly that value before writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		
		}
		
		/// <summary>
		/// Getter-only list, so on read protobuf-net adds rows into this existing instance.
		/// syncServerConfig indexes this same list object, and GetList hands it out.
		/// </summary>
		private readonly List<TdestroyrebelRebelforcesactivity4Proto> _tdestroyrebelRebelforcesactivityItems = new List<TdestroyrebelRebelforcesactivity4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tdestroyrebelRebelforcesactivityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TdestroyrebelRebelforcesactivity4Proto> tdestroyrebelRebelforcesactivityItems
		{
			get { return _tdestroyrebelRebelforcesactivityItems; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// A separate field from lastUpdateTime, on tag 8; saveProtobufBytes zeroes only the tag-1
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		
		}
		/// <summary>
		/// Holds fields with unknown tags read from the wire, so they survive a read and rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"TdestroyrebelRebelforcesactivity4ProtoDataPage")]
	public class TdestroyrebelRebelforcesactivity4ProtoDataPage : IExtensible
	{
		
		private TdestroyrebelRebelforcesactivity4ProtoArray _tdestroyrebelRebelforcesactivityArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tdestroyrebelRebelforcesactivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TdestroyrebelRebelforcesactivity4ProtoArray tdestroyrebelRebelforcesactivityArray
		{
			get { return _tdestroyrebelRebelforcesactivityArray; }
			set { _tdestroyrebelRebelforcesactivityArray = value; }
		}
		
		private int _totalCount;
		/// <summary>
		/// All four page fields are IsRequired, so totalCount, pageSize and pageNo are written even
		/// when they are 0.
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
