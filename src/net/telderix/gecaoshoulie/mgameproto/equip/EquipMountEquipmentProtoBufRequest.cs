/*
 * Request message whose only declared field is needMountEquips, a repeated list of LongIntMapEntry
 * items at tag 1. Callers fill the list in place because it has no setter. An empty list encodes
 * to zero bytes, the same as an instance never touched.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.equip
{
   [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipMountEquipmentProtoBufRequest")]
    public class EquipMountEquipmentProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public EquipMountEquipmentProtoBufRequest() {}
        /// <summary>
        /// Decoding appends each tag-1 record to this list in the order the records arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> _needMountEquips = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry>();
        [global::ProtoBuf.ProtoMember(1, Name=@"needMountEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> needMountEquips
        {
            get { return _needMountEquips; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
