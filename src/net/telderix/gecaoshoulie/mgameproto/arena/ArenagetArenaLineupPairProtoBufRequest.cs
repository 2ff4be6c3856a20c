/*
 * Protobuf-net contract for the lineup-pair request, whose single field is the competitor's user
 * ID.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.arena {
    //  获取竞技信息
	[Serializable, ProtoContract(Name=@"ArenagetArenaLineupPairProtoBufRequest")]
	public class ArenagetArenaLineupPairProtoBufRequest : IExtensible {
		private int _competitorUserID;
		private IExtension extensionObject;

		public ArenagetArenaLineupPairProtoBufRequest() {}
		
		/// <summary>
		/// IsRequired true makes protobuf-net write the ID even when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"competitorUserID", DataFormat = DataFormat.TwosComplement)]
		public int competitorUserID {
			get { return _competitorUserID; }
			set { _competitorUserID = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
