/*
 * Reports a result as a protobuf-net message with pointsGained under tag 1 and two repeated
 * fields, mechaId ints under tag 2 and damage longs under tag 3. Its tags 1 to 3 match the
 * challenge upload layout, but it has no tag 4, so a tag 4 sent to it lands in the extension
 * store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyLegionBossSpoliateResultUploadChanged")]
	public class DataNotifyLegionBossSpoliateResultUploadChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyLegionBossSpoliateResultUploadChanged() {}
		
		private int _pointsGained = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pointsGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pointsGained
		{
			get { return _pointsGained; }
			set { _pointsGained = value; }
		}
		/// <summary>
		/// Each element goes out as its own tag and varint; list order is kept on read, and nothing
		/// enforces that mechaId and damage have the same length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mechaId
		{
			get { return _mechaId; }
		}
  		
		private readonly global::System.Collections.Generic.List<long> _damage = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(3, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> damage
		{
			get { return _damage; }
		}
  	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
