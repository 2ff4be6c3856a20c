/*
 * Request carrying one title id for the mount command. It has no error block, and the id is
 * written only when non-zero.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleMountTitleProtoBufRequest")]
    [global::System.Serializable]
    public class TitleMountTitleProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public TitleMountTitleProtoBufRequest() {}
        
        private int _titleId;
        /// <summary>
        /// Written as a TwosComplement varint: ids below 128 take one byte, larger ones take more,
        /// and a negative id takes ten.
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
