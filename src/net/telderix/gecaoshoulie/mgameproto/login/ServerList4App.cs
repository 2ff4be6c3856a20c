/*
 * Defines protobuf-net contracts for zone server listings and login-related records.
 * ZoneServerInfoWithStatus describes one zone: ids, title, address and port, status, display text
 * and level. ZoneSeverInfoGroup collects such zones under a group name, and LoginedZoneServerArray
 * wraps a list of LoginedZoneServer records. LoginedCommonResultInfo ties these together: it holds
 * a flat zone list, the named groups, two id lists, a server address array and a
 * ClientVersionUpdateConfig of update-dialog texts. Lists are get-only and created with each
 * object, and each of the six classes keeps an IExtensible slot for fields it does not declare.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login {
    /// <summary>
    /// None of the eleven properties below has a ProtoMember attribute, so attributes give this
    /// contract no numbered fields. The DefaultValue attributes only record which value counts as
    /// the default for each property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ZoneServerInfoWithStatus")]
    public class ZoneServerInfoWithStatus : global::ProtoBuf.IExtensible {
        private int _zone_id;
        private int _zone_id_show;
        /// <summary>
        /// All string fields start as string.Empty, not null, which matches their DefaultValue("").
        /// Code reading a new object therefore gets a non-null string unless a caller assigns null.
        /// </summary>
        private string _zone_title = string.Empty;
        private int _warzone_id;
        private long _open_time;
        private string _serverIp = string.Empty;
        private int _serverPort;
        /// <summary>
        /// Starts at STATUS_SMOOTH, the same value its DefaultValue names. An object whose status
        /// is never set therefore reports that value, not the enum's zero member.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.login.ServerStatusEnum _serverStatus = net.telderix.gecaoshoulie.mgameproto.login.ServerStatusEnum.STATUS_SMOOTH;
        private int _isWhiteListUser;
        private string _tips = string.Empty;
        private int _playerLevel;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// zone_id and zone_id_show have no DefaultValue attribute, unlike the other ints, but like
        /// them they start at 0 until set.
        /// </summary>
        public int zone_id {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        public int zone_id_show {
            get { return _zone_id_show; }
            set { _zone_id_show = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string zone_title {
            get { return _zone_title; }
            set { _zone_title = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int warzone_id {
            get { return _warzone_id; }
            set { _warzone_id = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long open_time {
            get { return _open_time; }
            set { _open_time = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string serverIp {
            get { return _serverIp; }
            set { _serverIp = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int serverPort {
            get { return _serverPort; }
            set { _serverPort = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(net.telderix.gecaoshoulie.mgameproto.login.ServerStatusEnum.STATUS_SMOOTH)]
        public net.telderix.gecaoshoulie.mgameproto.login.ServerStatusEnum serverStatus
        {
            get { return _serverStatus; }
            set { _serverStatus = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isWhiteListUser
        {
            get { return _isWhiteListUser; }
            set { _isWhiteListUser = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string tips
        {
            get { return _tips; }
            set { _tips = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Four properties, none with a ProtoMember attribute. player_id is a long while
    /// LoginedCommonResultInfo.userid is an int, so copying one into the other needs a narrowing
    /// cast that can lose high bits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginedZoneServer")]
    public class LoginedZoneServer : global::ProtoBuf.IExtensible {
        private int _zone_id;
        private long _reg_time_long;
        private long _player_id;
        private long _last_login_time_long;
        private global::ProtoBuf.IExtension extensionObject;

        public int zone_id {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long reg_time_long
        {
            get { return _reg_time_long; }
            set { _reg_time_long = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long last_login_time_long
        {
            get { return _last_login_time_long; }
            set { _last_login_time_long = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Its only declared member is the list under field 3. Fields 1 and 2 are not declared and
    /// would go to the extension slot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginedZoneServerArray")]
    public class LoginedZoneServerArray : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and filled by Add. An empty array serializes to zero bytes of list data and
        /// reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.LoginedZoneServer> _loginedServers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.LoginedZoneServer>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"loginedServers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.LoginedZoneServer> loginedServers
        {
            get { return _loginedServers; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Attributes number only the four lists, as fields 4 to 7. userid, sid, worldNotify,
    /// loginServerArray, default_zone_server_id and clientVersionUpdateConfig carry no ProtoMember
    /// attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"LoginedCommonResultInfo")]
    public class LoginedCommonResultInfo : global::ProtoBuf.IExtensible {
        private int _userid;
        private string _sid = string.Empty;
        /// <summary>
        /// The same ZoneServerInfoWithStatus object can sit in all_zone_servers and inside a
        /// group's zone_server_info. Each place is written as a separate copy, so after a round
        /// trip, changing one no longer changes the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneServerInfoWithStatus> _all_zone_servers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneServerInfoWithStatus>();
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneSeverInfoGroup> _zone_server_info_groups = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneSeverInfoGroup>();
        /// <summary>
        /// Nothing in these classes links these ids to zone_id values in all_zone_servers. Code
        /// that looks them up must handle an id with no matching zone, and duplicate ids are kept
        /// as they are.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _logined_zone_server_ids = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _recommend_zone_server_ids = new global::System.Collections.Generic.List<int>();
        private string _worldNotify = string.Empty;
        private net.telderix.gecaoshoulie.mgameproto.common.ServerIpPortArray _loginServerArray;
        /// <summary>
        /// An unset value reads as 0, so code that picks a starting zone from this field cannot
        /// tell "not set" from a zone whose id is 0.
        /// </summary>
        private int _default_zone_server_id;
        private global::ProtoBuf.IExtension extensionObject;
        private net.telderix.gecaoshoulie.mgameproto.login.ClientVersionUpdateConfig _clientVersionUpdateConfig;

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string sid
        {
            get { return _sid; }
            set { _sid = value; }
        }

        /// <summary>
        /// Field 4. Each zone is a separate length-delimited nested message, so one message with
        /// three zones carries three field-4 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"all_zone_servers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneServerInfoWithStatus> all_zone_servers
        {
            get { return _all_zone_servers; }
        }

        /// <summary>
        /// Field 5 carries the groups. Each group nests its own list of zones, so a zone listed in
        /// several groups is written once per group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"zone_server_info_groups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneSeverInfoGroup> zone_server_info_groups
        {
            get { return _zone_server_info_groups; }
        }

        /// <summary>
        /// Field 6 is an unpacked varint list with tag byte (6 &lt;&lt; 3) | 0 = 48 per element. An
        /// id of 1001 needs two value bytes because 1001 is above 127 and below 16384.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"logined_zone_server_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> logined_zone_server_ids
        {
            get { return _logined_zone_server_ids; }
        }

        /// <summary>
        /// Field 7 uses tag byte (7 &lt;&lt; 3) | 0 = 56 per element, with the same varint rules as
        /// field 6, so a negative id still costs ten value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"recommend_zone_server_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> recommend_zone_server_ids
        {
            get { return _recommend_zone_server_ids; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string worldNotify
        {
            get { return _worldNotify; }
            set { _worldNotify = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.ServerIpPortArray loginServerArray
        {
            get { return _loginServerArray; }
            set { _loginServerArray = value; }
        }
        /// <summary>
        /// Declared as an int like the entries of the two id lists. No code here checks that it
        /// appears in either list or in all_zone_servers.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int default_zone_server_id
        {
            get { return _default_zone_server_id; }
            set { _default_zone_server_id = value; }
        }
        /// <summary>
        /// Holds a nested ClientVersionUpdateConfig object. It is null until a caller assigns one,
        /// so readers must check it before using its text fields.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.login.ClientVersionUpdateConfig clientVersionUpdateConfig
        {
            get { return _clientVersionUpdateConfig; }
            set { _clientVersionUpdateConfig = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// groupName has no field number. zone_server_info is field 2, and field 1 is not declared by
    /// any property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ZoneSeverInfoGroup")]
    public class ZoneSeverInfoGroup : global::ProtoBuf.IExtensible {
        private string _groupName = string.Empty;
        /// <summary>
        /// Readonly and created with the group. A group that receives no field-2 entries keeps an
        /// empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneServerInfoWithStatus> _zone_server_info = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneServerInfoWithStatus>();
        private global::ProtoBuf.IExtension extensionObject;
      
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string groupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }
    
        /// <summary>
        /// Each element is a full ZoneServerInfoWithStatus written as a length-delimited message
        /// under field 2, kept in the order the elements were added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zone_server_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.login.ZoneServerInfoWithStatus> zone_server_info
        {
            get { return _zone_server_info; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
 
    
    /// <summary>
    /// Eight properties, none with a ProtoMember attribute: seven strings, all starting as
    /// string.Empty, and one int, forceUpdate, that starts at 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClientVersionUpdateConfig")]
    public class ClientVersionUpdateConfig : global::ProtoBuf.IExtensible {
        private string _updateTitle = string.Empty;
        private string _updateContent = string.Empty;
        /// <summary>
        /// An int, not a bool. No code here restricts its values, so any check on it must decide
        /// for itself how to treat numbers other than 0 and 1.
        /// </summary>
        private int _forceUpdate;
        private string _needUpdateBtnText = string.Empty;
        private string _skipUpdateBtnText = string.Empty;
        private string _forceUpdateBtnText = string.Empty;
        private string _exitGameBtnText = string.Empty;
        private string _versionUpdateUrl = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string updateTitle
        {
            get { return _updateTitle; }
            set { _updateTitle = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string updateContent
        {
            get { return _updateContent; }
            set { _updateContent = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int forceUpdate
        {
            get { return _forceUpdate; }
            set { _forceUpdate = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string needUpdateBtnText
        {
            get { return _needUpdateBtnText; }
            set { _needUpdateBtnText = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string skipUpdateBtnText
        {
            get { return _skipUpdateBtnText; }
            set { _skipUpdateBtnText = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string forceUpdateBtnText
        {
            get { return _forceUpdateBtnText; }
            set { _forceUpdateBtnText = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string exitGameBtnText
        {
            get { return _exitGameBtnText; }
            set { _exitGameBtnText = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string versionUpdateUrl
        {
            get { return _versionUpdateUrl; }
            set { _versionUpdateUrl = value; }
        }
        /// <summary>
        /// Same IExtensible pattern as every contract here. The slot is created on demand and keeps
        /// unknown fields so they can be written back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
