/*
 * Protobuf-net wrapper that carries a list of sign-in rows plus two timestamps, so a whole sign-in
 * table travels as one message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

	[global::ProtoBuf.ProtoContract(Name=@"TrewardsystemSignin4ProtoArray")]
	[global::System.Serializable]
	public class TrewardsystemSignin4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TrewardsystemSignin4ProtoArray() {}
		
		/// <summary>
		/// Readonly with no setter. Protobuf-net fills the existing list while reading, and callers
		/// add or remove rows on it rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4Proto> _trewardsystemSigninItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4Proto>();
		/// <summary>
		/// Repeated field at tag 2; each row is written as its own nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"trewardsystemSigninItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4Proto> trewardsystemSigninItems
		{
			get { return _trewardsystemSigninItems; }
		}
	  
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// A second timestamp at tag 8, separate from lastUpdateTime at tag 1; this class never
		/// syncs the two.
		/// </summary>
		private long _lastUpdatedTime;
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
