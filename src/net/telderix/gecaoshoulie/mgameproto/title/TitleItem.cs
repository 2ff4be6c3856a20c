/*
 * One title entry inside PlayerTitleInfo's list: a title id and two 64-bit times. All three are
 * optional and are left off the wire while zero.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TitleItem")]
    [global::System.Serializable]
    public class TitleItem : global::ProtoBuf.IExtensible
    {
        public TitleItem() {}
        
        private int _titleId;
        /// <summary>
        /// Nothing here checks for duplicate ids, so two entries with the same titleId both survive
        /// a decode into the list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        private long _activeTime;
        /// <summary>
        /// Zero is never written, so a decoded 0 also stands for an activeTime that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"activeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long activeTime
        {
            get { return _activeTime; }
            set { _activeTime = value; }
        }
        private long _expireTime;
        /// <summary>
        /// Follows the same zero rule as activeTime. The class does not check that expireTime falls
        /// after activeTime.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long expireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
