/*
 * Defines the protobuf-net container for the whole trap group table. It holds a timestamp at tag
 * 1, the row list at tag 2 and a second timestamp at tag 8. The helper class serializes this type
 * to the bytes file and caches one instance of it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 组合陷阱表
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TrankedgameTrapgroup4ProtoArray")]
    public class TrankedgameTrapgroup4ProtoArray : global::ProtoBuf.IExtensible
    {
        
		/// <summary>
		/// This is the stamp that the helper's saveProtobufBytes resets to 0 before writing;
		/// lastUpdatedTime at tag 8 is left as it is.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
			
		/// <summary>
		/// Read-only property: deserialized rows are appended to this list, and the helper's
		/// GetList hands out this same list object.
		/// </summary>
		private readonly List<TrankedgameTrapgroup4Proto> _trankedgameTrapgroupItems = new List<TrankedgameTrapgroup4Proto>();
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trankedgameTrapgroupItems", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.None)]
		public List<TrankedgameTrapgroup4Proto> trankedgameTrapgroupItems
		{
			get { return _trankedgameTrapgroupItems; }
		}
			
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Unknown fields read from the wire are kept here, so they survive a read and write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
