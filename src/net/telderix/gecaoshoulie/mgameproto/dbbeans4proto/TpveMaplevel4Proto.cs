/*
 * Holds one level row as a protobuf-net message. Every column is a private field behind a plain
 * get/set property, and the property's ProtoMember attribute fixes its wire tag, encoding and
 * default. Only levelId is required. Every other member is optional and defaults to 0, 0f or an
 * empty string, so a value equal to its default is not written, and when the field is absent on
 * reading the initial value stays. Tags run 1–7, then 9–44 for the level columns, and 189–191 for
 * three bookkeeping fields. Unknown fields met while reading are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// Protobuf data carries tag numbers, not names, so renaming this class or a property keeps
	/// existing payloads readable; changing a tag does not.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"TpveMaplevel4Proto")]
	public class TpveMaplevel4Proto : IExtensible {
		/// <summary>
		/// Zero-initialized, so a freshly constructed row already has a levelId of 0, which is
		/// written like any other value because the member is required.
		/// </summary>
		private int _levelId;

		private int _chapterId;

		private int _chapterType;

		private int _pkType;

		private int _levelType;

		private int _preposeLevelId;

		/// <summary>
		/// String fields start as string.Empty to match their [DefaultValue("")]; when the payload
		/// omits the tag, the reader leaves this value, so callers see an empty string rather than
		/// null.
		/// </summary>
		private string _pictureName = string.Empty;

		private string _levelTitle = string.Empty;

		private string _levelDesc = string.Empty;

		private int _level;

		private int _levelRecovery;

		private int _levelValue;

		private int _mapId;

		private string _mapType = string.Empty;

		private int _goblinBatchCount;
		
		/// <summary>
		/// Float columns are encoded as FixedSize, four bytes each on the wire whatever the value,
		/// and default to 0f.
		/// </summary>
		private float _posX1;
		
		private float _posY1;
		
		private int _cost;
		
		private int _abilityRequst;

		private int _maxPkCountLimit;

		private string _dropDesc = string.Empty;

		private int _machaExp;
		
		private int _exp;
		
		private int _gold;

		private string _firstDrop = string.Empty;

		private int _normalDropGiftPackId;
		
		private string _dropShow = string.Empty;
		
		private int _limitTime;
		
		private int _requestId1;
		
		private int _requestId2;
		
		private int _requestId3;
		
		private int _conditionType1;
		
		private int _starRequst1;
		
		private int _conditionType2;
		
		private int _starRequst2;
		
		private int _conditionType3;
		
		private int _starRequst3;
		
		private float _heroBornPosX;
		
		private float _heroBornPosY;
		
		private float _heroBornPosZ;

		private string _dialogueContent = string.Empty;

		private int _itemId;

		private string _recommendMacheTxt = string.Empty;
		/// <summary>
		/// The three bookkeeping fields sit at tags 189–191, well apart from the 1–44 range of the
		/// level columns; tags 45 through 188 are not used by this contract.
		/// </summary>
		private long _added_time_long;

		private long _lastupdated_time_long;

		private int _del_flag;
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare; it stays null
		/// until Extensible.GetExtensionObject creates it.
		/// </summary>
		private IExtension extensionObject;
		public TpveMaplevel4Proto() { }

		/// <summary>
		/// Called by protobuf-net: with createIfMissing false it returns the current extension
		/// object, possibly null; with true it first allocates one into extensionObject.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The only required member: protobuf-net always writes it, even when 0, and reading a
		/// payload that lacks tag 1 fails. TwosComplement is a plain varint, so negative ids such
		/// as the -1000 row looked up by the CSV helper take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelId {
			get { return _levelId; }
			set { _levelId = value; }
		}
		
		/// <summary>
		/// Pattern shared by the other optional int columns: [DefaultValue(0)] means 0 is not
		/// written, and an absent tag leaves the zero-initialized field at 0, so a sent 0 and an
		/// unsent field read back the same.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterId {
			get { return _chapterId; }
			set { _chapterId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name = @"chapterType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterType {
			get { return _chapterType; }
			set { _chapterType = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name = @"pkType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pkType {
			get { return _pkType; }
			set { _pkType = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name = @"levelType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelType {
			get { return _levelType; }
			set { _levelType = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name = @"preposeLevelId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int preposeLevelId {
			get { return _preposeLevelId; }
			set { _preposeLevelId = value; }
		}
		
		/// <summary>
		/// Setters store whatever they are given, including null; the string.Empty initializer only
		/// covers fields that are never assigned.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"pictureName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string pictureName {
			get { return _pictureName; }
			set { _pictureName = value; }
		}
		
		/// <summary>
		/// Tag numbers go from 7 straight to 9 here; the tag, not declaration order, identifies
		/// each field on the wire, so existing payloads depend on these exact numbers.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"levelTitle", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string levelTitle {
			get { return _levelTitle; }
			set { _levelTitle = value; }
		}
		
		[ProtoMember(10, IsRequired = false, Name = @"levelDesc", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string levelDesc {
			get { return _levelDesc; }
			set { _levelDesc = value; }
		}
		
		[ProtoMember(11, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level {
			get { return _level; }
			set { _level = value; }
		}
		
		[ProtoMember(12, IsRequired = false, Name = @"levelRecovery", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelRecovery {
			get { return _levelRecovery; }
			set { _levelRecovery = value; }
		}
		
		[ProtoMember(13, IsRequired = false, Name = @"levelValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelValue {
			get { return _levelValue; }
			set { _levelValue = value; }
		}
		
		[ProtoMember(14, IsRequired = false, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int mapId {
			get { return _mapId; }
			set { _mapId = value; }
		}
		
		[ProtoMember(15, IsRequired = false, Name = @"mapType", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string mapType {
			get { return _mapType; }
			set { _mapType = value; }
		}
		
		[ProtoMember(16, IsRequired = false, Name = @"goblinBatchCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int goblinBatchCount {
			get { return _goblinBatchCount; }
			set { _goblinBatchCount = value; }
		}
		
		/// <summary>
		/// posX1 and posY1 are floats at tags 17 and 18 between int columns; each carries its own
		/// DataFormat, so the encoding has to be kept per member when columns change.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = @"posX1", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float posX1 {
			get { return _posX1; }
			set { _posX1 = value; }
		}
		
		[ProtoMember(18, IsRequired = false, Name = @"posY1", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float posY1 {
			get { return _posY1; }
			set { _posY1 = value; }
		}
		
		[ProtoMember(19, IsRequired = false, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cost {
			get { return _cost; }
			set { _cost = value; }
		}
		
		[ProtoMember(20, IsRequired = false, Name = @"abilityRequst", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int abilityRequst {
			get { return _abilityRequst; }
			set { _abilityRequst = value; }
		}
		
		[ProtoMember(21, IsRequired = false, Name = @"maxPkCountLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxPkCountLimit {
			get { return _maxPkCountLimit; }
			set { _maxPkCountLimit = value; }
		}
		
		[ProtoMember(22, IsRequired = false, Name = @"dropDesc", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string dropDesc {
			get { return _dropDesc; }
			set { _dropDesc = value; }
		}
		
		[ProtoMember(23, IsRequired = false, Name = @"machaExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int machaExp {
			get { return _machaExp; }
			set { _machaExp = value; }
		}
		
		[ProtoMember(24, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exp {
			get { return _exp; }
			set { _exp = value; }
		}
		
		[ProtoMember(25, IsRequired = false, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gold {
			get { return _gold; }
			set { _gold = value; }
		}
		
		[ProtoMember(26, IsRequired = false, Name = @"firstDrop", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string firstDrop {
			get { return _firstDrop; }
			set { _firstDrop = value; }
		}
		
		[ProtoMember(27, IsRequired = false, Name = @"normalDropGiftPackId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int normalDropGiftPackId {
			get { return _normalDropGiftPackId; }
			set { _normalDropGiftPackId = value; }
		}
		
		[ProtoMember(28, IsRequired = false, Name = @"dropShow", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string dropShow {
			get { return _dropShow; }
			set { _dropShow = value; }
		}
		
		[ProtoMember(29, IsRequired = false, Name = @"limitTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitTime {
			get { return _limitTime; }
			set { _limitTime = value; }
		}
		
		/// <summary>
		/// These nine ints (three request ids, then three condition/star pairs) take tags 30–38 in
		/// declaration order; each is independently optional, so a payload may carry any subset.
		/// </summary>
		[ProtoMember(30, IsRequired = false, Name = @"requestId1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int requestId1 {
			get { return _requestId1; }
			set { _requestId1 = value; }
		}
		
		[ProtoMember(31, IsRequired = false, Name = @"requestId2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int requestId2 {
			get { return _requestId2; }
			set { _requestId2 = value; }
		}
		
		[ProtoMember(32, IsRequired = false, Name = @"requestId3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int requestId3 {
			get { return _requestId3; }
			set { _requestId3 = value; }
		}
		
		[ProtoMember(33, IsRequired = false, Name = @"conditionType1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionType1 {
			get { return _conditionType1; }
			set { _conditionType1 = value; }
		}
		
		[ProtoMember(34, IsRequired = false, Name = @"starRequst1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int starRequst1 {
			get { return _starRequst1; }
			set { _starRequst1 = value; }
		}
		
		[ProtoMember(35, IsRequired = false, Name = @"conditionType2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionType2 {
			get { return _conditionType2; }
			set { _conditionType2 = value; }
		}
		
		[ProtoMember(36, IsRequired = false, Name = @"starRequst2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int starRequst2 {
			get { return _starRequst2; }
			set { _starRequst2 = value; }
		}
		
		[ProtoMember(37, IsRequired = false, Name = @"conditionType3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionType3 {
			get { return _conditionType3; }
			set { _conditionType3 = value; }
		}
		
		[ProtoMember(38, IsRequired = false, Name = @"starRequst3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int starRequst3 {
			get { return _starRequst3; }
			set { _starRequst3 = value; }
		}
		
		/// <summary>
		/// The hero birth position is stored as three separate fixed-size floats at tags 39–41,
		/// each defaulting to 0f on its own.
		/// </summary>
		[ProtoMember(39, IsRequired = false, Name = @"heroBornPosX", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float heroBornPosX {
			get { return _heroBornPosX; }
			set { _heroBornPosX = value; }
		}
		
		[ProtoMember(40, IsRequired = false, Name = @"heroBornPosY", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float heroBornPosY {
			get { return _heroBornPosY; }
			set { _heroBornPosY = value; }
		}
		
		[ProtoMember(41, IsRequired = false, Name = @"heroBornPosZ", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float heroBornPosZ {
			get { return _heroBornPosZ; }
			set { _heroBornPosZ = value; }
		}
		
		[ProtoMember(42, IsRequired = false, Name = @"dialogueContent", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string dialogueContent {
			get { return _dialogueContent; }
			set { _dialogueContent = value; }
		}
		
		[ProtoMember(43, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId {
			get { return _itemId; }
			set { _itemId = value; }
		}
		
		/// <summary>
		/// Last level column, tag 44. CloneTpveMaplevel4Proto copies every column from levelId
		/// through this one, plus added_time_long, so a column added to this class must also be
		/// added there.
		/// </summary>
		[ProtoMember(44, IsRequired = false, Name = @"recommendMacheTxt", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recommendMacheTxt {
			get { return _recommendMacheTxt; }
			set { _recommendMacheTxt = value; }
		}
		/// <summary>
		/// Bookkeeping timestamps are long varints at tags 189 and 190; like the optional ints, a
		/// value of 0 is not written.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Nothing in this class acts on del_flag, and the lookups in the CSV helper return rows
		/// whatever its value.
		/// </summary>
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
}
