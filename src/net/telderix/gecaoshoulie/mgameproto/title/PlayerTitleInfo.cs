/*
 * Holds a player's title state: the mounted title id, a list of title entries and a last-updated
 * time at field 99. Both scalars are left off the wire while zero. Fields the class does not
 * declare are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerTitleInfo")]
    [global::System.Serializable]
    public class PlayerTitleInfo : global::ProtoBuf.IExtensible
    {
        public PlayerTitleInfo() {}
        
        private int _mountTitleId;
        /// <summary>
        /// Zero is the default and is not written, so a decoded value of 0 can mean either an
        /// explicit 0 or nothing sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mountTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mountTitleId
        {
            get { return _mountTitleId; }
            set { _mountTitleId = value; }
        }
        /// <summary>
        /// The reference is read-only, so callers change the list in place. Each repeated field-2
        /// entry decodes into a new TitleItem that is appended here in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.title.TitleItem> _titles = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.title.TitleItem>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"titles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.title.TitleItem> titles
        {
            get { return _titles; }
        }
  
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMemberAttribute(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
