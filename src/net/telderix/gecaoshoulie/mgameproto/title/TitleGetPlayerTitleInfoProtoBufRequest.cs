/*
 * Request with no declared fields, so a new instance encodes to zero bytes. Only unknown fields
 * picked up during a decode are written back.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleGetPlayerTitleInfoProtoBufRequest")]
    [global::System.Serializable]
    public class TitleGetPlayerTitleInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public TitleGetPlayerTitleInfoProtoBufRequest() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
