/*
 * Declares the messages for a black crystal mine search. Both the request and the response carry
 * an error record as field 1, and this is the request's only declared data. The response also
 * echoes the request in field 199, so the error sent with the request can be read back from the
 * response. Anything else in the stream is held in each object's extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowSearchBlackCrystalMineProtoBufRequest")]
    public partial class HeroGrowSearchBlackCrystalMineProtoBufRequest : global::ProtoBuf.IExtensible
    {
        public HeroGrowSearchBlackCrystalMineProtoBufRequest() {}
        
        /// <summary>
        /// This is the only declared member of the request, so a request with errInfo left null
        /// serializes to zero bytes and still deserializes into a valid object with errInfo null.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds undeclared fields so that they pass through a read and a rewrite of the request
        /// unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowSearchBlackCrystalMineProtoBufResponse")]
    public partial class HeroGrowSearchBlackCrystalMineProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public HeroGrowSearchBlackCrystalMineProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// The response's own error record, kept apart from the one nested in orgReqObj; both use
        /// field 1 but in different messages, so they do not collide.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private HeroGrowSearchBlackCrystalMineProtoBufRequest _orgReqObj;
        /// <summary>
        /// The nested copy carries its own errInfo, so after decoding orgReqObj.errInfo and errInfo
        /// can differ, and either one may be null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowSearchBlackCrystalMineProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
