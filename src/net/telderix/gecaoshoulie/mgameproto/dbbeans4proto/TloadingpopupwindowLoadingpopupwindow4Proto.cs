/*
 * Describes one row of a second table as a protobuf-net contract, with the same layout conventions
 * as the role row type. It has a required int id at tag 1, and its optional strings and ints are
 * left off the wire when they equal their defaults. Bookkeeping members sit at tags 189 to 191.
 * The array type that follows wraps a list of these rows.
 */
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System;
		
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TloadingpopupwindowLoadingpopupwindow4Proto")]
	public partial class TloadingpopupwindowLoadingpopupwindow4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _activity = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activity
		{
			get { return _activity; }
			set { _activity = value; }
		}
		/// <summary>
		/// priority and excludeRule are plain ints; nothing in this type orders or filters rows by
		/// them.
		/// </summary>
		private int _priority;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int priority
		{
			get { return _priority; }
			set { _priority = value; }
		}
		private int _excludeRule;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"excludeRule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int excludeRule
		{
			get { return _excludeRule; }
			set { _excludeRule = value; }
		}
		/// <summary>
		/// Tag 6 is declared before tag 5. Swapping these declarations changes nothing on the wire,
		/// but swapping their tag numbers would make earlier bytes fill the wrong member.
		/// </summary>
		private string _window = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"window", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string window
		{
			get { return _window; }
			set { _window = value; }
		}
		private string _resource = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		/// <summary>
		/// Stored as one free-form string; nothing here parses it.
		/// </summary>
		private string _conditions = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string conditions
		{
			get { return _conditions; }
			set { _conditions = value; }
		}
		private int _guideId;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guideId
		{
			get { return _guideId; }
			set { _guideId = value; }
		}
		/// <summary>
		/// Same tags and types as the bookkeeping members of the role row type; an optional long of
		/// 0 is not written.
		/// </summary>
		private long _added_time_long;
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps unknown fields from incoming bytes so that they are written back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
