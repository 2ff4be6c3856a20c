/*
 * Holds the start-PK response fields: mapId, the other and own ArenaUserInfo, a 64-bit pkTicket,
 * an EnterFightData and, at field 199, a copy of the ArenaStartPKProtoBufRequest.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.arena {
	[Serializable, ProtoContract(Name=@"ArenaStartPKProtoBufResponse")]
	public class ArenaStartPKProtoBufResponse : IExtensible {
		private int _mapId;
		private ArenaUserInfo _otherUserInfo = null;
		private ArenaUserInfo _selfUserInfo = null;
		private long _pkTicket;
		private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = null;
		private ArenaStartPKProtoBufRequest _orgReqObj = null;
		private IExtension extensionObject;

		public ArenaStartPKProtoBufResponse() {}
		
		[ProtoMember(2, IsRequired = false, Name=@"mapId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mapId {
			get { return _mapId; }
			set { _mapId = value; }
		}
		/// <summary>
		/// Nested messages default to null and stay null when they are absent from the bytes, so
		/// readers must check them before use.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"otherUserInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ArenaUserInfo otherUserInfo {
			get { return _otherUserInfo; }
			set { _otherUserInfo = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"selfUserInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ArenaUserInfo selfUserInfo {
			get { return _selfUserInfo; }
			set { _selfUserInfo = value; }
		}
		/// <summary>
		/// Encoded as a varint; the default 0 is not written and reads back as 0 when missing.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"pkTicket", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pkTicket {
			get { return _pkTicket; }
			set { _pkTicket = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"enterFightData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData {
			get { return _enterFightData; }
			set { _enterFightData = value; }
		}
		/// <summary>
		/// Field number 199 keeps the echoed request apart from the response's own low-numbered
		/// fields. It is null unless the sender filled it in.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ArenaStartPKProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
