/*
 * Defines the protobuf-net message for one row of the full-update version control table. It holds
 * an int id, fourteen string fields and two long fields, plus an int flag. Each property only
 * reads and writes its backing field. The ProtoMember tag numbers, not the C# names, fix the wire
 * layout, so changing a tag makes bytes already saved by the helper's saveProtobufBytes unreadable
 * as this type.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// The contract name is given explicitly, so the message name on the wire does not follow a
	/// class rename.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TwebadminFullupdateversioncontrol4Proto")]
	[Serializable]
	public class TwebadminFullupdateversioncontrol4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// id has no initializer and starts at 0. Because its member is IsRequired, it is written
		/// even when it is 0.
		/// </summary>
		private int _id;
		/// <summary>
		/// The strings start as string.Empty, which matches DefaultValue(""). A message without one
		/// of these fields therefore reads back as empty text rather than null, and an empty value
		/// is left off the wire when written.
		/// </summary>
		private string _androidMinUpdateVersionRecommended = string.Empty;
		private string _iosMinUpdateVersionRecommended = string.Empty;
		private string _androidNowVersion = string.Empty;
		private string _iosNowVersion = string.Empty;
		private string _updateTitleRecommended = string.Empty;
		private string _updateTxtRecommended = string.Empty;
		private string _leftButtonTxtRecommended = string.Empty;
		private string _rightButtonTxtRecommended = string.Empty;
		private string _updateTitleForced = string.Empty;
		private string _updateTxtForced = string.Empty;
		private string _leftButtonTxtForced = string.Empty;
		private string _rightButtonTxtForced = string.Empty;
		private string _androidUpdateUrlForced = string.Empty;
		private string _iosUpdateUrlForced = string.Empty;
		/// <summary>
		/// The three trailing fields use tags 189 to 191, after a gap following 15. Field numbers
		/// of 16 and above take two bytes for their key on the wire.
		/// </summary>
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds wire fields that this class has no member for, so they survive a read and rewrite.
		/// It stays null until it is requested with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// TwosComplement writes negative ints as ten-byte varints. For example, id -1000, the
		/// helper's default row, costs ten bytes, where ZigZag would need two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			// The accessors do no validation, so any int, including negatives, is accepted.
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"androidMinUpdateVersionRecommended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string androidMinUpdateVersionRecommended
		{
			get { return _androidMinUpdateVersionRecommended; }
			set { _androidMinUpdateVersionRecommended = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iosMinUpdateVersionRecommended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iosMinUpdateVersionRecommended
		{
			get { return _iosMinUpdateVersionRecommended; }
			set { _iosMinUpdateVersionRecommended = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"androidNowVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string androidNowVersion
		{
			get { return _androidNowVersion; }
			set { _androidNowVersion = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iosNowVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iosNowVersion
		{
			get { return _iosNowVersion; }
			set { _iosNowVersion = value; }
		}
		/// <summary>
		/// Tags 6 to 9 and 10 to 13 form two parallel sets of four texts, one named Recommended and
		/// one named Forced, in the same order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"updateTitleRecommended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string updateTitleRecommended
		{
			get { return _updateTitleRecommended; }
			set { _updateTitleRecommended = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"updateTxtRecommended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string updateTxtRecommended
		{
			get { return _updateTxtRecommended; }
			set { _updateTxtRecommended = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leftButtonTxtRecommended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leftButtonTxtRecommended
		{
			get { return _leftButtonTxtRecommended; }
			set { _leftButtonTxtRecommended = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rightButtonTxtRecommended", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rightButtonTxtRecommended
		{
			get { return _rightButtonTxtRecommended; }
			set { _rightButtonTxtRecommended = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"updateTitleForced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string updateTitleForced
		{
			get { return _updateTitleForced; }
			set { _updateTitleForced = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"updateTxtForced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string updateTxtForced
		{
			get { return _updateTxtForced; }
			set { _updateTxtForced = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"leftButtonTxtForced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leftButtonTxtForced
		{
			get { return _leftButtonTxtForced; }
			set { _leftButtonTxtForced = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rightButtonTxtForced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rightButtonTxtForced
		{
			get { return _rightButtonTxtForced; }
			set { _rightButtonTxtForced = value; }
		}
		/// <summary>
		/// A null set on any string property is stored as null. protobuf-net skips it when writing,
		/// and the field reads back as string.Empty because of the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"androidUpdateUrlForced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string androidUpdateUrlForced
		{
			get { return _androidUpdateUrlForced; }
			set { _androidUpdateUrlForced = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"iosUpdateUrlForced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iosUpdateUrlForced
		{
			get { return _iosUpdateUrlForced; }
			set { _iosUpdateUrlForced = value; }
		}
		/// <summary>
		/// With DefaultValue(0), a zero here and in the next two members is left off the wire and
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// CloneTwebadminFullupdateversioncontrol4Proto in the helper does not copy this member or
		/// del_flag, so a clone has 0 in both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Explicit interface implementation for protobuf-net. Extensible.GetExtensionObject
		/// creates the backing object on first use only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
