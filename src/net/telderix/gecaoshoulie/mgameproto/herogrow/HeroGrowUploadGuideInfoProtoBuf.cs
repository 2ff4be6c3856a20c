/*
 * Declares the messages for uploading a player's guide state. The request carries an error record
 * in field 1 and a guide-info record in field 2. The response carries its own error record in
 * field 1 and echoes the whole request in field 199, guide info included. Both classes keep
 * unknown fields in a lazily created extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowUploadGuideInfoProtoBufRequest")]
    public partial class HeroGrowUploadGuideInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds an empty instance with this constructor; both nested members start
        /// null and stay null unless their fields are present.
        /// </summary>
        public HeroGrowUploadGuideInfoProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// The error record is a nested message with key 0x0A; leaving it null keeps it off the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGuideInfo _playerGuideInfo;
        /// <summary>
        /// The guide record is written length-prefixed under key 0x12 and only when it is non-null,
        /// so a request without it decodes with playerGuideInfo null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerGuideInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGuideInfo playerGuideInfo
        {
            get { return _playerGuideInfo; }
            set { _playerGuideInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowUploadGuideInfoProtoBufResponse")]
    public partial class HeroGrowUploadGuideInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public HeroGrowUploadGuideInfoProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Error record for the response, separate from the one inside orgReqObj; a reader should
        /// check it for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private HeroGrowUploadGuideInfoProtoBufRequest _orgReqObj;
        /// <summary>
        /// Because the echoed request contains playerGuideInfo, a response built with orgReqObj set
        /// repeats the uploaded guide data and grows by that data's encoded size.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowUploadGuideInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
