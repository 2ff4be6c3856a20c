/*
 * Empty protobuf-net contract for the arena user-info request: it declares no fields, so it
 * encodes to no bytes unless extension data was kept from a decode.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.arena {
	[Serializable, ProtoContract(Name=@"ArenagetArenaUserInfoProtoBufRequest")]
	public class ArenagetArenaUserInfoProtoBufRequest : IExtensible {
		private IExtension extensionObject;

		public ArenagetArenaUserInfoProtoBufRequest() {}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
