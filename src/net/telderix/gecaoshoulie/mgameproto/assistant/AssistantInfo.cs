/*
 * Defines the per-assistant record carried in
 * AssistantGetAssisantInfoProtoBufResponse.initAssistant and AssistantInfoArray.assistantList.
 * Scalar fields use tags 1 to 6 and 10 to 13, and three repeated lists use tags 7 to 9. Every
 * scalar has a DefaultValue of zero, so protobuf-net omits zero fields when writing and a missing
 * field reads back as zero. A stored zero therefore cannot be told apart from an absent value. The
 * lists are readonly and filled in place by appending, so a freshly decoded record has empty lists
 * rather than nulls.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantInfo")]
	public class AssistantInfo : global::ProtoBuf.IExtensible
	{
		public AssistantInfo()
		{
		}

		/// <summary>
		/// Plain varint under tag 1; a zero id is not written.
		/// </summary>
		private int _assistantId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="assistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistantId
		{
			get { return _assistantId; }
			set { _assistantId = value; }
		}
		/// <summary>
		/// A long encoded as a varint. Values up to 127 take one byte and each further seven bits
		/// add a byte, so 300 takes two bytes, and any negative value takes ten.
		/// </summary>
		private long _activedTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="activedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long activedTime
		{
			get { return _activedTime; }
			set { _activedTime = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// A long like activedTime, so it can exceed the int range that level and starLevel are
		/// limited to.
		/// </summary>
		private long _crtExp = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="crtExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long crtExp
		{
			get { return _crtExp; }
			set { _crtExp = value; }
		}
		private int _starLevel = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starLevel
		{
			get { return _starLevel; }
			set { _starLevel = value; }
		}
		private int _crtSlot = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="crtSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crtSlot
		{
			get { return _crtSlot; }
			set { _crtSlot = value; }
		}
		/// <summary>
		/// Repeated tag 7 of MechaAttributeInfo messages, each length-prefixed; the readonly list
		/// is filled in place by appending during deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		[global::ProtoBuf.ProtoMember(7, Name="attrInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrInfos
		{
			get { return _attrInfos; }
		}

		/// <summary>
		/// Same element type as attrInfos but under tag 8, so the two lists are kept apart only by
		/// tag number. Swapping the tags would swap their contents when reading existing data.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _attrQualificationInfos = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
		[global::ProtoBuf.ProtoMember(8, Name="attrQualificationInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> attrQualificationInfos
		{
			get { return _attrQualificationInfos; }
		}

		/// <summary>
		/// Repeated ints under tag 9 without packing, so each entry carries its own tag. Duplicates
		/// are kept as separate entries in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _passiveSkill = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name="passiveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> passiveSkill
		{
			get { return _passiveSkill; }
		}

		private int _fightValue = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightValue
		{
			get { return _fightValue; }
			set { _fightValue = value; }
		}
		/// <summary>
		/// Unlike the other members this name starts with a capital, and the wire Name matches it.
		/// protobuf-net binds the field by tag 11, so renaming the property alone does not change
		/// the encoding.
		/// </summary>
		private int _ActiveSkill = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="ActiveSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ActiveSkill
		{
			get { return _ActiveSkill; }
			set { _ActiveSkill = value; }
		}
		private int _luckLevel = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="luckLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int luckLevel
		{
			get { return _luckLevel; }
			set { _luckLevel = value; }
		}
		/// <summary>
		/// Tag 13; as with every scalar here, zero is omitted on write.
		/// </summary>
		private int _crtluckNum = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="crtluckNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crtluckNum
		{
			get { return _crtluckNum; }
			set { _crtluckNum = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags, such as those sent by a peer with a larger schema, so
		/// re-serializing this record does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
