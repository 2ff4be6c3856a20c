/*
 * Response message listing EquipmentInfo records at tag 1 in newMountedEqups and the
 * EquipMountEquipmentProtoBufRequest at tag 199 in orgReqObj. The list starts empty and is filled
 * by protobuf-net during decoding. orgReqObj stays null unless the input contains tag 199.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipMountEquipmentProtoBufResponse")]
    public class EquipMountEquipmentProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipMountEquipmentProtoBufResponse() {}
        
        /// <summary>
        /// The list follows the order of tag-1 records in the input, and duplicates are not
        /// removed, so two records for the same item appear twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipmentInfo> _newMountedEqups = new global::System.Collections.Generic.List<EquipmentInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"newMountedEqups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipmentInfo> newMountedEqups
        {
            get { return _newMountedEqups; }
        }

        private EquipMountEquipmentProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipMountEquipmentProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
