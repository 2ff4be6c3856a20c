/*
 * Protobuf-net contract for the lineup-pair response: the caller's and the competitor's
 * ArenaUserInfo, plus the original request echoed at field 199.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.arena;

namespace net.telderix.gecaoshoulie.mgameproto.arena {
	[Serializable, ProtoContract(Name=@"ArenagetArenaLineupPairProtoBufResponse")]
	public class ArenagetArenaLineupPairProtoBufResponse : IExtensible {
		private ArenaUserInfo _selfUserInfo;
		private ArenaUserInfo _competitorUserInfo;
		private ArenagetArenaLineupPairProtoBufRequest _orgReqObj = null;
		private IExtension extensionObject;

		public ArenagetArenaLineupPairProtoBufResponse() {}
		
		/// <summary>
		/// Marked required and given no DefaultValue, unlike orgReqObj, so these two are not
		/// treated as optional. The backing fields start null until they are set or decoded.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"selfUserInfo", DataFormat = DataFormat.Default)]
		public ArenaUserInfo selfUserInfo {
			get { return _selfUserInfo; }
			set { _selfUserInfo = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"competitorUserInfo", DataFormat = DataFormat.Default)]
		public ArenaUserInfo competitorUserInfo {
			get { return _competitorUserInfo; }
			set { _competitorUserInfo = value; }
		}
		/// <summary>
		/// Optional echo of the request; it stays null when the sender left it out.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ArenagetArenaLineupPairProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
