/*
 * Describes the start-PK request body as a protobuf-net contract: a playerId, a list of mechaIds
 * and a pvpType, numbered from field 2 upward, with undeclared fields held in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.arena {
	[Serializable, ProtoContract(Name=@"ArenaStartPKProtoBufRequest")]
	public class ArenaStartPKProtoBufRequest : IExtensible {
		private int _playerId;
		/// <summary>
		/// Readonly and exposed without a setter, so protobuf-net fills it by adding to this list,
		/// which is never null.
		/// </summary>
		private readonly System.Collections.Generic.List<int> _mechaIds = new System.Collections.Generic.List<int>();
		private int _pvpType;
		private IExtension extensionObject;

		public ArenaStartPKProtoBufRequest() {}
		
		/// <summary>
		/// With IsRequired false and a default of 0, a playerId of 0 is left out when serialising
		/// and reads back as 0 when absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int playerId {
			get { return _playerId; }
			set { _playerId = value; }
		}

		[ProtoMember(3, Name=@"mechaIds", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> mechaIds {
			get { return _mechaIds; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"pvpType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int pvpType {
			get { return _pvpType; }
			set { _pvpType = value; }
		}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
}
