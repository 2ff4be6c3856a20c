/*
 * Defines protobuf-net messages for rows that name a table, an array message that wraps those rows
 * with two time stamps, and a page message that wraps one array with paging counters. Only
 * tableName and the three bookkeeping fields of a row are encoded, and tableName is required. The
 * array and page messages use the same tag layout as TwebadminGamezonehaltcontrol4ProtoArray and
 * its page. Each class keeps unknown fields through its own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    // begin to define class TwebadminMidresult4Proto
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TwebadminMidresult4Proto")]
    public class TwebadminMidresult4Proto : global::ProtoBuf.IExtensible
    {
        public TwebadminMidresult4Proto()
        {
        }


        /// <summary>
        /// tableSql has no ProtoMember attribute, so protobuf-net leaves it out of the encoded
        /// bytes. tableSql starts as an empty string, not null, matching its
        /// DefaultValue.
        /// </summary>
        private string _tableName;
        /// <summary>
        /// Tag 1 and the only required row field; the class gives it no initial value, so it stays
        /// null until it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        /// <summary>
        /// Because the field is not encoded, a row decoded from bytes always has an empty tableSql,
        /// whatever the sender held.
        /// </summary>
        private string _tableSql = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        public string tableSql
        {
            get { return _tableSql; }
            set { _tableSql = value; }
        }


        /// <summary>
        /// Tags 189 to 191 match the bookkeeping fields of TwebadminGamezonehaltcontrol4Proto, so
        /// both row types encode them alike.
        /// </summary>
        private long _added_time_long;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }


        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }


        /// <summary>
        /// Only stored and encoded; nothing in this file reads it or filters on it.
        /// </summary>
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds fields with undeclared tags; protobuf-net creates it on demand when
        /// createIfMissing is true, so unknown fields survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // begin to define class TwebadminMidresult4ProtoArray
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TwebadminMidresult4ProtoArray")]
    public class TwebadminMidresult4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TwebadminMidresult4ProtoArray()
        {
        }

        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields with near names;
        /// setting one leaves the other unchanged.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// A get-only list created along with the array; callers and protobuf-net fill it through
        /// the existing list object rather than by replacing it.
        /// </summary>
        private readonly List<TwebadminMidresult4Proto> _twebadminMidresultItems = new List<TwebadminMidresult4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminMidresultItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminMidresult4Proto> twebadminMidresultItems
        {// 每一项
            get { return _twebadminMidresultItems; }
        }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // begin to output class TwebadminMidresult4ProtoDataPage
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TwebadminMidresult4ProtoDataPage")]
    public class TwebadminMidresult4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three counters are IsRequired, so protobuf-net always writes them, even when they
        /// are 0. The array property is tag 1 of the encoded page.
        /// </summary>
        public TwebadminMidresult4ProtoDataPage()
        {
        }


        /// <summary>
        /// Optional and may be null, so a reader of a page should check it before reading rows,
        /// even when totalCount is above 0.
        /// </summary>
        private TwebadminMidresult4ProtoArray _twebadminMidresultArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "twebadminMidresultArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TwebadminMidresult4ProtoArray twebadminMidresultArray
        {
            get { return _twebadminMidresultArray; }
            set { _twebadminMidresultArray = value; }
        }

        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
