/*
 * Carries a challenge state as a protobuf-net message, grouping int and long scalars, a repeated
 * int list named Mecha and one nested EnterFightData under tags 1 to 6. Scalars equal to their
 * DefaultValue are left off the wire, and reading assigns only the tags present, so absent fields
 * keep their initializers, which are 0 for every scalar except refreshGap.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyChallengeLegionBossChanged")]
	public class DataNotifyChallengeLegionBossChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyChallengeLegionBossChanged() {}
		
		private int _isAvailable = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isAvailable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isAvailable
		{
			get { return _isAvailable; }
			set { _isAvailable = value; }
		}
		private long _lastRaidingTime = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastRaidingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastRaidingTime
		{
			get { return _lastRaidingTime; }
			set { _lastRaidingTime = value; }
		}
		/// <summary>
		/// Get-only and never null; protobuf-net adds decoded items to this list, so deserializing
		/// into an instance that already holds items appends rather than replaces. Elements are
		/// written unpacked, one tagged varint each.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _Mecha = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"Mecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> Mecha
		{
			get { return _Mecha; }
		}
  		
		private EnterFightData _enterFightData = default(EnterFightData);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public EnterFightData enterFightData
		{
			get { return _enterFightData; }
			set { _enterFightData = value; }
		}
		/// <summary>
		/// Starts at 5000 and the DefaultValue matches, so 5000 is not written and a message
		/// lacking tag 5 reads as 5000; setting 3000 writes tag 5 with 3000, and 0 is also written
		/// explicitly because it differs from the default.
		/// </summary>
		private long _refreshGap = (long)5000L;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refreshGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)5000L)]
		public long refreshGap
		{
			get { return _refreshGap; }
			set { _refreshGap = value; }
		}
		private long _bossHp = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long bossHp
		{
			get { return _bossHp; }
			set { _bossHp = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
