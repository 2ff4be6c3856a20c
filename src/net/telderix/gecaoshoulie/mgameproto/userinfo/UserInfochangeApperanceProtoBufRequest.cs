/*
 * Defines the change-appearance request as a protobuf-net message with one integer property and an
 * extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfochangeApperanceProtoBufRequest")]
    public class UserInfochangeApperanceProtoBufRequest : global::ProtoBuf.IExtensible {
        
        private int _newMechaId;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfochangeApperanceProtoBufRequest() {
        }
        
        /// <summary>
        /// The declared default of 0 matches the zero-initialized field, so a fresh instance
        /// already holds its default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int newMechaId {
            get {
                return this._newMechaId;
            }
            set {
                this._newMechaId = value;
            }
        }
        /// <summary>
        /// Returns the extension store, creating it only when createIfMissing is true and none
        /// exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
