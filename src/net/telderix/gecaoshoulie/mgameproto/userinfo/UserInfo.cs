/*
 * Defines protobuf-net contracts for two user-info RPCs. One is a level-up request with no fields,
 * whose response returns the new level and leftover experience. The other is a request and
 * response pair for fetching mecha leader info; each side of that pair carries only an error-info
 * field. Each response can nest its originating request at tag 199. Every class implements
 * IExtensible, so fields not known here are kept in an extension object rather than lost.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.userinfo
{
    //自身升级
    [Serializable, ProtoContract(Name = @"UserInfoLevelUpProtoBufRequest")]
    public class UserInfoLevelUpProtoBufRequest : IExtensible
    {

        /// <summary>
        /// Declares no ProtoMember fields, so an instance encodes to an empty payload unless
        /// extension data has been attached.
        /// </summary>
        public UserInfoLevelUpProtoBufRequest()
        {

        }
        /// <summary>
        /// Stays null until Extensible.GetExtensionObject creates it on request.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    //升级，升级成功返回新的等级信息与升级后经验值
    [Serializable, ProtoContract(Name = @"UserInfoLevelUpProtoBufResponse")]
    public class UserInfoLevelUpProtoBufResponse : IExtensible
    {

        public UserInfoLevelUpProtoBufResponse()
        {

        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Zero is both the starting value and the DefaultValue, so a newLevel of 0 is never
        /// written and reads back as 0.
        /// </summary>
        private int _newLevel;
        //新的等级
        [ProtoMember(1, IsRequired = false, Name = @"newLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newLevel
        {
            get { return _newLevel; }
            set { _newLevel = value; }
        }

        /// <summary>
        /// Held as a long while newLevel is an int, so the two values need separate range handling.
        /// </summary>
        private long _expLeft;
        //升级后的经验
        [ProtoMember(2, IsRequired = false, Name = @"expLeft", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long expLeft
        {
            get { return _expLeft; }
            set { _expLeft = value; }
        }

        /// <summary>
        /// The nested request type has no fields, so a set orgReqObj encodes as an empty nested
        /// message; only whether it is null or present carries any information.
        /// </summary>
        private UserInfoLevelUpProtoBufRequest _orgReqObj = null;
        //原请求体
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfoLevelUpProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }

    //获取玩家机甲数据
    [Serializable, ProtoContract(Name = @"UserInfoGetMechaLeaderInfoProtoBufRequest")]
    public class UserInfoGetMechaLeaderInfoProtoBufRequest : IExtensible
    {

        public UserInfoGetMechaLeaderInfoProtoBufRequest()
        {

        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //错误信息
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        /// <summary>
        /// The same CommErrorInfo type sits at tag 1 on both this request and its response. It is
        /// null by default and then omitted from the encoded bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

    }


    //获取玩家机甲数据
    [Serializable, ProtoContract(Name = @"UserInfoGetMechaLeaderInfoProtoBufResponse")]
    public class UserInfoGetMechaLeaderInfoProtoBufResponse : IExtensible
    {

        public UserInfoGetMechaLeaderInfoProtoBufResponse()
        {

        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //错误信息
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        /// <summary>
        /// Null when the sender did not fill it, so readers must check it before use. Being absent
        /// and being null decode the same way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// When set, the request that produced this response is nested at tag 199, the same echo
        /// slot used by the other responses.
        /// </summary>
        private UserInfoGetMechaLeaderInfoProtoBufRequest _orgReqObj = null;
        //原请求体
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfoGetMechaLeaderInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}
