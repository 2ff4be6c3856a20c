/*
 * Defines an empty protobuf-net message in the vip namespace; with no declared fields it encodes
 * to an empty body unless its lazily created extension store holds unrecognized fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.vip {
    using System;
    using ProtoBuf;
    using global::net.telderix.gecaoshoulie.mgameproto.common;
    
    
    [global::System.Serializable(), global::ProtoBuf.ProtoContractAttribute(Name="VIPBuyMoneySuccessNoticeProtoBufRequest")]
    public class VIPBuyMoneySuccessNoticeProtoBufRequest : global::ProtoBuf.IExtensible {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public VIPBuyMoneySuccessNoticeProtoBufRequest() {
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
