/*
 * Reply to the mount-title request, holding only the original request echoed back at field 199.
 * There is no error block in this reply.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleMountTitleProtoBufResponse")]
    [global::System.Serializable]
    public class TitleMountTitleProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public TitleMountTitleProtoBufResponse() {}
        
        private TitleMountTitleProtoBufRequest _orgReqObj;
        /// <summary>
        /// A decoded reply without field 199 leaves this null, so read the echoed titleId only
        /// after a null check.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TitleMountTitleProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
