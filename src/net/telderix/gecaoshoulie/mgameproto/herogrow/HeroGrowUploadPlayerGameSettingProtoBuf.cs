/*
 * Declares the messages for uploading a player's game settings. The request carries an error
 * record in field 1 and a settings record in field 2. The response returns its own error record in
 * field 1 and echoes the request, settings included, in field 199. Each object keeps any
 * undeclared field in its extension store, so fields it does not know are written back unchanged.
 */
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowUploadPlayerGameSettingProtoBufRequest")]
    public partial class HeroGrowUploadPlayerGameSettingProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used by protobuf-net; both nested members start null and are
        /// filled only if their fields appear.
        /// </summary>
        public HeroGrowUploadPlayerGameSettingProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Key byte 0x0A; a null errInfo is skipped, so a request holding only settings carries no
        /// field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGameSetting _playerGameSetting;
        /// <summary>
        /// The settings record is nested under key 0x12 and written only when set; an upload
        /// without it decodes with playerGameSetting null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerGameSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerGameSetting playerGameSetting
        {
            get { return _playerGameSetting; }
            set { _playerGameSetting = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, a request that never kept unknown fields returns null here,
        /// while true allocates the store on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroGrowUploadPlayerGameSettingProtoBufResponse")]
    public partial class HeroGrowUploadPlayerGameSettingProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public HeroGrowUploadPlayerGameSettingProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Response error record, held apart from the request's own errInfo inside orgReqObj.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private HeroGrowUploadPlayerGameSettingProtoBufRequest _orgReqObj;
        /// <summary>
        /// The echo repeats the full uploaded settings, so the response is at least as large as the
        /// request when orgReqObj is set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowUploadPlayerGameSettingProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
