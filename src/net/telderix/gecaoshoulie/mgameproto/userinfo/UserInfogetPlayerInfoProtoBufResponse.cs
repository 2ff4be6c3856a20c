/*
 * Defines the get-player-info response: one ArenaUserInfo, a repeated list of ArenaUserInfo
 * entries and a nested copy of the request type at field 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    
    
    using System;
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfogetPlayerInfoProtoBufResponse")]
    public class UserInfogetPlayerInfoProtoBufResponse : global::ProtoBuf.IExtensible {
        
        private net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo _playerInfo;
        private readonly System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo> _targetPlayerInfos = new System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo>();
        private UserInfogetPlayerInfoProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfogetPlayerInfoProtoBufResponse() {
        }
        
        /// <summary>
        /// Nested ArenaUserInfo at field 1; a null value is not written, and a body without this
        /// field leaves the property null after decoding, so readers must check it.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="playerInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo playerInfo {
            get {
                return this._playerInfo;
            }
            set {
                this._playerInfo = value;
            }
        }
        /// <summary>
        /// Repeated nested messages at field 2. The list is created with the object and exposed
        /// without a setter, so it is never null: an empty result decodes as an empty list, and
        /// decoded entries are appended to this instance.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="targetPlayerInfos", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.arena.ArenaUserInfo> targetPlayerInfos {
            get {
                return this._targetPlayerInfos;
            }
        }
        
        /// <summary>
        /// Field 199 holds a complete UserInfogetPlayerInfoProtoBufRequest; optional, so it decodes
        /// as null when absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired=false, Name="orgReqObj", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public UserInfogetPlayerInfoProtoBufRequest orgReqObj {
            get {
                return this._orgReqObj;
            }
            set {
                this._orgReqObj = value;
            }
        }
        /// <summary>
        /// Lazily creates the extension store where protobuf-net keeps unrecognized fields for
        /// re-encoding.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
