/*
 * A protobuf-net message for one sync entry keyed by syncCmdId, with optional text fields and
 * bookkeeping fields at tags 189 to 191. Only syncCmdId is marked required, so it is written even
 * when it is 0. Optional fields equal to their DefaultValue are left out of the output. Fields
 * read from the wire that have no member here are kept in extensionObject through IExtensible.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[ProtoContract(Name=@"TprotoSyncdata4Proto")]
	[System.Serializable]
	public partial class TprotoSyncdata4Proto : global::ProtoBuf.IExtensible
	{
		public TprotoSyncdata4Proto(){}	
		private int _syncCmdId;
		private long _added_time_long;
		/// <summary>
		/// Tag numbers identify fields on the wire, so renumbering one makes bytes written with the
		/// old number read into the wrong field or none.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// Required, so it is serialized even when 0, unlike the optional ints that are omitted at
		/// their default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"syncCmdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int syncCmdId
		{
			get { return _syncCmdId; }
			set { _syncCmdId = value; }
		}
		/// <summary>
		/// The strings start as string.Empty to match DefaultValue(""). An unset field therefore
		/// reads as empty rather than null and is not written.
		/// </summary>
		private string _syncEnumName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"syncEnumName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string syncEnumName
		{
			get { return _syncEnumName; }
			set { _syncEnumName = value; }
		}
		private string _syncDesc = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"syncDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string syncDesc
		{
			get { return _syncDesc; }
			set { _syncDesc = value; }
		}
		private string _syncAuthor = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"syncAuthor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string syncAuthor
		{
			get { return _syncAuthor; }
			set { _syncAuthor = value; }
		}
		private string _createTime = string.Empty;
		[ProtoMember(6, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private string _syncCmt = string.Empty;
		[ProtoMember(7, IsRequired = false, Name=@"syncCmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string syncCmt
		{
			get { return _syncCmt; }
			set { _syncCmt = value; }
		}
			
		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Defaults to 0 and, like the other optional ints, is omitted from the output while it
		/// stays 0.
		/// </summary>
		private int _del_flag;
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds wire fields that this class has no member for, so they survive a read and write
		/// round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
