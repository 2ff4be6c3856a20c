/*
 * Defines the apply-reset-password response, whose only declared field is a nested
 * UserInfoapplyResetPwdProtoBufRequest at field 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfoapplyResetPwdProtoBufResponse")]
    public class UserInfoapplyResetPwdProtoBufResponse : global::ProtoBuf.IExtensible {
        
        private UserInfoapplyResetPwdProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfoapplyResetPwdProtoBufResponse() {
        }
        
        /// <summary>
        /// Optional nested message at field 199; when absent the property decodes as null, which is
        /// also its declared default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired=false, Name="orgReqObj", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public UserInfoapplyResetPwdProtoBufRequest orgReqObj {
            get {
                return this._orgReqObj;
            }
            set {
                this._orgReqObj = value;
            }
        }
        /// <summary>
        /// Lazily builds the extension store that protobuf-net uses to keep unrecognized fields
        /// across a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
