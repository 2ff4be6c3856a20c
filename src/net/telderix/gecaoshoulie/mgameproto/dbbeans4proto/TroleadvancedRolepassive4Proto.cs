/*
 * Defines the protobuf-net contract for a single row: an id, a roleId, one string, eight pairs of
 * passive skill id and unlock condition, and three bookkeeping fields. Each property is a plain
 * get/set wrapper around a private field. The ProtoMember numbers, not the property names,
 * identify each value in serialized bytes. Rows are held in the items list of
 * TroleadvancedRolepassive4ProtoArray, looked up by id in the matching csv helper, and copied by
 * that helper's clone method.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// ProtoContract marks the class for protobuf-net under this fixed message name. Serializable
	/// also exposes it to .NET and Unity serialization.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TroleadvancedRolepassive4Proto")]
	public class TroleadvancedRolepassive4Proto : IExtensible {
		private int _id;
		private int _roleId;

		/// <summary>
		/// Starts as the empty string, matching its DefaultValue, so an unset value is not written
		/// and reads back as "" rather than null.
		/// </summary>
		private string _juesemingcheng = "";

		private int _passiveSkillId1;
		private int _unlockCondition1;
		private int _passiveSkillId2;
		private int _unlockCondition2;
		private int _passiveSkillId3;
		private int _unlockCondition3;
		private int _passiveSkillId4;
		private int _unlockCondition4;
		private int _passiveSkillId5;
		private int _unlockCondition5;
		private int _passiveSkillId6;
		private int _unlockCondition6;
		private int _passiveSkillId7;
		private int _unlockCondition7;
		private int _passiveSkillId8;
		private int _unlockCondition8;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds values whose tags this class does not declare, so they survive when a row is read
		/// and then written again.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The only required member. protobuf-net always writes it, even when it is 0, and rejects
		/// input that lacks it. The helper's lookups match on this value and use -1000 as the
		/// fallback row.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Optional with DefaultValue 0, so a 0 is left out on write and reads back as 0.
		/// TwosComplement means a plain varint, in which a negative number takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"roleId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int roleId {
			get { return _roleId; }
			set { _roleId = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"juesemingcheng", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string juesemingcheng {
			get { return _juesemingcheng; }
			set { _juesemingcheng = value; }
		}

		/// <summary>
		/// The eight pairs use consecutive tags: skill N at 2N+2 and its condition at 2N+3. For
		/// example, pair 3 is tags 8 and 9, and pair 8 is tags 18 and 19. Inserting a pair in the
		/// middle would shift these tags and misread existing bytes files.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"passiveSkillId1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId1 {
			get { return _passiveSkillId1; }
			set { _passiveSkillId1 = value; }
		}

		[ProtoMember(5, IsRequired = false, Name=@"unlockCondition1", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition1 {
			get { return _unlockCondition1; }
			set { _unlockCondition1 = value; }
		}

		[ProtoMember(6, IsRequired = false, Name=@"passiveSkillId2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId2 {
			get { return _passiveSkillId2; }
			set { _passiveSkillId2 = value; }
		}

		[ProtoMember(7, IsRequired = false, Name=@"unlockCondition2", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition2 {
			get { return _unlockCondition2; }
			set { _unlockCondition2 = value; }
		}

		[ProtoMember(8, IsRequired = false, Name=@"passiveSkillId3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId3 {
			get { return _passiveSkillId3; }
			set { _passiveSkillId3 = value; }
		}

		[ProtoMember(9, IsRequired = false, Name=@"unlockCondition3", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition3 {
			get { return _unlockCondition3; }
			set { _unlockCondition3 = value; }
		}

		[ProtoMember(10, IsRequired = false, Name=@"passiveSkillId4", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId4 {
			get { return _passiveSkillId4; }
			set { _passiveSkillId4 = value; }
		}

		[ProtoMember(11, IsRequired = false, Name=@"unlockCondition4", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition4 {
			get { return _unlockCondition4; }
			set { _unlockCondition4 = value; }
		}

		[ProtoMember(12, IsRequired = false, Name=@"passiveSkillId5", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId5 {
			get { return _passiveSkillId5; }
			set { _passiveSkillId5 = value; }
		}

		[ProtoMember(13, IsRequired = false, Name=@"unlockCondition5", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition5 {
			get { return _unlockCondition5; }
			set { _unlockCondition5 = value; }
		}

		[ProtoMember(14, IsRequired = false, Name=@"passiveSkillId6", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId6 {
			get { return _passiveSkillId6; }
			set { _passiveSkillId6 = value; }
		}

		[ProtoMember(15, IsRequired = false, Name=@"unlockCondition6", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition6 {
			get { return _unlockCondition6; }
			set { _unlockCondition6 = value; }
		}

		[ProtoMember(16, IsRequired = false, Name=@"passiveSkillId7", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId7 {
			get { return _passiveSkillId7; }
			set { _passiveSkillId7 = value; }
		}

		[ProtoMember(17, IsRequired = false, Name=@"unlockCondition7", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition7 {
			get { return _unlockCondition7; }
			set { _unlockCondition7 = value; }
		}

		/// <summary>
		/// Last pair. Tags 20 to 188 are not used by any member of this class.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name=@"passiveSkillId8", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int passiveSkillId8 {
			get { return _passiveSkillId8; }
			set { _passiveSkillId8 = value; }
		}

		[ProtoMember(19, IsRequired = false, Name=@"unlockCondition8", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockCondition8 {
			get { return _unlockCondition8; }
			set { _unlockCondition8 = value; }
		}

		/// <summary>
		/// The bookkeeping fields sit at tags 189 to 191, apart from the data columns, so new
		/// columns can take tags from 20 up without clashing.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
	  /// <summary>
	  /// Explicit implementation through which protobuf-net reaches the extension store. Extensible
	  /// creates that store only when createIfMissing is true.
	  /// </summary>
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
