/*
 * Defines the change-nick response: an optional MechaLeaderInfo at field 1 and a nested
 * UserInfochangeNickProtoBufRequest at field 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfochangeNickProtoBufResponse")]
    public class UserInfochangeNickProtoBufResponse : global::ProtoBuf.IExtensible {
        
        private MechaLeaderInfo _mechaLeaderInfo;
        private UserInfochangeNickProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfochangeNickProtoBufResponse() {
        }
        
        /// <summary>
        /// Nested message at field 1; a null value is not written, and a body lacking this field
        /// leaves the property null after decoding.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="mechaLeaderInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public MechaLeaderInfo mechaLeaderInfo {
            get {
                return this._mechaLeaderInfo;
            }
            set {
                this._mechaLeaderInfo = value;
            }
        }
        
        /// <summary>
        /// Field 199 carries a complete UserInfochangeNickProtoBufRequest as a nested message;
        /// optional, so readers must allow for null.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired=false, Name="orgReqObj", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public UserInfochangeNickProtoBufRequest orgReqObj {
            get {
                return this._orgReqObj;
            }
            set {
                this._orgReqObj = value;
            }
        }
        /// <summary>
        /// Lazily builds the extension store in which protobuf-net keeps unrecognized fields so
        /// they survive a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
