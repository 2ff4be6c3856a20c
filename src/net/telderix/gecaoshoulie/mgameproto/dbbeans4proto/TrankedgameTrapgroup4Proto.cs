/*
 * Defines the protobuf-net contract for one row of the trap group table. A row has a required id,
 * a name, three repeated int fields, two floats and the bookkeeping fields at tags 189 to 191.
 * Each property maps to a fixed field tag. Ints and longs are written as varints and floats as
 * four-byte fixed values, and optional values equal to their DefaultValue are left out. The lists
 * have no setters, so deserialization appends into the lists created with the object, and fields
 * this type does not know are kept in the extension object.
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
    [global::System.Serializable, ProtoContract(Name = @"TrankedgameTrapgroup4Proto")]
    public class TrankedgameTrapgroup4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
		/// <summary>
		/// Tag 1 is required, so protobuf-net writes it even when it is zero and rejects a message
		/// that lacks it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
			
		private string _groupname = string.Empty;
		/// <summary>
		/// Tag 2 is not used by this type. The tag numbers, not the property names, are what the
		/// bytes file and the server messages are matched on.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"groupname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string groupname
		{
			get { return _groupname; }
			set { _groupname = value; }
		}
			
		private readonly List<int> _traps = new List<int>();
		/// <summary>
		/// Options None writes the list unpacked, with one tagged entry per element. An empty list
		/// writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.None)]
		public List<int> traps
		{
			get { return _traps; }
		}
			
		private readonly List<int> _trapdelays = new List<int>();
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trapdelays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.None)]
		public List<int> trapdelays
		{
			get { return _trapdelays; }
		}
			
		private readonly List<int> _trapdurations = new List<int>();
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"trapdurations", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.None)]
		public List<int> trapdurations
		{
			get { return _trapdurations; }
		}
			
		private float _groupduation = default(float);
		/// <summary>
		/// FixedSize stores this float as four raw bytes rather than a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"groupduation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float groupduation
		{
			get { return _groupduation; }
			set { _groupduation = value; }
		}
			
		private float _yujingshijian = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"yujingshijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float yujingshijian
		{
			get { return _yujingshijian; }
			set { _yujingshijian = value; }
		}
			
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189, 190 and 191 hold the same bookkeeping fields that the reward row type below
		/// also uses.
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
		/// Holds fields read from the wire that this type does not declare, so they survive being
		/// read and written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}
