/*
 * Defines the protobuf-net message types for a set of common exchanges: a fair random draw, a
 * client-info report, config sync, a common-config fetch, debug log settings and a nested set of
 * red-point counters and sub-messages. Requests are plain data holders. Each response carries its
 * result fields and can also carry the request it answers under tag 199. A field with a
 * DefaultValue is left off the wire when it equals that value, and an absent field keeps its
 * field-initializer value, so the initializer and the attribute must agree. Repeated fields are
 * getter-only lists that the deserializer fills in place.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// One drawn result, sent as an element of CommongetFairRandomProtoBufResponse.results. Only
    /// the ProtoMember numbers reach the wire, so a property can be renamed without breaking peers,
    /// but changing a number cannot.
    /// </summary>
    [ProtoContract(Name=@"FairGameRandom4Proto")]
    [Serializable]
    public class FairGameRandom4Proto : IExtensible
    {
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor and then sets
        /// only the fields present in the payload, so every other field keeps its initializer
        /// value.
        /// </summary>
        public FairGameRandom4Proto() {}
        
        private string _gailvName = string.Empty;
        /// <summary>
        /// An empty string equals the DefaultValue, so it is omitted when writing. A message
        /// without tag 1 reads back as "" from the initializer rather than null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"gailvName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string gailvName
        {
            get { return _gailvName; }
            set { _gailvName = value; }
        }
        private float _gailvFloat = default(float);
        /// <summary>
        /// FixedSize writes the float as four fixed bytes (fixed32) whatever its magnitude. A value
        /// of 0.0 equals the default and is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"gailvFloat", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float gailvFloat
        {
            get { return _gailvFloat; }
            set { _gailvFloat = value; }
        }
        private long _crtSeq = default(long);
        /// <summary>
        /// TwosComplement is plain varint encoding. For example, 300 takes two bytes, while any
        /// negative long takes ten. Zero is the default and is omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"crtSeq", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long crtSeq
        {
            get { return _crtSeq; }
            set { _crtSeq = value; }
        }
        private int _hitedCount = default(int);
        /// <summary>
        /// Zero is omitted on the wire, so a reader cannot tell an explicit 0 from an absent field.
        /// Both come back as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"hitedCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hitedCount
        {
            get { return _hitedCount; }
            set { _hitedCount = value; }
        }
        private bool _hited = default(bool);
        /// <summary>
        /// Only true is ever written, because false equals the default. A receiver sees false both
        /// for an explicit false and for a missing tag 5.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"hited", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool hited
        {
            get { return _hited; }
            set { _hited = value; }
        }
        /// <summary>
        /// There is no setter, so protobuf-net adds decoded elements to this existing list.
        /// Deserializing into an instance that already holds entries appends to them instead of
        /// replacing them. The list is not packed, so each element is written with its own tag-6
        /// key, and an empty list writes nothing.
        /// </summary>
        private readonly List<int> _hitedIndex = new List<int>();
        [ProtoMember(6, Name=@"hitedIndex", DataFormat = DataFormat.TwosComplement)]
        public List<int> hitedIndex
        {
            get { return _hitedIndex; }
        }

        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. During
        /// deserialization protobuf-net keeps fields with unrecognised tags here and writes them
        /// out again when the object is reserialized, so data from a peer with a wider contract
        /// survives a pass through this type.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Request for a fair random draw. The matching response is
    /// CommongetFairRandomProtoBufResponse, which can carry this object back in its orgReqObj.
    /// </summary>
    [ProtoContract(Name=@"CommongetFairRandomProtoBufRequest")]
    [Serializable]
    public class CommongetFairRandomProtoBufRequest : IExtensible
    {
        public CommongetFairRandomProtoBufRequest() {}
        
        private string _randomName = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"randomName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string randomName
        {
            get { return _randomName; }
            set { _randomName = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue both use the same (float)33.4 cast. A request left
        /// at that value is sent without tag 2, and the receiver's initializer restores the
        /// identical float. If only one of the two were edited, an unset value would be read back
        /// as the other number.
        /// </summary>
        private float _randomGailv = (float)33.4;
        [ProtoMember(2, IsRequired = false, Name=@"randomGailv", DataFormat = DataFormat.FixedSize)]
        [DefaultValue((float)33.4)]
        public float randomGailv
        {
            get { return _randomGailv; }
            set { _randomGailv = value; }
        }
        /// <summary>
        /// The default here is 1, not 0. A value of 1 is omitted and restored by the initializer,
        /// while 0 differs from the default, is written explicitly and arrives as 0.
        /// </summary>
        private int _tryCount = (int)1;
        [ProtoMember(3, IsRequired = false, Name=@"tryCount", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)1)]
        public int tryCount
        {
            get { return _tryCount; }
            set { _tryCount = value; }
        }
        private string _transactionSeq = string.Empty;
        /// <summary>
        /// Sent only when non-empty. A request without tag 4 reads back with an empty string.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"transactionSeq", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string transactionSeq
        {
            get { return _transactionSeq; }
            set { _transactionSeq = value; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Reply to CommongetFairRandomProtoBufRequest. It holds the drawn results and, optionally, the
    /// request object under tag 199.
    /// </summary>
    [ProtoContract(Name=@"CommongetFairRandomProtoBufResponse")]
    [Serializable]
    public class CommongetFairRandomProtoBufResponse : IExtensible
    {
        public CommongetFairRandomProtoBufResponse() {}
        
        /// <summary>
        /// Each element is written as a length-delimited embedded FairGameRandom4Proto under tag 1,
        /// in list order, and the reader appends them in the same order. Because the list is
        /// getter-only, reusing a response instance for deserialization accumulates results.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.FairGameRandom4Proto> _results = new List<net.telderix.gecaoshoulie.mgameproto.common.FairGameRandom4Proto>();
        [ProtoMember(1, Name=@"results", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.FairGameRandom4Proto> results
        {
            get { return _results; }
        }
  
        private net.telderix.gecaoshoulie.mgameproto.common.CommongetFairRandomProtoBufRequest _orgReqObj = null;
        /// <summary>
        /// A null value is never written, and a missing tag 199 leaves null, so readers must check
        /// for null before using it. Every response type in this file uses tag 199 for this field,
        /// each typed to its own request class.
        /// </summary>
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommongetFairRandomProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Client-info report. Its only payload is a list of MapEntry messages under tag 1.
    /// </summary>
    [ProtoContract(Name=@"CommonreportClientInfoProtoBufRequest")]
    [Serializable]
    public class CommonreportClientInfoProtoBufRequest : IExtensible
    {
        public CommonreportClientInfoProtoBufRequest() {}
        
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> _clientInfo = new List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry>();
        /// <summary>
        /// Entries travel as separate embedded messages in list order. A List keeps every element,
        /// so nothing here merges or removes repeated entries.
        /// </summary>
        [ProtoMember(1, Name=@"clientInfo", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> clientInfo
        {
            get { return _clientInfo; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Reply to CommonreportClientInfoProtoBufRequest: one string result plus the optional request
    /// copy.
    /// </summary>
    [ProtoContract(Name=@"CommonreportClientInfoProtoBufResponse")]
    [Serializable]
    public class CommonreportClientInfoProtoBufResponse : IExtensible
    {
        public CommonreportClientInfoProtoBufResponse() {}
        
        private string _reportLogis = string.Empty;
        /// <summary>
        /// Left off the wire when empty. A receiver gets "" rather than null when the sender did
        /// not set it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"reportLogis", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string reportLogis
        {
            get { return _reportLogis; }
            set { _reportLogis = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.CommonreportClientInfoProtoBufRequest _orgReqObj = null;
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommonreportClientInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Config-sync request. It carries a list of IntStringMapEntry under tag 4 and an int flag
    /// under tag 5.
    /// </summary>
    [ProtoContract(Name=@"CommonsyncConfigProtoBufRequest")]
    [Serializable]
    public class CommonsyncConfigProtoBufRequest : IExtensible
    {
        public CommonsyncConfigProtoBufRequest() {}
        
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntStringMapEntry> _dbVerList = new List<net.telderix.gecaoshoulie.mgameproto.common.IntStringMapEntry>();
        /// <summary>
        /// Tags 4 and 5 are the only numbers this type maps to properties. Any other tag in
        /// incoming data goes to the extension object instead of a property.
        /// </summary>
        [ProtoMember(4, Name=@"dbVerList", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntStringMapEntry> dbVerList
        {
            get { return _dbVerList; }
        }
        private int _needForceSync = (int)0;
        /// <summary>
        /// Defaults to 0 and is only written when non-zero. Any non-zero value, negative ones
        /// included, is sent as a varint.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"needForceSync", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int needForceSync
        {
            get { return _needForceSync; }
            set { _needForceSync = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Reply to CommonsyncConfigProtoBufRequest. It carries one DbbeansConfig4Proto under tag 2 and
    /// the optional request copy under tag 199.
    /// </summary>
    [ProtoContract(Name=@"CommonsyncConfigProtoBufResponse")]
    [Serializable]
    public class CommonsyncConfigProtoBufResponse : IExtensible
    {
        public CommonsyncConfigProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.DbbeansConfig4Proto _dbbeansConfig = null;
        /// <summary>
        /// The default is null, so nothing is written when it is unset, and a reply without tag 2
        /// deserializes with this property still null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"dbbeansConfig", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.DbbeansConfig4Proto dbbeansConfig
        {
            get { return _dbbeansConfig; }
            set { _dbbeansConfig = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.CommonsyncConfigProtoBufRequest _orgReqObj = null;
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommonsyncConfigProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Common-config reply. It holds two independent array messages under tags 1 and 2 and a copy
    /// of CommongetCommConfProtoBufRequest under tag 199.
    /// </summary>
    [ProtoContract(Name=@"CommongetCommConfProtoBufResponse")]
    [Serializable]
    public class CommongetCommConfProtoBufResponse : IExtensible
    {
        public CommongetCommConfProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4ProtoArray _tcomm4ZoneserverCommconf4ProtoArray = null;
        /// <summary>
        /// Each of the two arrays is optional on its own. Either may be null after deserialization
        /// while the other is set, so callers check each separately.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"tcomm4ZoneserverCommconf4ProtoArray", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4ProtoArray tcomm4ZoneserverCommconf4ProtoArray
        {
            get { return _tcomm4ZoneserverCommconf4ProtoArray; }
            set { _tcomm4ZoneserverCommconf4ProtoArray = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4ProtoArray _tcommCommconf4ProtoArray = null;
        [ProtoMember(2, IsRequired = false, Name=@"tcommCommconf4ProtoArray", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommCommconf4ProtoArray tcommCommconf4ProtoArray
        {
            get { return _tcommCommconf4ProtoArray; }
            set { _tcommCommconf4ProtoArray = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.CommongetCommConfProtoBufRequest _orgReqObj = null;
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommongetCommConfProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Carries a single log-level setting as a LogLevelEnum under tag 1.
    /// </summary>
    [ProtoContract(Name=@"DebugConfig")]
    [Serializable]
    public class DebugConfig : IExtensible
    {
        public DebugConfig() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.LogLevelEnum _logLevel = net.telderix.gecaoshoulie.mgameproto.common.LogLevelEnum.LOGLEVEL_INFO;
        /// <summary>
        /// The enum is written as its underlying integer in varint form. LOGLEVEL_INFO equals the
        /// DefaultValue and is omitted, so a message without tag 1 decodes to LOGLEVEL_INFO through
        /// the initializer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"logLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(net.telderix.gecaoshoulie.mgameproto.common.LogLevelEnum.LOGLEVEL_INFO)]
        public net.telderix.gecaoshoulie.mgameproto.common.LogLevelEnum logLevel
        {
            get { return _logLevel; }
            set { _logLevel = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Four getter-only int lists under tags 1 to 4 and a timestamp-like long under tag 99.
    /// </summary>
    [ProtoContract(Name=@"ZoneDebugConfig")]
    [Serializable]
    public class ZoneDebugConfig : IExtensible
    {
        public ZoneDebugConfig() {}
        
        private readonly List<int> _InfoPlayer = new List<int>();
        /// <summary>
        /// These four lists share the rules of any getter-only repeated field. Decoded values are
        /// appended to what the instance already holds, and each element is written with its own
        /// key.
        /// </summary>
        [ProtoMember(1, Name=@"InfoPlayer", DataFormat = DataFormat.TwosComplement)]
        public List<int> InfoPlayer
        {
            get { return _InfoPlayer; }
        }
  
        private readonly List<int> _WarnPlayer = new List<int>();
        [ProtoMember(2, Name=@"WarnPlayer", DataFormat = DataFormat.TwosComplement)]
        public List<int> WarnPlayer
        {
            get { return _WarnPlayer; }
        }
  
        private readonly List<int> _ErrorPlayer = new List<int>();
        [ProtoMember(3, Name=@"ErrorPlayer", DataFormat = DataFormat.TwosComplement)]
        public List<int> ErrorPlayer
        {
            get { return _ErrorPlayer; }
        }
  
        private readonly List<int> _ExceptionPlayer = new List<int>();
        [ProtoMember(4, Name=@"ExceptionPlayer", DataFormat = DataFormat.TwosComplement)]
        public List<int> ExceptionPlayer
        {
            get { return _ExceptionPlayer; }
        }
  
        private long _lastUpdatedTime = (long)0;
        /// <summary>
        /// Zero is the default and is not written. A reader cannot tell an explicit 0 from an
        /// absent tag 99.
        /// </summary>
        [ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Aggregates red-point state. Some members are nested red-point messages that default to null
    /// and are only written when set. The others are ints that default to 0 and are only written
    /// when non-zero. Declaration order differs from tag order: tag 21 sits after 11, and 101 sits
    /// after 12. protobuf-net writes members in ascending tag order, so reordering declarations
    /// leaves the bytes unchanged, but altering a number breaks peers.
    /// </summary>
    [ProtoContract(Name=@"RedPointInfo")]
    [Serializable]
    public class RedPointInfo : IExtensible
    {
        public RedPointInfo() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.MechaRedPoint _mechaRedPoint = null;
        /// <summary>
        /// Every nested red-point member follows this pattern: null means absent on the wire. After
        /// deserialization, only sub-messages the sender filled are non-null, and each must be
        /// null-checked.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"mechaRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.MechaRedPoint mechaRedPoint
        {
            get { return _mechaRedPoint; }
            set { _mechaRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.LeaderRedPoint _leaderRedPoint = null;
        [ProtoMember(3, IsRequired = false, Name=@"leaderRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.LeaderRedPoint leaderRedPoint
        {
            get { return _leaderRedPoint; }
            set { _leaderRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.RewardSystemRedPoint _rewardSystemRedPoint = null;
        [ProtoMember(4, IsRequired = false, Name=@"rewardSystemRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.RewardSystemRedPoint rewardSystemRedPoint
        {
            get { return _rewardSystemRedPoint; }
            set { _rewardSystemRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.ActivitiesRedPoint _activitiesRedPoint = null;
        [ProtoMember(5, IsRequired = false, Name=@"activitiesRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.ActivitiesRedPoint activitiesRedPoint
        {
            get { return _activitiesRedPoint; }
            set { _activitiesRedPoint = value; }
        }
        private int _worshipRedPoint = default(int);
        /// <summary>
        /// The int counters in this class are sent only when non-zero. A receiver reads 0 for both
        /// an explicit zero and a missing field.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"worshipRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int worshipRedPoint
        {
            get { return _worshipRedPoint; }
            set { _worshipRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.StationRedPoint _stationRedPoint = null;
        [ProtoMember(7, IsRequired = false, Name=@"stationRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.StationRedPoint stationRedPoint
        {
            get { return _stationRedPoint; }
            set { _stationRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.ArmyGroupRedPoint _armyGroupRedPoint = null;
        [ProtoMember(8, IsRequired = false, Name=@"armyGroupRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.ArmyGroupRedPoint armyGroupRedPoint
        {
            get { return _armyGroupRedPoint; }
            set { _armyGroupRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.RecruitRedPoint _recruitRedPoint = null;
        [ProtoMember(9, IsRequired = false, Name=@"recruitRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.RecruitRedPoint recruitRedPoint
        {
            get { return _recruitRedPoint; }
            set { _recruitRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.ForgeRedPoint _forgeRedPoint = null;
        [ProtoMember(10, IsRequired = false, Name=@"forgeRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.ForgeRedPoint forgeRedPoint
        {
            get { return _forgeRedPoint; }
            set { _forgeRedPoint = value; }
        }
        private int _sevenDayLogin = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"sevenDayLogin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sevenDayLogin
        {
            get { return _sevenDayLogin; }
            set { _sevenDayLogin = value; }
        }
        private int _beginnerSevenDayLogin = default(int);
        /// <summary>
        /// Tag 21 is declared beside sevenDayLogin, but it is encoded after tags 12 to 20 because
        /// wire order follows the numbers.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name=@"beginnerSevenDayLogin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int beginnerSevenDayLogin
        {
            get { return _beginnerSevenDayLogin; }
            set { _beginnerSevenDayLogin = value; }
        }
        private int _startUpRedPoint = default(int);
        [ProtoMember(12, IsRequired = false, Name=@"startUpRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int startUpRedPoint
        {
            get { return _startUpRedPoint; }
            set { _startUpRedPoint = value; }
        }
        private int _beginnerStartUpRedPoint = default(int);
        /// <summary>
        /// Tags 1 to 15 need a one-byte key, while higher tags need two. For example, tag 101 as a
        /// varint gives key 101 &lt;&lt; 3 = 808, which encodes as two bytes.
        /// </summary>
        [ProtoMember(101, IsRequired = false, Name=@"beginnerStartUpRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int beginnerStartUpRedPoint
        {
            get { return _beginnerStartUpRedPoint; }
            set { _beginnerStartUpRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.ArenaRedPoint _arenaRedPoint = null;
        [ProtoMember(13, IsRequired = false, Name=@"arenaRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.ArenaRedPoint arenaRedPoint
        {
            get { return _arenaRedPoint; }
            set { _arenaRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.StarCraftRedPoint _starCraftRedPoint = null;
        [ProtoMember(14, IsRequired = false, Name=@"starCraftRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.StarCraftRedPoint starCraftRedPoint
        {
            get { return _starCraftRedPoint; }
            set { _starCraftRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.TeamRedPoint _teamRedPoint = null;
        [ProtoMember(15, IsRequired = false, Name=@"teamRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.TeamRedPoint teamRedPoint
        {
            get { return _teamRedPoint; }
            set { _teamRedPoint = value; }
        }
        private int _unChargedRedPoint = default(int);
        [ProtoMember(102, IsRequired = false, Name=@"unChargedRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unChargedRedPoint
        {
            get { return _unChargedRedPoint; }
            set { _unChargedRedPoint = value; }
        }
        private int _guardBaseRedPoint = default(int);
        [ProtoMember(16, IsRequired = false, Name=@"guardBaseRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guardBaseRedPoint
        {
            get { return _guardBaseRedPoint; }
            set { _guardBaseRedPoint = value; }
        }
        private int _imBossRedPoint = default(int);
        [ProtoMember(17, IsRequired = false, Name=@"imBossRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int imBossRedPoint
        {
            get { return _imBossRedPoint; }
            set { _imBossRedPoint = value; }
        }
        private int _trialRedPoint = default(int);
        [ProtoMember(18, IsRequired = false, Name=@"trialRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int trialRedPoint
        {
            get { return _trialRedPoint; }
            set { _trialRedPoint = value; }
        }
        private int _expeditionRedPoint = default(int);
        [ProtoMember(19, IsRequired = false, Name=@"expeditionRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int expeditionRedPoint
        {
            get { return _expeditionRedPoint; }
            set { _expeditionRedPoint = value; }
        }
        private int _firstChargeRedPoint = default(int);
        [ProtoMember(20, IsRequired = false, Name=@"firstChargeRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstChargeRedPoint
        {
            get { return _firstChargeRedPoint; }
            set { _firstChargeRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.ActivityRedPoint _activityRedPoint = null;
        /// <summary>
        /// Tag 100 holds an ActivityRedPoint. It is a different member and type from
        /// activitiesRedPoint (ActivitiesRedPoint, tag 5), despite the similar name.
        /// </summary>
        [ProtoMember(100, IsRequired = false, Name=@"activityRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.ActivityRedPoint activityRedPoint
        {
            get { return _activityRedPoint; }
            set { _activityRedPoint = value; }
        }
        private int _calInviteCodeRedPoint = default(int);
        [ProtoMember(105, IsRequired = false, Name=@"calInviteCodeRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int calInviteCodeRedPoint
        {
            get { return _calInviteCodeRedPoint; }
            set { _calInviteCodeRedPoint = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.common.BlackCrystalRedPoint _blackCrystalRedPoint = null;
        [ProtoMember(106, IsRequired = false, Name=@"blackCrystalRedPoint", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.BlackCrystalRedPoint blackCrystalRedPoint
        {
            get { return _blackCrystalRedPoint; }
            set { _blackCrystalRedPoint = value; }
        }
        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// Uses tag 99 like ZoneDebugConfig.lastUpdatedTime. Tag numbers are scoped per message, so
        /// the two do not collide.
        /// </summary>
        [ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Red-point data made up only of a list of MechaRedPointItem messages under tag 6. An empty
    /// list produces an empty message body.
    /// </summary>
    [ProtoContract(Name=@"MechaRedPoint")]
    [Serializable]
    public class MechaRedPoint : IExtensible
    {
        public MechaRedPoint() {}
        
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaRedPointItem> _MechaRedPointItem = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaRedPointItem>();
        /// <summary>
        /// Getter-only list: decoded items are appended to the existing instance, one embedded
        /// message per item, in list order.
        /// </summary>
        [ProtoMember(6, Name=@"MechaRedPointItem", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.MechaRedPointItem> MechaRedPointItem
        {
            get { return _MechaRedPointItem; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


namespace net.telderix.gecaoshoulie.mgameproto.common
{
    /// <summary>
    /// Two int red-point values under tags 6 and 7. Each is sent only when non-zero.
    /// </summary>
    [ProtoContract(Name=@"BlackCrystalRedPoint")]
    [Serializable]
    public class BlackCrystalRedPoint : IExtensible
    {
        public BlackCrystalRedPoint() {}
        
        private int _searchRedPoint = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"searchRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int searchRedPoint
        {
            get { return _searchRedPoint; }
            set { _searchRedPoint = value; }
        }
        private int _digRedPoint = default(int);
        /// <summary>
        /// As with searchRedPoint, a receiver gets 0 when tag 7 is absent. A message with neither
        /// value set serializes to zero bytes apart from any retained unknown fields.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"digRedPoint", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int digRedPoint
        {
            get { return _digRedPoint; }
            set { _digRedPoint = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
