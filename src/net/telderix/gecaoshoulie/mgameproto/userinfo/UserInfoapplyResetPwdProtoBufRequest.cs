/*
 * Defines the apply-reset-password request as a protobuf-net message with no declared fields, so
 * without extension data it encodes to an empty body.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfoapplyResetPwdProtoBufRequest")]
    public class UserInfoapplyResetPwdProtoBufRequest : global::ProtoBuf.IExtensible {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfoapplyResetPwdProtoBufRequest() {
        }
        /// <summary>
        /// Creates the extension store on first request when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
