/*
 * Defines one row of the activity schedule table as a protobuf-net message. Each property wraps a
 * private field, and the properties marked ProtoMember are written under their tag numbers:
 * activitySeq 1, activityDesc 5, zoneId 9, and the bookkeeping fields 189 to 191. The schedule
 * helper keys its dictionary and id lookups on activitySeq and copies rows with its clone method.
 * Unknown fields met while reading are kept in the extension object, so they are written out again
 * on re-serialize.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common.util;




namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 活动排期表
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ToperateactivityActivitiesschedule4Proto")]
    public class ToperateactivityActivitiesschedule4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Row key: syncServerConfig indexes localDic by it, and the value -1000 marks the fallback
        /// row that GetById returns for unknown sequence numbers.
        /// </summary>
        private int _activitySeq;
        /// <summary>
        /// With DefaultValue(0), protobuf-net omits the field when it equals 0. A row with
        /// activitySeq 0 is sent without tag 1 and read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activitySeq
        {
            get { return _activitySeq; }
            set { _activitySeq = value; }
        }

        /// <summary>
        /// Tag 9 is read and written independently of its position in the class, so reordering
        /// properties does not change the wire format.
        /// </summary>
        private int _zoneId;
        /// <summary>
        /// 区id
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }

        private int _activityTypeId;
        /// <summary>
        /// 运营活动类型$q_OperateActivityType.type
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityTypeId
        {
            get { return _activityTypeId; }
            set { _activityTypeId = value; }
        }

        /// <summary>
        /// Starts as string.Empty, matching DefaultValue(""), so a newly constructed row returns
        /// empty rather than null until a setter assigns otherwise.
        /// </summary>
        private string _activityIcon = string.Empty;
        /// <summary>
        /// 活动图标URL
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        public string activityIcon
        {
            get { return _activityIcon; }
            set { _activityIcon = value; }
        }

        private string _activityTitle = string.Empty;
        /// <summary>
        /// 活动标题Loca文件名（后台输入jaLoca的指定文件名，服务器下发到客户端）
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        public string activityTitle
        {
            get { return _activityTitle; }
            set { _activityTitle = value; }
        }
        /// <summary>
        /// The empty-string start value equals the DefaultValue, so an empty description is left
        /// out of the tag 5 payload and reads back as empty.
        /// </summary>
        private string _activityDesc = string.Empty;
        /// <summary>
        /// 活动描述
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activityDesc
        {
            get { return _activityDesc; }
            set { _activityDesc = value; }
        }

        private long _startTime;
        /// <summary>
        /// 活动开始时间
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;
        /// <summary>
        /// 活动结束时间
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private int _hot;
        /// <summary>
        /// 热门标识
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hot
        {
            get { return _hot; }
            set { _hot = value; }
        }

        private string _activityConfig = string.Empty;
        /// <summary>
        /// 对应活动配置表 $复合数据（服务器下发到客户端，格式：$数据表id,$数据表标识id$类型+数据（固定规则））(paused, notOpen ,finish,reward根据具体活动添加)，具体格式见具体活动文档：
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        public string activityConfig
        {
            get { return _activityConfig; }
            set { _activityConfig = value; }
        }

        private long _added_time_long;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// The helper's clone copies added_time_long but not this field or del_flag, so both are 0
        /// in a copy.
        /// </summary>
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }


        /// <summary>
        /// Created on demand by GetExtensionObject when createIfMissing is true, and null until
        /// protobuf-net has unknown fields to store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
