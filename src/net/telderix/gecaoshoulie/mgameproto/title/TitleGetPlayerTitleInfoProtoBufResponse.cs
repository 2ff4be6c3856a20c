/*
 * Reply paired with the empty title-info request. Its only declared member echoes that request at
 * field 199. Any other incoming fields, which this class does not declare, land in the extension
 * object.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleGetPlayerTitleInfoProtoBufResponse")]
    [global::System.Serializable]
    public class TitleGetPlayerTitleInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public TitleGetPlayerTitleInfoProtoBufResponse() {}
        
        private TitleGetPlayerTitleInfoProtoBufRequest _orgReqObj;
        /// <summary>
        /// The echoed request is itself empty, so a present field 199 decodes to an instance with
        /// nothing set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TitleGetPlayerTitleInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
