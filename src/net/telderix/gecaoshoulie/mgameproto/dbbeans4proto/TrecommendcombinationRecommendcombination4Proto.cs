/*
 * One row of the recommended combination table as a protobuf-net message. It holds an id, a label
 * type and name, three macheId values, a team name and description, and creation, update and
 * delete-flag fields. Only id is required; every other field is optional and is left off the wire
 * while it holds its default.
 */
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrecommendcombinationRecommendcombination4Proto")]
	public class TrecommendcombinationRecommendcombination4Proto : global::ProtoBuf.IExtensible
	{
		private long _added_time_long;
		/// <summary>
		/// The bookkeeping fields use tags 189 to 191, kept apart from the table columns at tags 1
		/// to 8. Stored bytes identify fields by tag, not by name, so these numbers must stay
		/// fixed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private int _id;
		/// <summary>
		/// This field is required, so id is always written even when 0, and protobuf-net fails to
		/// decode a row that lacks it. It is the key the helper's id lookups and index use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _labelType = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"labelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int labelType
		{
			get { return _labelType; }
			set { _labelType = value; }
		}
		/// <summary>
		/// Strings start as string.Empty, matching DefaultValue(""). An empty name is therefore
		/// omitted on write and reads back as empty rather than null.
		/// </summary>
		private string _labelName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"labelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string labelName
		{
			get { return _labelName; }
			set { _labelName = value; }
		}
		private int _macheId1 = default(int);
		/// <summary>
		/// macheId1 to macheId3 are separate fields at tags 4 to 6, and each reads as 0 when
		/// absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"macheId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int macheId1
		{
			get { return _macheId1; }
			set { _macheId1 = value; }
		}
		private int _macheId2 = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"macheId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int macheId2
		{
			get { return _macheId2; }
			set { _macheId2 = value; }
		}
		private int _macheId3 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"macheId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int macheId3
		{
			get { return _macheId3; }
			set { _macheId3 = value; }
		}
		private string _teamName = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"teamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamName
		{
			get { return _teamName; }
			set { _teamName = value; }
		}
		private string _teamDesc = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"teamDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string teamDesc
		{
			get { return _teamDesc; }
			set { _teamDesc = value; }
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
		/// <summary>
		/// This is an optional int with default 0, so a 0 flag is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields with unknown tags from decoding, so encoding the row again keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
