/*
 * Describes one UI component row for protobuf-net: an int id, four text fields, two long values
 * and an int flag, each bound to a fixed field number. The class only holds data. The array class
 * collects these rows, and the CsvHelper caches them and searches them by id. Fields met while
 * reading that have no member here are kept through the extension object, so reading and
 * re-writing a message keeps them.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// Row of the UI component description table, serialized by protobuf-net. The field numbers
    /// below are the wire contract, so renumbering them makes previously saved bytes unreadable.
    /// The file gives no numbers for compName to compDesc, so these were chosen: 2 to 5 in
    /// declaration order, after id 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TuiComponentdesc4Proto")]
    public class TuiComponentdesc4Proto : IExtensible
	{
		/// <summary>
		/// id is required, so protobuf-net writes it even when it is 0. ZigZag keeps negative ids
		/// short: -1000 encodes as 1999, a 2-byte varint, instead of the 10 bytes a plain negative
		/// int takes.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings start as empty, matching DefaultValue(""), so an empty value is left off the
		/// wire and an absent field reads back as "" rather than null.
		/// </summary>
		private string _compName = string.Empty;
		[ProtoMember(2, IsRequired = false, Name = @"compName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string compName
		{
			get { return _compName; }
			set { _compName = value; }
		}
		private string _compUnityClassName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name = @"compUnityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string compUnityClassName
		{
			get { return _compUnityClassName; }
			set { _compUnityClassName = value; }
		}
		private string _compTitle = string.Empty;
		[ProtoMember(4, IsRequired = false, Name = @"compTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string compTitle
		{
			get { return _compTitle; }
			set { _compTitle = value; }
		}
		private string _compDesc = string.Empty;
		[ProtoMember(5, IsRequired = false, Name = @"compDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string compDesc
		{
			get { return _compDesc; }
			set { _compDesc = value; }
		}
		/// <summary>
		/// Fields 189 to 191 sit apart from the low numbers, and any number above 15 costs a 2-byte
		/// tag; 189 gives tag 1512. A value of 0 equals the declared default and is not written.
		/// </summary>
		private long _added_time_long = default(long);
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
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
		/// Holds fields protobuf-net could not map to a member; it is created only when
		/// createIfMissing asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
