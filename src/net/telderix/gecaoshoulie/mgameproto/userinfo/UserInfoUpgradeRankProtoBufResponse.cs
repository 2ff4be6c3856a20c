/*
 * Defines the upgrade-rank response: an optional MechaLeaderInfo at field 1 and, at field 199, a
 * nested object of the request type for the same command.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo {
    using System;
    using ProtoBuf;
    using System.ComponentModel;
    using global::net.telderix.gecaoshoulie.mgameproto.herogrow;
    using global::net.telderix.gecaoshoulie.mgameproto.arena;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="UserInfoUpgradeRankProtoBufResponse")]
    public class UserInfoUpgradeRankProtoBufResponse : global::ProtoBuf.IExtensible {
        
        private MechaLeaderInfo _mechaLeaderInfo;
        private UserInfoUpgradeRankProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        
        public UserInfoUpgradeRankProtoBufResponse() {
        }
        
        /// <summary>
        /// Nested message at field 1. A null value is not written, and a body without this field
        /// leaves the property null after decoding, so readers must check for null before use.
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
        /// Field 199 carries a whole UserInfoUpgradeRankProtoBufRequest; like field 1 it is
        /// optional and null when absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired=false, Name="orgReqObj", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public UserInfoUpgradeRankProtoBufRequest orgReqObj {
            get {
                return this._orgReqObj;
            }
            set {
                this._orgReqObj = value;
            }
        }
        /// <summary>
        /// Protobuf-net stores fields it does not recognize in this lazily created object, so they
        /// are written back out on re-encoding.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
