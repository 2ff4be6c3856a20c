/*
 * Defines the protobuf-net message contracts for the trial feature and a helper that ties trial
 * command codes to their request and response types. TrialFightResult and TrialTeamInfo are
 * payloads. The submit request carries a fight report up, and its response carries a
 * TrialFightResult back; the response can also nest the original request at tag 199.
 * TrialProtoRpcCmdHelper adds itself to a command-to-helper dictionary under three codes. Callers
 * then use it to map an object to its code, to create empty messages, or to decode byte arrays;
 * unknown commands and decode failures give null. Each message implements IExtensible, so fields
 * this code does not know are kept in a lazily created extension object instead of being dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{

    //试炼副本进度
    [Serializable, ProtoContract(Name = @"TrialFightResult")]
    public class TrialFightResult : IExtensible
    {
        /// <summary>
        /// Backing fields for ProtoMember tags 1 to 12. Each starts at zero or false, which equals
        /// its DefaultValue attribute, so protobuf-net leaves a field off the wire when it holds
        /// that value. Each tag number is the wire identity of its field, so changing one stops
        /// existing payloads from landing in the right property.
        /// </summary>
        private int _resultStatus;
        private int _progress;
        private bool _isFirstWin;
        private int _firstWinReward;
        private int _winReward;
        private long _curScore;
        private long _championScore;
        private int _rank;
        private long _lastUpdatedTime;
        /// <summary>
        /// isWin travels as an int, while isFirstWin is a bool, so readers must compare isWin
        /// against a number rather than test it as a flag.
        /// </summary>
        private int _isWin;
        private long _curLevelScore;
        private int _curLevelFightTime;
        /// <summary>
        /// Holds fields read from the wire that match no ProtoMember here. It stays null until the
        /// serializer or a caller asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        
        public TrialFightResult() {}

        /// <summary>
        /// Explicit interface implementation, so the extension store stays off the public surface.
        /// Extensible.GetExtensionObject writes a new instance into the ref field only when
        /// createIfMissing is true; otherwise it returns whatever is already there, possibly null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
        //Status值：1-锁定 2-通关；0-未知（备用）
        [ProtoMember(1, IsRequired = false, Name=@"resultStatus", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultStatus
        {
            get { return _resultStatus; }
            set { _resultStatus = value; }
        }
        //当前进度：0表示未开始挑战
        [ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        //当前试炼是否初次通关
        [ProtoMember(3, IsRequired = false, Name=@"isFirstWin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFirstWin
        {
            get { return _isFirstWin; }
            set { _isFirstWin = value; }
        }
        //如果初次通关，该字段记录通关带来的额外金币奖励
        [ProtoMember(4, IsRequired = false, Name=@"firstWinReward", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstWinReward
        {
            get { return _firstWinReward; }
            set { _firstWinReward = value; }
        }
        //如果通关，该字段记录击杀机甲奖励的金币
        [ProtoMember(5, IsRequired = false, Name=@"winReward", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winReward
        {
            get { return _winReward; }
            set { _winReward = value; }
        }
        //当前分数(包含基础分数和额外)
        [ProtoMember(6, IsRequired = false, Name=@"curScore", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long curScore
        {
            get { return _curScore; }
            set { _curScore = value; }
        }
        //当前历史最高分数
        [ProtoMember(7, IsRequired = false, Name=@"championScore", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long championScore
        {
            get { return _championScore; }
            set { _championScore = value; }
        }
        //排名值
        [ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        //数据最近更新时间
        [ProtoMember(9, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        //是否胜利
        [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        //本关卡分数
        [ProtoMember(11, IsRequired = false, Name=@"curLevelScore", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long curLevelScore
        {
            get { return _curLevelScore; }
            set { _curLevelScore = value; }
        }
        //本关卡战斗时间
        [ProtoMember(12, IsRequired = false, Name=@"curLevelFightTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curLevelFightTime
        {
            get { return _curLevelFightTime; }
            set { _curLevelFightTime = value; }
        }
    }

    //获取试炼队伍信息
    [Serializable, ProtoContract(Name = @"TrialTeamInfo")]
    public class TrialTeamInfo : IExtensible
    {
        private int _teamId;
        private int _challengeType;
        /// <summary>
        /// Readonly and exposed without a setter: protobuf-net fills repeated fields by adding to
        /// the existing list. The list is therefore never null, and callers add entries instead of
        /// assigning a new list. An empty list puts nothing on the wire.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _teamPlayer = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        public TrialTeamInfo() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //甲板id
        [ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        //队伍成员: key - 队伍位置，从0开始； value - 上阵英雄id
        [ProtoMember(2, IsRequired = false, Name = @"teamPlayer", DataFormat = DataFormat.TwosComplement)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> teamPlayer { get { return _teamPlayer; } }

        //挑战类型 1 - 试炼
        [ProtoMember(3, IsRequired = false, Name = @"challengeType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengeType
        {
            get { return _challengeType; }
            set { _challengeType = value; }
        }
        /// <summary>
        /// Uses tag 99, which leaves tags 4 to 98 free between challengeType and this field. The
        /// number must stay 99 for earlier payloads to decode into this property.
        /// </summary>
        [ProtoMember(99, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    /// <summary>
    /// Holds no state of its own, so one instance can serve all three command entries it registers.
    /// </summary>
    public class TrialProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {


        //获取CMD数值
        public int getCmdFromRequest(object obj)
        {
            // The request and response of the same RPC map to the same command code, so either
            // side of an exchange resolves to one code.
            if (obj is TrialGetTeamInfoProtoBufRequest || obj is TrialGetTeamInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_GETTEAMINFO;
            if (obj is TrialEnsureLineupProtoBufRequest || obj is TrialEnsureLineupProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_ENSURELINEUP;
            if (obj is TrialSubmitTrialResultProtoBufRequest || obj is TrialSubmitTrialResultProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_SUBMITTRIALRESULT;
            // Any object not matched above gives -2499. This includes null, because an is-test on
            // null is always false.
            return -2499;
        }
        //获取PB的请求对象
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Errors thrown while decoding are logged to the Unity console and turned into a null
            // result instead of being passed on. This covers malformed or truncated bytes, and
            // also a null array, because the MemoryStream constructor throws ArgumentNullException
            // for it.
            try
            {
                // A command outside the three trial codes skips every case and also reaches the
                // final null. A caller therefore cannot tell an unknown command from a decode
                // failure except through the logged exception.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_GETTEAMINFO:
                        return ProtoBuf.Serializer.Deserialize<TrialGetTeamInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_ENSURELINEUP:
                        return ProtoBuf.Serializer.Deserialize<TrialEnsureLineupProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_SUBMITTRIALRESULT:
                        return ProtoBuf.Serializer.Deserialize<TrialSubmitTrialResultProtoBufRequest>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }
            return null;
        }
		
		//获取PB的响应对象
        public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Mirrors getProtoBufRequestFrom with the response types. The cmd passed in decides
            // which type the bytes are read as, so it must be the command the bytes were written
            // for; otherwise fields are read under the wrong contract.
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_GETTEAMINFO:
                        return ProtoBuf.Serializer.Deserialize<TrialGetTeamInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_ENSURELINEUP:
                        return ProtoBuf.Serializer.Deserialize<TrialEnsureLineupProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_SUBMITTRIALRESULT:
                        return ProtoBuf.Serializer.Deserialize<TrialSubmitTrialResultProtoBufResponse>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh, empty request for the caller to fill before sending. Commands outside
        /// the trial set give null.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_GETTEAMINFO:
                    return new TrialGetTeamInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_ENSURELINEUP:
                    return new TrialEnsureLineupProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_SUBMITTRIALRESULT:
                    return new TrialSubmitTrialResultProtoBufRequest();
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh, empty response for the given trial command, or null for any other
        /// command.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_GETTEAMINFO:
                    return new TrialGetTeamInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_ENSURELINEUP:
                    return new TrialEnsureLineupProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_SUBMITTRIALRESULT:
                    return new TrialSubmitTrialResultProtoBufResponse();
            }
            return null;
        }
		//注册数值和解析器实体
		public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without error. Dictionary.Add throws ArgumentException when a
            // key is already present, so calling this twice on one map, or another helper that has
            // already claimed one of these codes, makes it throw.
            if( map != null ){
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_GETTEAMINFO, this);
                // If this or the next Add throws, the entries added before it stay in the map.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_ENSURELINEUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TRIAL_SUBMITTRIALRESULT, this);
            }
        }
    }
	
	//提交试炼结果，成功则返回试炼结果
	[Serializable, ProtoContract(Name=@"TrialSubmitTrialResultProtoBufRequest")]
	public class TrialSubmitTrialResultProtoBufRequest : IExtensible
	{
		public TrialSubmitTrialResultProtoBufRequest() {}
		
		private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		private int _damage = default(int);
        //伤害
		[ProtoMember(1, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		
		/// <summary>
		/// Readonly and setter-less like teamPlayer, so it is filled by adding entries. An empty
		/// list writes no tag-2 data.
		/// </summary>
		private readonly System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _mechaHpMap = new System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        //机甲剩余血量，key为机甲位置，从0开始，value为血量--废弃，使用damageHpRatio
		[ProtoMember(2, IsRequired = false, Name=@"mechaHpMap", DataFormat = DataFormat.TwosComplement)]
		public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> mechaHpMap
		{
			get { return _mechaHpMap; }
		}
		/// <summary>
		/// Starts as string.Empty rather than null, which matches DefaultValue(""). An unset code
		/// is therefore not written, and reading it gives an empty string rather than null.
		/// </summary>
		private string _validateCode = string.Empty;
        //验证信息
		[ProtoMember(3, IsRequired = false, Name=@"validateCode", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
		public string validateCode
		{
			get { return _validateCode; }
			set { _validateCode = value; }
		}
		private int _fightTime;
        //战斗时间
		[ProtoMember(4, IsRequired = false, Name=@"fightTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int fightTime
		{
			get { return _fightTime; }
			set { _fightTime = value; }
		}

        /// <summary>
        /// A nested message at tag 6; no member here uses tag 5. It stays null until assigned, and
        /// while null nothing is written for it, so readers must check for null before using it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
        //战报验证用信息
        [ProtoMember(6, IsRequired = false, Name = @"commFightReport", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }

        /// <summary>
        /// DataFormat.Default for an int is encoded by protobuf-net as a plain varint, the same as
        /// TwosComplement on the other int fields. DefaultValue(0) is an int literal, so a zero
        /// value compares equal and is skipped on the wire.
        /// </summary>
        private int _damageHpRatio;
        //伤害和机甲血量的比值
        [ProtoMember(7, IsRequired = false, Name = @"damageHpRatio", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int damageHpRatio
        {
            get { return _damageHpRatio; }
            set { _damageHpRatio = value; }
        }
	}
	
	
	//提交试炼结果，成功则返回试炼结果
	[Serializable, ProtoContract(Name=@"TrialSubmitTrialResultProtoBufResponse")]
	public class TrialSubmitTrialResultProtoBufResponse : IExtensible
	{
		public TrialSubmitTrialResultProtoBufResponse() {}
		
		private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		/// <summary>
		/// Null unless the sender set it, so a decoded response may carry no result at all. Code
		/// reading it must handle null before using any of its fields.
		/// </summary>
		private TrialFightResult _trialResult = null;
        //试炼结果
		[ProtoMember(1, IsRequired = false, Name=@"trialResult", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
		public TrialFightResult trialResult
		{
			get { return _trialResult; }
			set { _trialResult = value; }
		}
		/// <summary>
		/// Uses tag 15, out of step with trialResult at 1. Only this tag identifies the field on
		/// the wire.
		/// </summary>
		private int _isTimeExceed;
        //操作是否超时 1 - 超时 0 - 正常
		[ProtoMember(15, IsRequired = false, Name=@"isTimeExceed", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int isTimeExceed
		{
			get { return _isTimeExceed; }
			set { _isTimeExceed = value; }
		}
        /// <summary>
        /// When set, the whole submitted request, including its fight report, is nested in the
        /// response at tag 199. A handler can then see what was submitted without keeping its own
        /// copy. It stays null and is omitted when not set.
        /// </summary>
        private TrialSubmitTrialResultProtoBufRequest _orgReqObj = null;
        //原请求对象
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TrialSubmitTrialResultProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
	}

}
