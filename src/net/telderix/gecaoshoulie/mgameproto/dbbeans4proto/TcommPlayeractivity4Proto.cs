/*
 * Defines the player activity row as a protobuf-net message, with each property bound to a fixed
 * field number that the wire format uses in place of declaration order. activityId is the only
 * required field. Every other property carries a default value that protobuf-net compares against
 * when deciding whether to write it. Unrecognised fields in incoming data are kept through the
 * IExtensible extension object.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::ProtoBuf.ProtoContract(Name = @"TcommPlayeractivity4Proto")]
	[Serializable]
	public class TcommPlayeractivity4Proto : global::ProtoBuf.IExtensible
	{
		public TcommPlayeractivity4Proto() {}
		
		/// <summary>
		/// Required, so it is written even when 0; the helper's dictionary and id lookups key rows
		/// by this value.
		/// </summary>
		private int _activityId;
		/// <summary>
		/// TwosComplement encodes a plain varint, so negative ids such as the helper's -1000
		/// fallback take ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		/// <summary>
		/// Strings start as string.Empty, matching their DefaultValue of "", so a fresh object
		/// writes none of its optional string fields.
		/// </summary>
		private string _activityName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityName
		{
			get { return _activityName; }
			set { _activityName = value; }
		}
		private int _activityOrder = default(int);
		/// <summary>
		/// This field is tag 14 although it is declared third; field numbers, not member order, fix
		/// the encoded layout, so renumbering breaks reading existing bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"activityOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activityOrder
		{
			get { return _activityOrder; }
			set { _activityOrder = value; }
		}
		private int _isOpen = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}
		private string _activityEnum = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityEnum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityEnum
		{
			get { return _activityEnum; }
			set { _activityEnum = value; }
		}
		private string _activityDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityDesc
		{
			get { return _activityDesc; }
			set { _activityDesc = value; }
		}
		private int _activityMinCount = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityMinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activityMinCount
		{
			get { return _activityMinCount; }
			set { _activityMinCount = value; }
		}
		private int _activeReward = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activeReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activeReward
		{
			get { return _activeReward; }
			set { _activeReward = value; }
		}
		private int _activeRewardExp = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activeRewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activeRewardExp
		{
			get { return _activeRewardExp; }
			set { _activeRewardExp = value; }
		}
		private int _activityGiftPackId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activityGiftPackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activityGiftPackId
		{
			get { return _activityGiftPackId; }
			set { _activityGiftPackId = value; }
		}
		private string _rtx = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string rtx
		{
			get { return _rtx; }
			set { _rtx = value; }
		}
		private int _guideId = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int guideId
		{
			get { return _guideId; }
			set { _guideId = value; }
		}
		private string _jumpDestination = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"jumpDestination", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string jumpDestination
		{
			get { return _jumpDestination; }
			set { _jumpDestination = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 sit apart from the content fields; when any of them is absent from the
		/// data, it reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare, so they survive a read followed
		/// by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net creates the store only when createIfMissing is true; otherwise the result
		/// can be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
