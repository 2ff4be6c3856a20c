/*
 * Defines one table row as a protobuf-net contract, so the row can be written to protobuf bytes
 * and read back by field tag. Each property wraps a private backing field and carries a tag and a
 * wire format, and optional members also carry a default. The array type in this namespace holds a
 * list of these rows, and the CSV helper indexes them by id, looks them up, clones them and saves
 * them. Tags fix the wire layout, not declaration order. Members may be reordered or renamed
 * freely, but changing a tag makes earlier bytes fill the wrong member or land in the extension
 * data.
 */
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System;
		
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TloadingReferroleinfo4Proto")]
	public partial class TloadingReferroleinfo4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is marked required, so protobuf-net writes it even when it is 0; the helper's
		/// lookups match rows on this value and treat -1000 as the fallback row.
		/// </summary>
		private int _id;
		/// <summary>
		/// TwosComplement stores the value as a plain varint: small positive ids take one or two
		/// bytes, while a negative id such as -1000 is sign-extended and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// String members start as empty rather than null, and DefaultValue("") matches that start
		/// value, so protobuf-net leaves an empty string off the wire and a reader that sees no tag
		/// 2 still ends with an empty string.
		/// </summary>
		private string _bgTextureName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bgTextureName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string bgTextureName
		{
			get { return _bgTextureName; }
			set { _bgTextureName = value; }
		}
		/// <summary>
		/// An optional int equal to 0 is not written, so a reader cannot tell an explicit 0 from an
		/// absent field.
		/// </summary>
		private int _useRoleinfoSet;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useRoleinfoSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int useRoleinfoSet
		{
			get { return _useRoleinfoSet; }
			set { _useRoleinfoSet = value; }
		}
		/// <summary>
		/// Names in this type are carried as opaque strings; nothing here checks that they refer to
		/// anything that exists.
		/// </summary>
		private string _roleImageName = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roleImageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roleImageName
		{
			get { return _roleImageName; }
			set { _roleImageName = value; }
		}
		/// <summary>
		/// Tag 21 sits here out of numeric order; FixedSize writes the float as four raw bytes, and
		/// 0.0 matches the default and is omitted.
		/// </summary>
		private float _roleIamgeOffset;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"roleIamgeOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float roleIamgeOffset
		{
			get { return _roleIamgeOffset; }
			set { _roleIamgeOffset = value; }
		}
		private string _roleDengjiName = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roleDengjiName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roleDengjiName
		{
			get { return _roleDengjiName; }
			set { _roleDengjiName = value; }
		}
		private string _useRoleName = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"useRoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string useRoleName
		{
			get { return _useRoleName; }
			set { _useRoleName = value; }
		}
		/// <summary>
		/// Colour and label members are plain strings; nothing in this type parses or checks their
		/// content, so any format is carried as given.
		/// </summary>
		private string _useRoleNameColor1 = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"useRoleNameColor1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string useRoleNameColor1
		{
			get { return _useRoleNameColor1; }
			set { _useRoleNameColor1 = value; }
		}
		private string _useRoleNameColor2 = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useRoleNameColor2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string useRoleNameColor2
		{
			get { return _useRoleNameColor2; }
			set { _useRoleNameColor2 = value; }
		}
		private string _labelNameColor1 = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"labelNameColor1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string labelNameColor1
		{
			get { return _labelNameColor1; }
			set { _labelNameColor1 = value; }
		}
		private string _labelNameColor2 = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"labelNameColor2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string labelNameColor2
		{
			get { return _labelNameColor2; }
			set { _labelNameColor2 = value; }
		}
		private string _skillLabelName1 = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skillLabelName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillLabelName1
		{
			get { return _skillLabelName1; }
			set { _skillLabelName1 = value; }
		}
		private string _skillName1 = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skillName1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillName1
		{
			get { return _skillName1; }
			set { _skillName1 = value; }
		}
		private string _skillDetail1 = string.Empty;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillDetail1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillDetail1
		{
			get { return _skillDetail1; }
			set { _skillDetail1 = value; }
		}
		private string _skillLabelName2 = string.Empty;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skillLabelName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillLabelName2
		{
			get { return _skillLabelName2; }
			set { _skillLabelName2 = value; }
		}
		private string _skillName2 = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skillName2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillName2
		{
			get { return _skillName2; }
			set { _skillName2 = value; }
		}
		private string _skillDeltail2 = string.Empty;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skillDeltail2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skillDeltail2
		{
			get { return _skillDeltail2; }
			set { _skillDeltail2 = value; }
		}
		/// <summary>
		/// Tag 20 is declared ahead of tags 17 to 19, which changes nothing on the wire because
		/// members are matched by tag.
		/// </summary>
		private string _chanchuFangshiColor = string.Empty;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"chanchuFangshiColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chanchuFangshiColor
		{
			get { return _chanchuFangshiColor; }
			set { _chanchuFangshiColor = value; }
		}
		private string _chanchuFangshi = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"chanchuFangshi", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chanchuFangshi
		{
			get { return _chanchuFangshi; }
			set { _chanchuFangshi = value; }
		}
		private string _chanchuDitu = string.Empty;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"chanchuDitu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chanchuDitu
		{
			get { return _chanchuDitu; }
			set { _chanchuDitu = value; }
		}
		private string _tipWenzitu = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"tipWenzitu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tipWenzitu
		{
			get { return _tipWenzitu; }
			set { _tipWenzitu = value; }
		}
		/// <summary>
		/// Tags 22 and 23 continue the float offsets after tag 21, and each is also written as a
		/// four-byte fixed value.
		/// </summary>
		private float _textInfo1Offset;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"textInfo1Offset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float textInfo1Offset
		{
			get { return _textInfo1Offset; }
			set { _textInfo1Offset = value; }
		}
		private float _textInfo2Offset;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"textInfo2Offset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float textInfo2Offset
		{
			get { return _textInfo2Offset; }
			set { _textInfo2Offset = value; }
		}
		/// <summary>
		/// Tags 189 to 191 hold the same three bookkeeping members, with the same tags, as the
		/// popup window row type; the helper's clone copies added_time_long but not the other two.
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
		/// <summary>
		/// del_flag is only stored and serialised here; no shown lookup skips rows by it, so a row
		/// with a nonzero value is still returned by id.
		/// </summary>
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields read from bytes whose tags this contract does not declare, so they survive
		/// a read-then-write round trip; it stays null until protobuf-net asks for it with
		/// createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
