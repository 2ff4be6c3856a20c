/*
 * Defines protobuf-net messages for the legion health-degree table: one row type, an array of
 * rows, and a paging wrapper around that array. Optional members pair IsRequired = false with a
 * DefaultValue, so a default-valued member is left out of the bytes and reads back as that
 * default. Wire tags do not follow declaration order, and tags 189–191 carry added time, update
 * time and deletion flag. Each type keeps unknown fields through its own extensionObject.
 */
using UnityEngine;
using System.Collections.Concurrent;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using DG.Tweening;
using LitJson;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
        /// <summary>
        /// One table row. Only healthDegreeId is required, so it is always written, even when it is
        /// 0.
        /// </summary>
        [ProtoContract(Name="TlegionHealthdegree4Proto")]
        [Serializable]
        public class TlegionHealthdegree4Proto : global::ProtoBuf.IExtensible
        {
        /// <summary>
        /// 健康度等级ID
        /// </summary>            
        [ProtoMember(1, IsRequired = true, Name=@"healthDegreeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int healthDegreeId { get; set; }
        /// <summary>
        /// 健康度等级 
        /// </summary>            
        private int _healthDegreeLevel;
        /// <summary>
        /// Tag 2. A value of 0 is not written, and a message lacking tag 2 leaves it at 0.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"healthDegreeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int healthDegreeLevel
        {
          get { return _healthDegreeLevel; }
          set { _healthDegreeLevel = value; }
        }
        /// <summary>
        /// 健康度等级最低限
        /// </summary>            
        private int _needHealthLowerLimit;
        /// <summary>
        /// Lower bound on tag 8, upper bound on tag 9. Nothing in this class checks that the lower
        /// bound is at most the upper one.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"needHealthLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int needHealthLowerLimit
        {
          get { return _needHealthLowerLimit; }
          set { _needHealthLowerLimit = value; }
        }
        /// <summary>
        /// 健康度等级最高限
        /// </summary>            
        private int _needHealthUpperLimit;
        /// <summary>
        /// Renumbering these tags would make existing serialized data decode into different
        /// members.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name=@"needHealthUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int needHealthUpperLimit
        {
          get { return _needHealthUpperLimit; }
          set { _needHealthUpperLimit = value; }
        }
        /// <summary>
        /// 健康度说明
        /// </summary>            
        private string _healthDegreeExplain = string.Empty;
        /// <summary>
        /// The initializer and DefaultValue agree, so a message without tag 4 gives the same value
        /// as a newly constructed row, never null.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"healthDegreeExplain", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string healthDegreeExplain
        {
          get { return _healthDegreeExplain; }
          set { _healthDegreeExplain = value; }
        }
        /// <summary>
        /// 军团群聊天 单次 健康度
        /// </summary>            
        private int _chatSingleHealth;
        /// <summary>
        /// Per-event amounts use tags 10–12 and the daily maximums use tags 5–7. Both are plain
        /// stored values, and nothing here clamps one against the other.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name=@"chatSingleHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int chatSingleHealth
        {
          get { return _chatSingleHealth; }
          set { _chatSingleHealth = value; }
        }
        /// <summary>
        /// 军团群聊天 每日 健康度最高值
        /// </summary>            
        private int _chatUpperLimit;
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"chatUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int chatUpperLimit
        {
          get { return _chatUpperLimit; }
          set { _chatUpperLimit = value; }
        }
        /// <summary>
        /// 军团活动（武王）单次 健康度
        /// </summary>            
        private int _activitySingleHealth;
        /// <summary>
        /// Tag 11 pairs with activityUpperLimit on tag 6.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name=@"activitySingleHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activitySingleHealth
        {
          get { return _activitySingleHealth; }
          set { _activitySingleHealth = value; }
        }
        /// <summary>
        /// 军团活动（武王）每日 健康度最高值
        /// </summary>            
        private int _activityUpperLimit;
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"activityUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int activityUpperLimit
        {
          get { return _activityUpperLimit; }
          set { _activityUpperLimit = value; }
        }
        /// <summary>
        /// 军团排名奖励 单次 健康度
        /// </summary>            
        private int _ranksSingleHealth;
        /// <summary>
        /// Tag 12 pairs with ranksUpperLimit on tag 7.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name=@"ranksSingleHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ranksSingleHealth
        {
          get { return _ranksSingleHealth; }
          set { _ranksSingleHealth = value; }
        }
        /// <summary>
        /// 军团排名奖励 每日 健康度最高值
        /// </summary>            
        private int _ranksUpperLimit;
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"ranksUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ranksUpperLimit
        {
          get { return _ranksUpperLimit; }
          set { _ranksUpperLimit = value; }
        }
        /// <summary>
        /// 被添加时间(long类型)
        /// </summary>            
        private long _added_time_long;
        /// <summary>
        /// Stored as a long, written as a varint (TwosComplement). A value of 0 is left out of the
        /// bytes.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long added_time_long
        {
          get { return _added_time_long; }
          set { _added_time_long = value; }
        }
        /// <summary>
        /// 最后被更新时间(long类型)
        /// </summary>            
        private long _lastupdated_time_long;
        /// <summary>
        /// Tag 190; written only when non-zero.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long lastupdated_time_long
        {
          get { return _lastupdated_time_long; }
          set { _lastupdated_time_long = value; }
        }
        /// <summary>
        /// 1:已删除,默认为0
        /// </summary>            
        private int _del_flag;
        /// <summary>
        /// No member of these classes filters on this flag, so rows marked deleted stay in the
        /// arrays and readers must check it themselves.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int del_flag
        {
          get { return _del_flag; }
          set { _del_flag = value; }
        }
        /// <summary>
        /// Lazily created store for fields with tags this class does not declare, so they are
        /// written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }

    /// <summary>
    /// 健康度配置记录集合
    /// </summary>
    [ProtoContract(Name="TlegionHealthdegree4ProtoArray")]
    [Serializable]
    public class TlegionHealthdegree4ProtoArray : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Default 0 and optional, so a zero timestamp is omitted from the bytes.
        /// </summary>
        private long _lastUpdateTime;
        
        /// <summary>
        /// 集合中元素最后被更新时间
        /// </summary>            
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
            public long lastUpdateTime
        {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Readonly and without a setter. Deserialization appends into this existing list, so
        /// merging bytes into an instance that already has rows adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionHealthdegree4Proto> _tlegionHealthdegreeItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionHealthdegree4Proto>();
        /// <summary>
        /// 记录集元素
        /// </summary>            
        [global::ProtoBuf.ProtoMember(2, Name=@"tlegionHealthdegreeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionHealthdegree4Proto> tlegionHealthdegreeItems
        {
          get { return _tlegionHealthdegreeItems; }
        }

  	  /// <summary>
  	  /// Wire tag 8, matching the donation array's layout for the same member.
  	  /// </summary>
  	  private long _lastUpdatedTime;
        /// <summary>
        /// 集合中最后元素的lastupdatedTime
        /// </summary>            
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
            public long lastUpdatedTime
        {
          get { return _lastUpdatedTime; }
          set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// Unknown-field storage, separate from each row's own extensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

    /// <summary>
    /// 分页对象数据
    /// </summary>
    [ProtoContract(Name="TlegionHealthdegree4ProtoDataPage")]
    [Serializable]
    public class TlegionHealthdegree4ProtoDataPage : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Starts null; the required tag 1 holds the nested array message.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionHealthdegree4ProtoArray _tlegionHealthdegreeArray;
        /// <summary>
        /// 记录集
        /// </summary>            
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionHealthdegreeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionHealthdegree4ProtoArray tlegionHealthdegreeArray
        {
          get { return _tlegionHealthdegreeArray; }
          set { _tlegionHealthdegreeArray = value; }
        }
        /// <summary>
        /// Tags 2–4 are required, so they are written even when 0.
        /// </summary>
        private int _totalCount;
        /// <summary>
        /// 总记录数
        /// </summary>            
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
          get { return _totalCount; }
          set { _totalCount = value; }
        }
        private int _pageSize;
        /// <summary>
        /// 每页显式数量
        /// </summary>            
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
          get { return _pageSize; }
          set { _pageSize = value; }
        }
        private int _pageNo;
        /// <summary>
        /// 当前页数
        /// </summary>            
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
          get { return _pageNo; }
          set { _pageNo = value; }
        }
        /// <summary>
        /// Keeps unknown page-level fields through a serialize round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
}
