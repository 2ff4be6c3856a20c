/*
 * Defines the protobuf-net messages used to sync scene state. SceneSyncData is one record: zone,
 * player, scene kind, sync kind, position, facing, scene id, an optional nested PlayerShowInfo and
 * a long index. SceneSyncDataArray and MainCityPlayerPosition each carry a repeated list of those
 * records, and the latter adds a long on tag 99. Fields equal to their declared defaults,
 * including null nested objects and empty strings, are not written, so a receiver has to treat
 * zeros, nulls and empties as possibly absent.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.common {
    /// <summary>
    /// 多数据集合
    /// </summary>
    [Serializable, ProtoContract(Name=@"SceneSyncDataArray")]
    public class SceneSyncDataArray : IExtensible
    {
        /// <summary>
        /// The explicit parameterless constructor lets protobuf-net create the instance before it
        /// fills the readonly list.
        /// </summary>
        public SceneSyncDataArray() {}
        /// <summary>
        /// Each SceneSyncData is written as its own length-delimited nested message; an empty list
        /// produces no bytes for tag 1.
        /// </summary>
        private readonly List<SceneSyncData> _sceneSyncDatas = new List<SceneSyncData>();
        
        /// <summary>
        /// 场景需要的数据集合
        /// </summary>
        [ProtoMember(1, Name=@"sceneSyncDatas", DataFormat = DataFormat.Default)]
        public List<SceneSyncData> sceneSyncDatas
        {
            get { return _sceneSyncDatas; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// 通讯基础数据结构
    /// </summary>
    [Serializable, ProtoContract(Name=@"SceneSyncData")]
    public class SceneSyncData : IExtensible
    {
        public SceneSyncData() {}
        
        private int _zoneId;
        /// <summary>
        /// zoneId and playerId are plain varints, and a value of 0 is omitted, so 0 and unset look
        /// the same to the reader.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        private int _playerId;
        [ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute name the same member. If they ever
        /// differ, a value equal to the attribute is skipped on write, but the reader keeps the
        /// initializer's value, so the value changes in transit.
        /// </summary>
        private SceneType _sceneType = SceneType.DEFAULT_SCENE_TYPE;
        [ProtoMember(3, IsRequired = false, Name=@"sceneType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(SceneType.DEFAULT_SCENE_TYPE)]
        public SceneType sceneType
        {
            get { return _sceneType; }
            set { _sceneType = value; }
        }
        
        private SceneSyncDataType _sceneSyncDataType = SceneSyncDataType.UNKNOW_SCENE_SYNC_TYPE;
        /// <summary>
        /// Tags jump from 3 to 5; a sender's tag-4 field has no property here and is kept in the
        /// extension object.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"sceneSyncDataType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(SceneSyncDataType.UNKNOW_SCENE_SYNC_TYPE)]
        public SceneSyncDataType sceneSyncDataType
        {
            get { return _sceneSyncDataType; }
            set { _sceneSyncDataType = value; }
        }
     
        /// <summary>
        /// Null by default and skipped on write, so a record sent without a position arrives with
        /// null here, and readers must check before use.
        /// </summary>
        private UnityVector3 _position = null;
        [ProtoMember(6, IsRequired = false, Name=@"position", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(UnityVector3))]
        public UnityVector3 position
        {
            get { return _position; }
            set { _position = value; }
        }
        
        private UnityVector3 _forward = null;
        /// <summary>
        /// Follows the same null rule as position: not written when null, and it reads back as
        /// null.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"forward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(UnityVector3))]
        public UnityVector3 forward
        {
            get { return _forward; }
            set { _forward = value; }
        }
    
        private int _sceneId = default(int);
        /// <summary>
        /// Tag 8 and later fields also omit 0, so a scene id of 0 cannot be told from an absent
        /// one.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
      
        private PlayerShowInfo _playerShowInfo = null;
        /// <summary>
        /// The nested PlayerShowInfo goes under tag 9 as a length-delimited message; when null
        /// nothing is written.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"playerShowInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(PlayerShowInfo))]
        public PlayerShowInfo playerShowInfo
        {
            get { return _playerShowInfo; }
            set { _playerShowInfo = value; }
        }
       
        private long _dataIndex = default(long);
        /// <summary>
        /// A long written as a TwosComplement varint; 0 is omitted, and a negative value takes ten
        /// bytes.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"dataIndex", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long dataIndex
        {
            get { return _dataIndex; }
            set { _dataIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// 玩家展示通用数据集
    /// </summary>
    [Serializable, ProtoContract(Name=@"PlayerShowInfo")]
    public class PlayerShowInfo : IExtensible
    {
        public PlayerShowInfo() {}

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an empty name is not written; a
        /// null is not written either, and it reads back as empty.
        /// </summary>
        private string _nickName = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"nickName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
      
        private int _vipLevel = default(int);
        /// <summary>
        /// All int fields in this class follow one rule: 0 equals the default and is omitted on
        /// write, and negatives cost ten bytes as TwosComplement varints.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"vipLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
   
        private int _titleId = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
  
        private int _rankLevel = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"rankLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rankLevel
        {
            get { return _rankLevel; }
            set { _rankLevel = value; }
        }
       
        private string _groupName = string.Empty;
        [ProtoMember(5, IsRequired = false, Name=@"groupName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string groupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }
  
        private int _groupDuty = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"groupDuty", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupDuty
        {
            get { return _groupDuty; }
            set { _groupDuty = value; }
        }
    
        private int _mechaId = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"mechaId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        
        private int _playerLevel = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"playerLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }

        private int _reformLevel = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"reformLevel", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int reformLevel
        {
            get { return _reformLevel; }
            set { _reformLevel = value; }
        }

        private string _zoneName = string.Empty;
        /// <summary>
        /// Tag 10 is the highest tag used in this class; any new field needs a tag no other field
        /// in the class has taken, or old peers will misread it.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"zoneName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Holds a batch of SceneSyncData records together with one long on tag 99.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MainCityPlayerPosition")]
    public class MainCityPlayerPosition : IExtensible
    {
        public MainCityPlayerPosition() {}
        
        /// <summary>
        /// Reuses SceneSyncData as the element type, so each entry carries the same optional fields
        /// and default-omission rules as a single record.
        /// </summary>
        private readonly List<SceneSyncData> _playerPositionData = new List<SceneSyncData>();
        [ProtoMember(1, Name=@"playerPositionData", DataFormat = DataFormat.Default)]
        public List<SceneSyncData> playerPositionData
        {
            get { return _playerPositionData; }
        }
     
        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// The tag-99 key is 99&lt;&lt;3 = 792, which needs a two-byte varint, so the key alone
        /// costs two bytes; a value of 0 is not written.
        /// </summary>
        [ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
