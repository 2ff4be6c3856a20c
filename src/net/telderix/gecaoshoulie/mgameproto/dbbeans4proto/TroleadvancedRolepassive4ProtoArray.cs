/*
 * A protobuf-net message that wraps a list of TroleadvancedRolepassive4Proto rows plus two
 * timestamps. It is the table object the csv helper caches, searches and writes to its bytes file.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, ProtoContract(Name=@"TroleadvancedRolepassive4ProtoArray")]
	public class TroleadvancedRolepassive4ProtoArray : IExtensible {
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Readonly and created with the object, so it is never null. It has no setter, so
		/// deserialization fills this same instance by adding to it.
		/// </summary>
		private readonly List<TroleadvancedRolepassive4Proto> _troleadvancedRolepassiveItems = new List<TroleadvancedRolepassive4Proto>();
		[ProtoMember(2, Name=@"troleadvancedRolepassiveItems", DataFormat = DataFormat.Default)]
		public List<TroleadvancedRolepassive4Proto> troleadvancedRolepassiveItems {
			get { return _troleadvancedRolepassiveItems; }
		}
	

		/// <summary>
		/// Separate from lastUpdateTime at tag 1. The helper zeroes only lastUpdateTime before
		/// saving.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
