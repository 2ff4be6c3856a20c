/*
 * Defines the response body for the random-nick command: a nick string and, at field 199, a nested
 * UserInfoRandomNickProtoBufRequest.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfoRandomNickProtoBufResponse")]
    public class UserInfoRandomNickProtoBufResponse : global::ProtoBuf.IExtensible {
        
        private string _randomNick = string.Empty;
        private UserInfoRandomNickProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfoRandomNickProtoBufResponse() {
        }
        
        /// <summary>
        /// The declared default of "" matches the string.Empty initializer above, so the property
        /// is never null unless a caller sets it so.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string randomNick {
            get {
                return this._randomNick;
            }
            set {
                this._randomNick = value;
            }
        }
        
        /// <summary>
        /// Field 199 holds a complete UserInfoRandomNickProtoBufRequest as a nested message; when
        /// the field is absent from the bytes the property stays null, so readers must check it
        /// before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired=false, Name="orgReqObj", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public UserInfoRandomNickProtoBufRequest orgReqObj {
            get {
                return this._orgReqObj;
            }
            set {
                this._orgReqObj = value;
            }
        }
        /// <summary>
        /// Lazily creates the extension store in extensionObject when createIfMissing is true;
        /// protobuf-net keeps unrecognized fields there so they survive a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
