/*
 * Reports a challenge result as a protobuf-net message with pointsGained under tag 1, two
 * independent repeated fields, mechaId ints and damage longs, and an int refreshGap under tag 4.
 * Nothing here ties the two list lengths together, so any pairing by index depends on the code
 * that fills them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyLegionBossChallengeResultUploadChanged")]
	public class DataNotifyLegionBossChallengeResultUploadChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyLegionBossChallengeResultUploadChanged() {}
		
		private int _pointsGained = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pointsGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pointsGained
		{
			get { return _pointsGained; }
			set { _pointsGained = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechaId
		{
			get { return _mechaId; }
		}
  		
		/// <summary>
		/// Longs are written unpacked as varints; a damage of 1000000 takes three bytes plus one
		/// tag byte, while a negative value takes ten.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> damage
		{
			get { return _damage; }
		}
  		
		/// <summary>
		/// An int here, unlike the long refreshGap in the challenge message; 5000 matches the
		/// DefaultValue, so it is omitted on write and restored by the initializer on read.
		/// </summary>
		private int _refreshGap = (int)5000;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refreshGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)5000)]
		public int refreshGap
		{
			get { return _refreshGap; }
			set { _refreshGap = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
