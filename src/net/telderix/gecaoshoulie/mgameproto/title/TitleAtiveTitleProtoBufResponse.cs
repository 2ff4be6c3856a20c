/*
 * Reply to the title request carrying an id. It has no error block of its own: its only declared
 * field echoes the request at field 199 as a nested message.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleAtiveTitleProtoBufResponse")]
    [global::System.Serializable]
    public class TitleAtiveTitleProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public TitleAtiveTitleProtoBufResponse() {}
        
        private TitleAtiveTitleProtoBufRequest _orgReqObj;
        /// <summary>
        /// Null unless field 199 is present, so reading orgReqObj.titleId needs a null check first.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TitleAtiveTitleProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
