/*
 * Defines protobuf-net message contracts, most in request/response pairs, for the common command
 * group that CommonProtoRpcCmdHelper maps to command codes. Each class only holds data, and its
 * properties carry ProtoMember tags. The tag numbers, not the property names, are what go on the
 * wire, so both peers must agree on them. Every response class shown carries its originating
 * request as a nested message at tag 199. Every class keeps its own extension object, so fields
 * with tags it does not declare survive being read and written again.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.common {
    //获取基础配置
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommongetCommConfProtoBufRequest")]
    public class CommongetCommConfProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value its DefaultValue names. protobuf-net therefore leaves the
        /// field off the wire when it is 0, and a message that lacks tag 1 reads back as 0. A
        /// receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        private long _commconf_lastupdated_time_long;
        private long _commconf4zoneserver_lastupdated_time_long;

        public CommongetCommConfProtoBufRequest()
        {
        }

        /// <summary>
        /// Tag 1 is this field's identity on the wire. The property can be renamed freely, but
        /// changing the number breaks reading by any peer still using it. TwosComplement writes a
        /// plain varint, so a negative value costs ten bytes while small positive ones cost one or
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"commconf_lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long commconf_lastupdated_time_long
        {
            get { return _commconf_lastupdated_time_long; }
            set { _commconf_lastupdated_time_long = value; }
        }
        /// <summary>
        /// Tag 2 follows the same encoding and default rule as tag 1. The two timestamps are
        /// independent, and nothing here checks their order or range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commconf4zoneserver_lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long commconf4zoneserver_lastupdated_time_long
        {
            get { return _commconf4zoneserver_lastupdated_time_long; }
            set { _commconf4zoneserver_lastupdated_time_long = value; }
        }

        #region Implementation of IExtensible

        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, which happens when
        /// it meets a tag this class does not declare. The fields stored there are written back out
        /// when the object is serialized again, so data from a sender that declares more tags is
        /// not dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through an IExtensible
        /// reference. It delegates to Extensible.GetExtensionObject, which creates the extension
        /// and stores it through the ref parameter when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    //检查更新
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommoncheckUpdateProtoBufRequest")]
    public class CommoncheckUpdateProtoBufRequest : global::ProtoBuf.IExtensible
    {


        /// <summary>
        /// With no declared fields, an instance serializes to zero bytes unless extension data was
        /// captured on read. Any received bytes deserialize into it with every tag kept as
        /// extension data.
        /// </summary>
        public CommoncheckUpdateProtoBufRequest()
        {
        }


        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Response paired with the update-check request above. It carries an int at tag 1, a string at
    /// tag 2 and, at tag 199, a copy of the request object.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommoncheckUpdateProtoBufResponse")]
    public class CommoncheckUpdateProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept as an int rather than a bool, so any value a peer sends passes through unchanged;
        /// no range is checked here.
        /// </summary>
        private int _hasUpdate;
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommoncheckUpdateProtoBufRequest _orgReqObj;
        /// <summary>
        /// Initialized to string.Empty to match DefaultValue(""). An empty URL is therefore not
        /// written, and a message without tag 2 reads back as empty rather than null.
        /// </summary>
        private string _update_url = string.Empty;
        public CommoncheckUpdateProtoBufResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hasUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hasUpdate
        {
            get { return _hasUpdate; }
            set { _hasUpdate = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"update_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string update_url
        {
            get { return _update_url; }
            set { _update_url = value; }
        }
        /// <summary>
        /// Tag 199 holds a whole CommoncheckUpdateProtoBufRequest as a length-prefixed nested
        /// message. Its default is null, so a response with no request attached writes nothing
        /// here. Every response class in this group uses 199 for this slot, well away from the low
        /// tags used for payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommoncheckUpdateProtoBufRequest))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommoncheckUpdateProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    //上报日志
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonReportClientLogProtoBufRequest")]
    public class CommonReportClientLogProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and exposed without a setter. protobuf-net fills it by appending each repeated
        /// tag-1 entry to this same list, and callers add log lines to it directly. An empty list
        /// writes nothing, and entries keep the order in which they were added.
        /// </summary>
        private readonly List<string> _clientLogs = new List<string>();

        public CommonReportClientLogProtoBufRequest()
        {
        }

        /// <summary>
        /// Repeated fields take no IsRequired or DefaultValue; the field is simply absent from the
        /// message when the list is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"clientLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> clientLogs
        {
            get { return _clientLogs; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Carries only the echoed request at tag 199; with orgReqObj null, the serialized response is
    /// empty.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonReportClientLogProtoBufResponse")]
    public class CommonReportClientLogProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommonReportClientLogProtoBufRequest _orgReqObj;
        public CommonReportClientLogProtoBufResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommonReportClientLogProtoBufRequest))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommonReportClientLogProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    //请求行为数据上报
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonUploadActionLogProtoBufRequest")]
    public class CommonUploadActionLogProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain varint int at tag 1; 0 is the default and is not written.
        /// </summary>
        private int _userId;
        /// <summary>
        /// The four string fields start as string.Empty to match their DefaultValue(""). Unset
        /// strings therefore cost nothing on the wire and never read back as null.
        /// </summary>
        private string _sceneName = string.Empty;
        private string _windowName = string.Empty;
        private string _triggeSource = string.Empty;
        /// <summary>
        /// A 64-bit signed value sent as a varint; this class does not fix its unit or epoch.
        /// </summary>
        private long _triggerDateTime;
        private string _atachment = string.Empty;

        public CommonUploadActionLogProtoBufRequest()
        {
        }

        /// <summary>
        /// Tags 1 to 6 run in declaration order here, but protobuf-net writes fields by tag number,
        /// not by property order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sceneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sceneName
        {
            get { return _sceneName; }
            set { _sceneName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"windowName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string windowName
        {
            get { return _windowName; }
            set { _windowName = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"triggeSource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggeSource
        {
            get { return _triggeSource; }
            set { _triggeSource = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"triggerDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long triggerDateTime
        {
            get { return _triggerDateTime; }
            set { _triggerDateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"atachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string atachment
        {
            get { return _atachment; }
            set { _atachment = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Response for the action-log upload. Tag 1 carries a CommErrorInfo message and tag 199 the
    /// echoed request; both default to null and are left out when null.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonUploadActionLogProtoBufResponse")]
    public class CommonUploadActionLogProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommonUploadActionLogProtoBufRequest _orgReqObj;

        public CommonUploadActionLogProtoBufResponse()
        {
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommonUploadActionLogProtoBufRequest))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommonUploadActionLogProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    //请求战斗数据上报
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonUploadFightLogProtoBufRequest")]
    public class CommonUploadFightLogProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set. While it is null, the request serializes to zero bytes, and a received
        /// message lacking tag 1 leaves it null, so readers must check it before use.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.FramePkStatusArray4Fight _framePkStatus4Fight;
        public CommonUploadFightLogProtoBufRequest()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"framePkStatus4Fight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.FramePkStatusArray4Fight))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.FramePkStatusArray4Fight framePkStatus4Fight
        {
            get { return _framePkStatus4Fight; }
            set { _framePkStatus4Fight = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonUploadFightLogProtoBufResponse")]
    public class CommonUploadFightLogProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A repeated int field, written unpacked because IsPacked is not set, so each index gets
        /// its own tag-and-varint pair. protobuf-net appends into this readonly list when reading,
        /// so duplicates and order come through exactly as sent.
        /// </summary>
        private readonly List<int> _receivedFrameIndex = new List<int>();
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommonUploadFightLogProtoBufRequest _orgReqObj;

        public CommonUploadFightLogProtoBufResponse()
        {
        }

        /// <summary>
        /// TwosComplement makes each element a plain varint, so negative indices are allowed but
        /// cost ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"receivedFrameIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> receivedFrameIndex
        {
            get { return _receivedFrameIndex; }
        }
  
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommonUploadFightLogProtoBufRequest))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommonUploadFightLogProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    //请求未知的指令
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonUnKnowRequestProtoBufRequest")]
    public class CommonUnKnowRequestProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields; like the empty update-check request, it carries only what lands in
        /// its extension object.
        /// </summary>
        public CommonUnKnowRequestProtoBufRequest()
        {
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommonUnKnowRequestProtoBufResponse")]
    public class CommonUnKnowRequestProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only payload of this response, at the shared tag 199; when it is null, nothing is
        /// serialized.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommonUnKnowRequestProtoBufRequest _orgReqObj;

        public CommonUnKnowRequestProtoBufResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommonUnKnowRequestProtoBufRequest))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommonUnKnowRequestProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    //检查角色名字
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommoncheckNickNamesProtoBufRequest")]
    public class CommoncheckNickNamesProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private int _zone_id;

        /// <summary>
        /// Nicknames travel as a repeated string at tag 2. The list may hold duplicates or empty
        /// strings, since nothing here filters them.
        /// </summary>
        private readonly List<string> _nicknames_4check = new List<string>();

        public CommoncheckNickNamesProtoBufRequest()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"nicknames_4check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> nicknames_4check
        {
            get { return _nicknames_4check; }
        }

        #region Implementation of IExtensible

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Reply to the nickname-check request. It repeats zone_id at tag 1, carries nicknames_used at
    /// tag 2 and nicknames_canuse at tag 3, and echoes the request at 199. Nothing here keeps the
    /// two lists disjoint or checks that together they cover the requested names.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"CommoncheckNickNamesProtoBufResponse")]
    public class CommoncheckNickNamesProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is its own field, separate from orgReqObj.zone_id; the class does not tie the two
        /// values together.
        /// </summary>
        private int _zone_id;
        private readonly List<string> _nicknames_used = new List<string>();

        private readonly List<string> _nicknames_canuse = new List<string>();
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommoncheckNickNamesProtoBufRequest _orgReqObj;

        public CommoncheckNickNamesProtoBufResponse()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"nicknames_used", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> nicknames_used
        {
            get { return _nicknames_used; }
        }
      
  
        /// <summary>
        /// Tag 3 is a separate repeated field. Readers fill it independently of tag 2, so the two
        /// lists' lengths need not match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"nicknames_canuse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> nicknames_canuse
        {
            get { return _nicknames_canuse; }
        }
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommoncheckNickNamesProtoBufRequest))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommoncheckNickNamesProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region Implementation of IExtensible

        /// <summary>
        /// As in every class in this group, the extension holder belongs to this instance and is
        /// not shared with the nested orgReqObj, which keeps its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }
 
}
