/*
 * Request naming one title by id, its only declared field. An id of 0 is never written because it
 * equals the default, and the receiver reads 0 as well.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleAtiveTitleProtoBufRequest")]
    [global::System.Serializable]
    public class TitleAtiveTitleProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public TitleAtiveTitleProtoBufRequest() {}
        
        private int _titleId;
        /// <summary>
        /// Field number 1 must match the peer's schema, and changing it breaks decoding on either
        /// side.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
