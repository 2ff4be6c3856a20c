/*
 * Holds one skill-group row as a protobuf-net contract. It has a required integer groupId, three
 * optional integer skill ids, and three more fields on tags 189 to 191. Rows travel in the list of
 * TassistantSkillgroup4ProtoArray, and the helper in this namespace looks them up by groupId.
 * Fields that this class does not know are kept in an extension object when read, so they can be
 * written back out.
 */
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantSkillgroup4Proto")]
	public class TassistantSkillgroup4Proto : global::ProtoBuf.IExtensible
	{
		private int _groupId;
		/// <summary>
		/// Tag 1 is marked required, so protobuf-net writes it even when the value is 0. It is the
		/// key that every lookup by id matches on.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		private int _skillId1 = default(int);
		/// <summary>
		/// With DefaultValue 0, protobuf-net leaves this field out of the bytes when it is 0, and a
		/// missing field reads back as 0. So an unset slot and a slot holding 0 look the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId1
		{
			get { return _skillId1; }
			set { _skillId1 = value; }
		}
		private int _skillId2 = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId2
		{
			get { return _skillId2; }
			set { _skillId2 = value; }
		}
		private int _skillId3 = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillId3
		{
			get { return _skillId3; }
			set { _skillId3 = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// Tag numbers jump from 4 to 189. The numbers, not the property names, place each value on
		/// the wire, so renumbering one breaks bytes already stored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this through the interface. With createIfMissing false it gives null
		/// while no unknown fields have been read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
