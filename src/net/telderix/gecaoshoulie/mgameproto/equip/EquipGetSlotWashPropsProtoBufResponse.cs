/*
 * Response message carrying one MechaLeaderInfo from the herogrow namespace at tag 1 and an
 * EquipGetSlotWashPropsProtoBufRequest at tag 199. Both are optional nested messages that stay
 * null when absent from the input, so code reading mechaLeaderInfo must handle null.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipGetSlotWashPropsProtoBufResponse")]
    public class EquipGetSlotWashPropsProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public EquipGetSlotWashPropsProtoBufResponse() {}
        
        /// <summary>
        /// The type comes from a sibling namespace, so any change to MechaLeaderInfo's contract
        /// also changes how this response decodes.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo _mechaLeaderInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaLeaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo mechaLeaderInfo
        {
            get { return _mechaLeaderInfo; }
            set { _mechaLeaderInfo = value; }
        }

        private EquipGetSlotWashPropsProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipGetSlotWashPropsProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
