/*
 * Declares three protobuf-net message types for rows keyed by an int id: a single row, a list of
 * rows with two timestamps, and a page holding one list with paging counts. DataContract and
 * DataMember alias the protobuf-net attributes, so only tagged members are serialized. For a row
 * that means id and the three bookkeeping fields. feixingtexiao, mingzhongtexiaostr, collisionDel
 * and multiCollision exist only in memory. Each type keeps wire fields it does not recognise
 * through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataContractAttribute = ProtoBuf.ProtoContractAttribute;
using DataMemberAttribute = ProtoBuf.ProtoMemberAttribute;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{ 
    /// <summary>
    /// Trankedgame_trapBullet(陷阱/子弹)点行为实体类
    /// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
    /// </summary> 
    [Serializable, DataContract(Name = @"TrankedgameTrapbullet4Proto")]  
    public class TrankedgameTrapbullet4Proto : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Parameterless constructor that protobuf-net calls before applying decoded fields.
      /// </summary>
      public TrankedgameTrapbullet4Proto() {}

        /// <summary>
        /// Tag 1 and required, so it is written even when 0. TwosComplement encodes it as a plain
        /// varint.
        /// </summary>
        private int _id = default(int);
        [DataMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The two strings start as string.Empty and have no tag, so on a freshly decoded row they
        /// stay empty.
        /// </summary>
        private string _feixingtexiao = string.Empty;
        [DefaultValue("")]
        public string feixingtexiao
        {
            get { return _feixingtexiao; }
            set { _feixingtexiao = value; }
        }

        private string _mingzhongtexiaostr = string.Empty;
        [DefaultValue("")]
        public string mingzhongtexiaostr
        {
            get { return _mingzhongtexiaostr; }
            set { _mingzhongtexiaostr = value; }
        }

        /// <summary>
        /// collisionDel and multiCollision are untagged ints, so they read 0 on any row produced by
        /// deserialization.
        /// </summary>
        private int _collisionDel = default(int);
        [DefaultValue(default(int))]
        public int collisionDel
        {
            get { return _collisionDel; }
            set { _collisionDel = value; }
        }

        private int _multiCollision = default(int);
        [DefaultValue(default(int))]
        public int multiCollision
        {
            get { return _multiCollision; }
            set { _multiCollision = value; }
        }

        /// <summary>
        /// Optional bookkeeping tags 189 to 191. With DefaultValue 0, a zero value is omitted from
        /// the stream and reads back as 0.
        /// </summary>
        private long _added_time_long = default(long);
        [DefaultValue(default(long))]
        [DataMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long = default(long);
        [DefaultValue(default(long))]
        [DataMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag = default(int);
        [DefaultValue(default(int))]
        [DataMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Filled with unknown wire fields. It is created lazily, only when GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Trankedgame_trapBullet(陷阱/子弹)点行为实体类列表类
    /// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
    /// </summary> 
    [Serializable, DataContract(Name = @"TrankedgameTrapbullet4ProtoArray")]
    public class TrankedgameTrapbullet4ProtoArray : global::ProtoBuf.IExtensible
    {
      public TrankedgameTrapbullet4ProtoArray() {}

        /// <summary>
        /// Rows are stored under tag 2 in a readonly, get-only list, so decoded rows are appended
        /// to this instance. lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) below are separate
        /// fields.
        /// </summary>
        private readonly List<TrankedgameTrapbullet4Proto> _trankedgameTrapbulletItems = new List<TrankedgameTrapbullet4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trankedgameTrapbulletItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrankedgameTrapbullet4Proto> trankedgameTrapbulletItems
        {
            get { return _trankedgameTrapbulletItems; }
        }
        private long _lastUpdateTime = default(long);
        [DefaultValue(default(long))]
        [DataMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        private long _lastUpdatedTime = default(long);
        [DefaultValue(default(long))]
        [DataMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Trankedgame_trapBullet(陷阱/子弹)点行为实体数据页类
    /// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
    /// </summary>
    [Serializable, DataContract(Name = @"TrankedgameTrapbullet4ProtoDataPage")]
    public class TrankedgameTrapbullet4ProtoDataPage : global::ProtoBuf.IExtensible
    {
      public TrankedgameTrapbullet4ProtoDataPage() {}
        
        /// <summary>
        /// Optional and initially null, so a decoded page may carry no array at all. Readers must
        /// check it before reaching the rows.
        /// </summary>
        private TrankedgameTrapbullet4ProtoArray _trankedgameTrapbulletArray = null;
        [DataMember(1, IsRequired = false, Name = @"trankedgameTrapbulletArray", DataFormat = DataFormat.Default)]
        public TrankedgameTrapbullet4ProtoArray trankedgameTrapbulletArray
        {
            get { return _trankedgameTrapbulletArray; }
            set { _trankedgameTrapbulletArray = value; }
        }
        /// <summary>
        /// totalCount, pageSize and pageNo are required and always written, even as 0. Nothing here
        /// ties them to the actual row count of the nested array.
        /// </summary>
        private int _totalCount = default(int);
        [DataMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize = default(int);
        [DataMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo = default(int);
        [DataMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
