/*
 * Defines the request body for the random-nick command as a protobuf-net message with a zone
 * number, a name string and a lazily built extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfoRandomNickProtoBufRequest")]
    public class UserInfoRandomNickProtoBufRequest : global::ProtoBuf.IExtensible {
        
        private int _zoneId;
        private string _excludeName = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfoRandomNickProtoBufRequest() {
        }
        
        /// <summary>
        /// Sent as field 2 in two's-complement varint form. With DefaultValue 0 and IsRequired
        /// false, protobuf-net leaves a zero out of the output and reads a missing field back as 0;
        /// a negative value takes ten bytes on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="zoneId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int zoneId {
            get {
                return this._zoneId;
            }
            set {
                this._zoneId = value;
            }
        }
        
        /// <summary>
        /// The declared default of "" matches the string.Empty initializer, so a new instance
        /// already holds its default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string excludeName {
            get {
                return this._excludeName;
            }
            set {
                this._excludeName = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
