/*
 * Describes one fixed jump point mapping row for protobuf-net: a string key, a jump code, a
 * remark, two long values and an int flag. The CsvHelper indexes these rows by jumpPointKey and
 * uses a row keyed with the text "null" as the fallback. Fields read from the wire that have no
 * member here are kept in the extension object.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// Row mapping a fixed jump point key to a jump code, serialized by protobuf-net. The field
    /// numbers are the wire contract for saved bytes and server data. The file gives no numbers for
    /// jumpCode and remark, so 2 and 3 were chosen.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TuiFixedjumppointmapping4Proto")]
    public class TuiFixedjumppointmapping4Proto : IExtensible
	{
		/// <summary>
		/// The key is required and has no initializer, so a new row holds a null key until it is
		/// set. syncServerConfig uses this key as its dictionary key.
		/// </summary>
		private string _jumpPointKey;
		[ProtoMember(1, IsRequired = true, Name = @"jumpPointKey", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public string jumpPointKey
		{
			get { return _jumpPointKey; }
			set { _jumpPointKey = value; }
		}
		/// <summary>
		/// Empty strings equal the DefaultValue and are not written, and an absent field reads back
		/// as "" rather than null.
		/// </summary>
		private string _jumpCode = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"jumpCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string jumpCode
		{
			get { return _jumpCode; }
			set { _jumpCode = value; }
		}
		private string _remark = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string remark
		{
			get { return _remark; }
			set { _remark = value; }
		}
		/// <summary>
		/// Fields 189 to 191 use ZigZag and need 2-byte tags. Zero values match the default and are
		/// left out of the message.
		/// </summary>
		private long _added_time_long = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.ZigZag)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Collects fields whose numbers this class does not declare, so they survive a read and a
		/// re-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
