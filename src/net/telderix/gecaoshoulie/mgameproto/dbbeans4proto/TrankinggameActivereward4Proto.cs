/*
 * Defines the protobuf-net message for one reward row. A row holds a required id, an int
 * activeNum, a string itemReward and the bookkeeping fields at tags 189 to 191, which the trap
 * group row also uses. Optional values equal to their defaults, 0 or the empty string, are left
 * out of the written bytes, and fields this type does not declare are kept in the extension
 * object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TrankinggameActivereward4Proto")]
    public class TrankinggameActivereward4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
		/// <summary>
		/// Tag 1 is required, so it is written even when the id is 0, and reading fails when it is
		/// missing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
			
		
		private int _activeNum = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int activeNum
		{
			get { return _activeNum; }
			set { _activeNum = value; }
		}
			
		private string _itemReward = string.Empty;
		/// <summary>
		/// Kept as one string and never parsed in this type; it starts as the empty string rather
		/// than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
			
		private long _added_time_long = default(long);
		/// <summary>
		/// With DefaultValue 0, a zero timestamp is omitted from the output and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
			
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
			
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields that this type does not declare, so they survive a read and write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
