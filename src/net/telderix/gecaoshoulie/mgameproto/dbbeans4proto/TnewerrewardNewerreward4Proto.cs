/*
 * Defines protobuf-net contracts for three types: one table row, a list of rows carrying two
 * update times, and a page envelope holding a list plus paging numbers. Each row keeps its content
 * members at tags 1 to 5 and its bookkeeping members at 189 to 191. Each type keeps unknown wire
 * fields in an extension object, so a read followed by a write preserves them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One table row. Its ProtoMember numbers set the wire layout, so renumbering makes bytes
    /// written earlier decode into the wrong member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerreward4Proto")]
    public class TnewerrewardNewerreward4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Member 1 is required, so it is written on every serialization, even when 0.
        /// </summary>
        private int _id;
        private int _day = default(int);
        /// <summary>
        /// Starts as empty rather than null, matching DefaultValue(""), so an unset value is left
        /// out when written and reads back as "".
        /// </summary>
        private string _conditionId = string.Empty;
        private int _activityTypeId = default(int);
        private int _labelType = default(int);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        /// <summary>
        /// Holds fields this type does not declare, created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public TnewerrewardNewerreward4Proto() {}

        /// <summary>
        /// TwosComplement writes ints as plain varints, so negative values take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return  this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// Optional with a default of 0, so protobuf-net skips writing day when it is 0.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int day
        {
            get
            {
                return  this._day;
            }
            set
            {
                this._day = value;
            }
        }
        // The file gives no number for conditionId, activityTypeId and labelType, so these were
        // chosen: 3 to 5 in declaration order, after day 2.
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string conditionId
        {
            get
            {
                return  this._conditionId;
            }
            set
            {
                this._conditionId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityTypeId
        {
            get
            {
                return  this._activityTypeId;
            }
            set
            {
                this._activityTypeId = value;
            }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"labelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int labelType
        {
            get
            {
                return  this._labelType;
            }
            set
            {
                this._labelType = value;
            }
        }

        /// <summary>
        /// The bookkeeping members take tags 189 to 191, so any new content member must use a
        /// number outside that range.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get
            {
                return  this._added_time_long;
            }
            set
            {
                this._added_time_long = value;
            }
        }
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get
            {
                return  this._lastupdated_time_long;
            }
            set
            {
                this._lastupdated_time_long = value;
            }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get
            {
                return  this._del_flag;
            }
            set
            {
                this._del_flag = value;
            }
        }
        /// <summary>
        /// Passes the field by ref, so the helper can create and keep the extension object when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

  
    /// <summary>
    /// List wrapper for rows of this table.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerreward4ProtoArray")]
    public class TnewerrewardNewerreward4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and exposed only through a getter, so protobuf-net appends decoded
        /// rows into this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TnewerrewardNewerreward4Proto> _tnewerrewardNewerrewardItems = new global::System.Collections.Generic.List<TnewerrewardNewerreward4Proto>();
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
        private global::ProtoBuf.IExtension extensionObject;
        public TnewerrewardNewerreward4ProtoArray() {}

        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get
            {
                return  this._lastUpdateTime;
            }
            set
            {
                this._lastUpdateTime = value;
            }
        }

        /// <summary>
        /// Repeated member 2. An empty list writes nothing, and rows decode in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tnewerrewardNewerrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TnewerrewardNewerreward4Proto> tnewerrewardNewerrewardItems
        {
            get
            {
                return  this._tnewerrewardNewerrewardItems;
            }
        }

        /// <summary>
        /// Uses tag 8, separate from lastUpdateTime at tag 1.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get
            {
                return  this._lastUpdatedTime;
            }
            set
            {
                this._lastUpdatedTime = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

  
    /// <summary>
    /// Page envelope around one array plus paging numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerreward4ProtoDataPage")]
    public class TnewerrewardNewerreward4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// May stay null. Being optional with no default, a null array is left out when written.
        /// </summary>
        private TnewerrewardNewerreward4ProtoArray _tnewerrewardNewerrewardArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        public TnewerrewardNewerreward4ProtoDataPage() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tnewerrewardNewerrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TnewerrewardNewerreward4ProtoArray tnewerrewardNewerrewardArray
        {
            get
            {
                return  this._tnewerrewardNewerrewardArray;
            }
            set
            {
                this._tnewerrewardNewerrewardArray = value;
            }
        }
        /// <summary>
        /// totalCount, pageSize and pageNo are required, so all three are written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get
            {
                return  this._totalCount;
            }
            set
            {
                this._totalCount = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get
            {
                return  this._pageSize;
            }
            set
            {
                this._pageSize = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get
            {
                return  this._pageNo;
            }
            set
            {
                this._pageNo = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }

}
