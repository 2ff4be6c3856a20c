/*
 * Holds one row of the equipment quality table as a protobuf-net message, where each public
 * property maps to a fixed field number on the wire. Only pinji is marked required. Every other
 * member is optional with a default of 0, so protobuf-net omits it when the value is 0, and a
 * missing field reads back as 0. All numbers use the TwosComplement format, meaning plain varints,
 * so a negative value costs ten bytes. Unknown fields met while reading are kept in the extension
 * object, so a message from a newer schema keeps them when written again.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoBuf.ProtoContract(Name = @"TequipEquipquality4Proto")]
	public class TequipEquipquality4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only field without an initializer, matching its required status; C# still starts it
		/// at 0.
		/// </summary>
		private int _pinji;
		private int _equipLevel = default(int);
		private int _equipMaxLevelup = default(int);
		private int _isNewEquip = default(int);
		private int _pinjixishuWfb = default(int);
		private int _expendMoney = default(int);
		private int _slot1ObjectId = default(int);
		private int _slot1ExpendNum = default(int);
		private int _slot2ObjectId = default(int);
		private int _slot2ExpendNum = default(int);
		private int _slot3ObjectId = default(int);
		private int _slot3ExpendNum = default(int);
		private int _slot4ObjectId = default(int);
		private int _slot4ExpendNum = default(int);
		private int _slot5ObjectId = default(int);
		private int _slot5ExpendNum = default(int);
		private int _slot6ObjectId = default(int);
		private int _slot6ExpendNum = default(int);
		private int _slot7ObjectId = default(int);
		private int _slot7ExpendNum = default(int);
		private int _slot8ObjectId = default(int);
		private int _slot8ExpendNum = default(int);
		private int _objectId1 = default(int);
		private int _expendNum1 = default(int);
		private int _objectId2 = default(int);
		private int _expendNum2 = default(int);
		private int _objectId3 = default(int);
		private int _expendNum3 = default(int);
		private int _objectId4 = default(int);
		private int _expendNum4 = default(int);
		private long _added_time_long = default(long);
		private long _lastupdated_time_long = default(long);
		private int _del_flag = default(int);
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Tag 29 is required, so it is written even when its value is 0, unlike the optional
		/// members whose zeros are skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"pinji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pinji
		{
			get { return _pinji; }
			set { _pinji = value; }
		}
		/// <summary>
		/// Tags 30 and 31 sit just below the slot block, which starts at 32.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"equipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equipLevel
		{
			get { return _equipLevel; }
			set { _equipLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"equipMaxLevelup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equipMaxLevelup
		{
			get { return _equipMaxLevelup; }
			set { _equipMaxLevelup = value; }
		}
		/// <summary>
		/// Tags 48 and 50 follow the slot block; 49 is not used by this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"isNewEquip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isNewEquip
		{
			get { return _isNewEquip; }
			set { _isNewEquip = value; }
		}
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"pinjixishuWfb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pinjixishuWfb
		{
			get { return _pinjixishuWfb; }
			set { _pinjixishuWfb = value; }
		}
		/// <summary>
		/// Tag 3 is the lowest number here; no member of this class uses 1 or 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"expendMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendMoney
		{
			get { return _expendMoney; }
			set { _expendMoney = value; }
		}
		/// <summary>
		/// In each slot pair, slotNObjectId is tag 30 + 2N and slotNExpendNum the next number:
		/// slot1 uses 32 and 33. Renaming a property is harmless on the wire, but changing its
		/// number breaks reading data already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"slot1ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot1ObjectId
		{
			get { return _slot1ObjectId; }
			set { _slot1ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"slot1ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot1ExpendNum
		{
			get { return _slot1ExpendNum; }
			set { _slot1ExpendNum = value; }
		}
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"slot2ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot2ObjectId
		{
			get { return _slot2ObjectId; }
			set { _slot2ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"slot2ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot2ExpendNum
		{
			get { return _slot2ExpendNum; }
			set { _slot2ExpendNum = value; }
		}
		/// <summary>
		/// Example: slot3 is 30 + 6 = 36 for the object id and 37 for the count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"slot3ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot3ObjectId
		{
			get { return _slot3ObjectId; }
			set { _slot3ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"slot3ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot3ExpendNum
		{
			get { return _slot3ExpendNum; }
			set { _slot3ExpendNum = value; }
		}
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"slot4ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot4ObjectId
		{
			get { return _slot4ObjectId; }
			set { _slot4ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"slot4ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot4ExpendNum
		{
			get { return _slot4ExpendNum; }
			set { _slot4ExpendNum = value; }
		}
		/// <summary>
		/// Example: slot5 is 30 + 10 = 40 for the object id and 41 for the count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"slot5ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot5ObjectId
		{
			get { return _slot5ObjectId; }
			set { _slot5ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"slot5ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot5ExpendNum
		{
			get { return _slot5ExpendNum; }
			set { _slot5ExpendNum = value; }
		}
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"slot6ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot6ObjectId
		{
			get { return _slot6ObjectId; }
			set { _slot6ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"slot6ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot6ExpendNum
		{
			get { return _slot6ExpendNum; }
			set { _slot6ExpendNum = value; }
		}
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"slot7ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot7ObjectId
		{
			get { return _slot7ObjectId; }
			set { _slot7ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"slot7ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot7ExpendNum
		{
			get { return _slot7ExpendNum; }
			set { _slot7ExpendNum = value; }
		}
		/// <summary>
		/// slot8 closes the block at 46 and 47, just below isNewEquip's 48.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"slot8ObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot8ObjectId
		{
			get { return _slot8ObjectId; }
			set { _slot8ObjectId = value; }
		}
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"slot8ExpendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int slot8ExpendNum
		{
			get { return _slot8ExpendNum; }
			set { _slot8ExpendNum = value; }
		}
		/// <summary>
		/// In these pairs, objectIdN is tag 2N + 2 and expendNumN is 2N + 3, so the first pair uses
		/// 4 and 5 and the fourth uses 10 and 11.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"objectId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int objectId1
		{
			get { return _objectId1; }
			set { _objectId1 = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"expendNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendNum1
		{
			get { return _expendNum1; }
			set { _expendNum1 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"objectId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int objectId2
		{
			get { return _objectId2; }
			set { _objectId2 = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"expendNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendNum2
		{
			get { return _expendNum2; }
			set { _expendNum2 = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"objectId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int objectId3
		{
			get { return _objectId3; }
			set { _objectId3 = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"expendNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendNum3
		{
			get { return _expendNum3; }
			set { _expendNum3 = value; }
		}
		/// <summary>
		/// Example: objectId4 is 2 * 4 + 2 = 10, and expendNum4 below is 11.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"objectId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int objectId4
		{
			get { return _objectId4; }
			set { _objectId4 = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"expendNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendNum4
		{
			get { return _expendNum4; }
			set { _expendNum4 = value; }
		}
		/// <summary>
		/// The time and flag members use 189 to 191; any field number from 16 to 2047 needs a
		/// two-byte key on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// Encoded the same way as added_time_long, as a varint of the long value, and skipped when
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Like every optional member, a 0 here is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// protobuf-net calls this to store unknown fields on read and to fetch them on write; the
		/// ref lets it create the extension object on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
