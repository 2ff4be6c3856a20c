/*
 * Carries a list of TassistantSkillscore4Proto rows plus two long time fields on tags 1 and 8,
 * laid out the same way as TassistantSkillgroup4ProtoArray. The list is created with the object
 * and exposed without a setter, so it is never null. Callers change its contents instead of
 * replacing it. Extension data read from unknown tags is kept so it can be written out again.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantSkillscore4ProtoArray")]
	public class TassistantSkillscore4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// protobuf-net appends decoded items to this existing list, because there is no setter
		/// through which to assign a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TassistantSkillscore4Proto> _tassistantSkillscoreItems = new global::System.Collections.Generic.List<TassistantSkillscore4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tassistantSkillscoreItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TassistantSkillscore4Proto> tassistantSkillscoreItems
		{
			get { return _tassistantSkillscoreItems; }
		}
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// Tag 8 sits apart from tags 1 and 2. lastUpdatedTime and lastUpdateTime are separate
		/// fields despite their similar names.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
