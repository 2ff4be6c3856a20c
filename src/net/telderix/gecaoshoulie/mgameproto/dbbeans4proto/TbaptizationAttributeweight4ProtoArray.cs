/*
 * Protobuf-net contracts around the attribute-weight rows. TbaptizationAttributeweight4ProtoArray
 * is the list form that the helper caches, saves and loads.
 * TbaptizationAttributeweight4ProtoDataPage wraps one such array with a total count, page size and
 * page number, all four required. Both types keep unknown fields through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using pb = global::ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    //洗炼属性权重与色值对应
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbaptizationAttributeweight4ProtoArray")]
    public class TbaptizationAttributeweight4ProtoArray : pb::IExtensible
    {
		/// <summary>
		/// Readonly and exposed without a setter, so protobuf-net appends decoded rows to this
		/// existing list. Callers can change its contents but cannot replace the list itself.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TbaptizationAttributeweight4Proto> _tbaptizationAttributeweightItems = new global::System.Collections.Generic.List<TbaptizationAttributeweight4Proto>();
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// Field 1 with default 0, so a zero timestamp is left out on write. The helper's
        /// saveProtobufBytes sets it to 0 before saving.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Repeated field 2: each element is written as a nested TbaptizationAttributeweight4Proto
		/// message, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tbaptizationAttributeweightItems", DataFormat=global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TbaptizationAttributeweight4Proto> tbaptizationAttributeweightItems { get { return _tbaptizationAttributeweightItems; } }
		
        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// Field 8, independent of lastUpdateTime; the helper neither reads nor sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
    //洗炼属性权重与色值对应
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbaptizationAttributeweight4ProtoDataPage")]
    public class TbaptizationAttributeweight4ProtoDataPage : pb::IExtensible
    {
        private TbaptizationAttributeweight4ProtoArray _tbaptizationAttributeweightArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbaptizationAttributeweightArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbaptizationAttributeweight4ProtoArray tbaptizationAttributeweightArray
		{
		    get { return _tbaptizationAttributeweightArray;}
			set { _tbaptizationAttributeweightArray = value;}
		}
        private int _totalCount;
		/// <summary>
		/// The three counts are required and have no DefaultValue, so each is written even when 0.
		/// No relation among them is checked here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
		    get { return _totalCount;}
			set { _totalCount = value;}
		}
        private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
		    get { return _pageSize;}
			set { _pageSize = value;}
		}
        private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
		    get { return _pageNo;}
			set { _pageNo = value;}
		}
		/// <summary>
		/// Keeps unknown fields of a page so they survive a read and rewrite.
		/// </summary>
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
