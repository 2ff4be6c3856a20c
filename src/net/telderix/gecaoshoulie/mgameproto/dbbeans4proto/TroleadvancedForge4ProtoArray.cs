/*
 * Wraps a list of Forge rows as one protobuf-net message, with two timestamp fields beside it.
 * This is the object the Forge helper caches, syncs from the server and saves as bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Security;
	using ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TroleadvancedForge4ProtoArray")]
	public class TroleadvancedForge4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private IExtension extensionObject;
		private readonly List<TroleadvancedForge4Proto> _troleadvancedForgeItems = new List<TroleadvancedForge4Proto>();
		/// <summary>
		/// Tag 1; the helper's saveProtobufBytes zeroes this field before writing, but not
		/// lastUpdatedTime at tag 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get
			{
				return _lastUpdateTime;
			}
			set
			{
				_lastUpdateTime = value;
			}
		}
		/// <summary>
		/// The list is readonly and has no setter, so callers change its contents in place.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"troleadvancedForgeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TroleadvancedForge4Proto> troleadvancedForgeItems
		{
			// Because there is no setter, protobuf-net adds decoded rows into this existing list
			// when it reads.
			get
			{
				return _troleadvancedForgeItems;
			}
		}
		/// <summary>
		/// Tag 8, a separate value from lastUpdateTime at tag 1; nothing here keeps the two in
		/// step.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get
			{
				return _lastUpdatedTime;
			}
			set
			{
				_lastUpdatedTime = value;
			}
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
