/*
 * Groups TassistantSkillgroup4Proto rows in one list on tag 2, beside two long time values on tags
 * 1 and 8. It is the unit that the CSV helper caches, searches and writes to a bytes file. The
 * list is created with the object and has only a getter, so it is never null and is filled in
 * place. Unknown fields read from the wire are kept in an extension object.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantSkillgroup4ProtoArray")]
	public class TassistantSkillgroup4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing. With its DefaultValue of 0, it is then
		/// left out of the written bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private readonly global::System.Collections.Generic.List<TassistantSkillgroup4Proto> _tassistantSkillgroupItems = new global::System.Collections.Generic.List<TassistantSkillgroup4Proto>();
		/// <summary>
		/// An empty list writes nothing. Deserialising adds the decoded rows to this same list
		/// instance, since there is no setter to assign a new one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tassistantSkillgroupItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TassistantSkillgroup4Proto> tassistantSkillgroupItems
		{
			get { return _tassistantSkillgroupItems; }
		}
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// Tag 8 is a separate field from tag 1, despite the similar name.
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
