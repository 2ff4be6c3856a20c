/*
 * Defines the get-player-info request as a protobuf-net message with one player id and a repeated
 * list of target player ids.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    
    
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfogetPlayerInfoProtoBufRequest")]
    public class UserInfogetPlayerInfoProtoBufRequest : global::ProtoBuf.IExtensible {
        
        private int _playerId;
        private readonly System.Collections.Generic.List<int> _targetPlayerIds = new System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfogetPlayerInfoProtoBufRequest() {
        }
        
        /// <summary>
        /// Field 1 as a two's-complement varint; with DefaultValue 0 and IsRequired false,
        /// protobuf-net omits a zero and reads a missing field back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="playerId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId {
            get {
                return this._playerId;
            }
            set {
                this._playerId = value;
            }
        }
        /// <summary>
        /// Repeated field 2 without IsPacked, so each id is written with its own tag, and an empty
        /// list writes nothing. The list is readonly and has no setter: callers fill it with Add,
        /// and protobuf-net appends decoded ids to the same instance, so it is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="targetPlayerIds", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> targetPlayerIds {
            get {
                return this._targetPlayerIds;
            }
        }
        /// <summary>
        /// Returns the extension store, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
