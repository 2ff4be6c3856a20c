/*
 * Protobuf-net message for one row of the mech resonance table; its only behaviour is the
 * IExtensible hook. Each property wraps a private field and carries its tag and wire format.
 * resonanceSeq is the only field marked IsRequired, and the three bookkeeping fields sit at tags
 * 189 to 191, apart from the data tags. String fields start as string.Empty, matching their
 * DefaultValue, so a new row and one read from bytes that omit those fields look alike.
 */
using System;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One row of the mech resonance table: a main mech id, up to three partner mech ids, and three
	/// condition slots. Each slot has a type, value, count, description and two property strings.
	/// The file gives no numbers for resonanceMainMechaId to propHousandtimesArr3, so these were
	/// chosen: 2 to 24 in declaration order, after resonanceSeq 1.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtransformerResonantinfo4Proto")]
	public class TtransformerResonantinfo4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sequence value of the row; tag 1 is required, so it is written even when 0.
		/// </summary>
		private       int _resonanceSeq;
		/// <summary>
		/// Main mech id; with DefaultValue(0), a 0 is not written, so an unset id and id 0 read
		/// back the same.
		/// </summary>
		private int _resonanceMainMechaId;
		/// <summary>
		/// Partner ids 1 to 3 follow the same rule: an empty slot and id 0 are indistinguishable
		/// after a round trip.
		/// </summary>
		private int _resonanceMechaId1;
		private int _resonanceMechaId2;
		private int _resonanceMechaId3;
		private string _resonanceName = string.Empty;
		/// <summary>
		/// Condition slot 1 is this field and the next five. Each slot spans six consecutive tags,
		/// so slot n starts at tag 7 + 6 × (n − 1); slot 3 starts at 7 + 12 = 19.
		/// </summary>
		private int _conditionType1;
		private int _condition1;
		private int _num1;
		private string _conditionDesc1 = string.Empty;
		/// <summary>
		/// The two property strings are stored and carried as plain text; nothing in this class
		/// parses them.
		/// </summary>
		private string _propNumArr1 = string.Empty;
		private string _propHousandtimesArr1 = string.Empty;
		/// <summary>
		/// Condition slot 2 starts here, at tag 13, with the same six-field layout as slot 1.
		/// </summary>
		private int _conditionType2;
		private int _condition2;
		private int _num2;
		private string _conditionDesc2 = string.Empty;
		private string _propNumArr2 = string.Empty;
		private string _propHousandtimesArr2 = string.Empty;
		/// <summary>
		/// Condition slot 3 starts here, at tag 19; its last field, propHousandtimesArr3, takes tag
		/// 24.
		/// </summary>
		private int _conditionType3;
		private int _condition3;
		private int _num3;
		private string _conditionDesc3 = string.Empty;
		private string _propNumArr3 = string.Empty;
		private string _propHousandtimesArr3 = string.Empty;
		/// <summary>
		/// Bookkeeping values at tags 189 to 191; like the data fields, they are omitted from the
		/// bytes when 0.
		/// </summary>
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare; it is reached
		/// only through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
			
		/// <summary>
		/// The only IsRequired member, so unlike the other ints it is always written, even at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resonanceSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resonanceSeq
		{
			get { return _resonanceSeq; }
			set { _resonanceSeq = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resonanceMainMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resonanceMainMechaId
		{
			get { return _resonanceMainMechaId; }
			set { _resonanceMainMechaId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resonanceMechaId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resonanceMechaId1
		{
			get { return _resonanceMechaId1; }
			set { _resonanceMechaId1 = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"resonanceMechaId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resonanceMechaId2
		{
			get { return _resonanceMechaId2; }
			set { _resonanceMechaId2 = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"resonanceMechaId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resonanceMechaId3
		{
			get { return _resonanceMechaId3; }
			set { _resonanceMechaId3 = value; }
		}

		/// <summary>
		/// An empty name equals the DefaultValue and is left out on write; reading then keeps the
		/// string.Empty from the field initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"resonanceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string resonanceName
		{
			get { return _resonanceName; }
			set { _resonanceName = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"conditionType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionType1
		{
			get { return _conditionType1; }
			set { _conditionType1 = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"condition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int condition1
		{
			get { return _condition1; }
			set { _condition1 = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num1
		{
			get { return _num1; }
			set { _num1 = value; }
		}

		/// <summary>
		/// Descriptions are carried as plain strings; an empty one is omitted on write, like
		/// resonanceName.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"conditionDesc1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string conditionDesc1
		{
			get { return _conditionDesc1; }
			set { _conditionDesc1 = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"propNumArr1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string propNumArr1
		{
			get { return _propNumArr1; }
			set { _propNumArr1 = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"propHousandtimesArr1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string propHousandtimesArr1
		{
			get { return _propHousandtimesArr1; }
			set { _propHousandtimesArr1 = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"conditionType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionType2
		{
			get { return _conditionType2; }
			set { _conditionType2 = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"condition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int condition2
		{
			get { return _condition2; }
			set { _condition2 = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num2
		{
			get { return _num2; }
			set { _num2 = value; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"conditionDesc2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string conditionDesc2
		{
			get { return _conditionDesc2; }
			set { _conditionDesc2 = value; }
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"propNumArr2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string propNumArr2
		{
			get { return _propNumArr2; }
			set { _propNumArr2 = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"propHousandtimesArr2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string propHousandtimesArr2
		{
			get { return _propHousandtimesArr2; }
			set { _propHousandtimesArr2 = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"conditionType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionType3
		{
			get { return _conditionType3; }
			set { _conditionType3 = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"condition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int condition3
		{
			get { return _condition3; }
			set { _condition3 = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"num3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num3
		{
			get { return _num3; }
			set { _num3 = value; }
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"conditionDesc3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string conditionDesc3
		{
			get { return _conditionDesc3; }
			set { _conditionDesc3 = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"propNumArr3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string propNumArr3
		{
			get { return _propNumArr3; }
			set { _propNumArr3 = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"propHousandtimesArr3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string propHousandtimesArr3
		{
			get { return _propHousandtimesArr3; }
			set { _propHousandtimesArr3 = value; }
		}

		/// <summary>
		/// DefaultValue(default(long)) is 0, so an unset timestamp is left out of the bytes.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Default 0 is omitted on write, so a row read back without this tag has del_flag 0.
		/// </summary>
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Explicit interface member that protobuf-net calls to keep unknown fields. With
		/// createIfMissing false it returns whatever is already stored, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
}
