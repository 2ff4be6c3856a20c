/*
 * Defines the change-nick request as a protobuf-net message with a nick string, an integer flag
 * and an extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfochangeNickProtoBufRequest")]
    public class UserInfochangeNickProtoBufRequest : global::ProtoBuf.IExtensible {
        
        private string _newNick = string.Empty;
        private int _isFree;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfochangeNickProtoBufRequest() {
        }
        
        /// <summary>
        /// The declared default of "" matches the string.Empty initializer, so a new instance is
        /// never null here until a caller sets null.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string newNick {
            get {
                return this._newNick;
            }
            set {
                this._newNick = value;
            }
        }
        
        /// <summary>
        /// Held as an int, not a bool: any value set is stored unchanged, and a new instance holds
        /// 0, matching the declared default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int isFree {
            get {
                return this._isFree;
            }
            set {
                this._isFree = value;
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
