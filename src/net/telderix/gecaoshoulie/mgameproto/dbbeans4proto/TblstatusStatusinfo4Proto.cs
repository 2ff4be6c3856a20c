/*
 * Protobuf-net contracts for the status-info table: a row type, an array wrapper that
 * TblstatusStatusinfo4ProtoArrayCsvHelper caches and writes to a bytes file, and a page wrapper
 * around that array. Each row carries its id and three text columns at tags 1 to 4, plus
 * bookkeeping fields at tags 189 to 191. All three types implement IExtensible, so fields with
 * tags these contracts don't declare are kept on reading and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable]
    [ProtoContract(Name = "TblstatusStatusinfo4Proto")]
    public class TblstatusStatusinfo4Proto : IExtensible
    {
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds fields with undeclared tags; protobuf-net manages it through GetExtensionObject
        /// below.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Text fields start as empty strings, so a row read without them yields "" rather than
        /// null, matching the DefaultValue attributes.
        /// </summary>
        private string _statusName = string.Empty;
        private string _statusTitle = string.Empty;
        private string _statusDesc = string.Empty;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so id is written even when it is 0. TwosComplement is the plain varint form,
        /// which takes ten bytes for negative ids such as the helper's -1000 fallback.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// With DefaultValue "", protobuf-net leaves an empty string out when writing, and when
        /// reading, the missing field keeps the initializer's "".
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = "statusName", DataFormat = DataFormat.Default)]
        public string statusName
        {
            get { return _statusName; }
            set { _statusName = value; }
        }

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = "statusTitle", DataFormat = DataFormat.Default)]
        public string statusTitle
        {
            get { return _statusTitle; }
            set { _statusTitle = value; }
        }

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = "statusDesc", DataFormat = DataFormat.Default)]
        public string statusDesc
        {
            get { return _statusDesc; }
            set { _statusDesc = value; }
        }

        /// <summary>
        /// The high tag numbers keep these bookkeeping fields apart from the table columns at tags
        /// 1 to 4.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }

    [Serializable]
    [ProtoContract(Name = "TblstatusStatusinfo4ProtoArray")]
    public class TblstatusStatusinfo4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly behind a getter-only property: protobuf-net adds items into this existing list
        /// when reading, and callers always get a non-null list.
        /// </summary>
        private readonly List<TblstatusStatusinfo4Proto> _tblstatusStatusinfoItems = new List<TblstatusStatusinfo4Proto>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [ProtoMember(2, Name = "tblstatusStatusinfoItems", DataFormat = DataFormat.Default)]
        public List<TblstatusStatusinfo4Proto> tblstatusStatusinfoItems
        {
            get { return _tblstatusStatusinfoItems; }
        }

        /// <summary>
        /// A separate field at tag 8; the helper's saveProtobufBytes zeroes only lastUpdateTime at
        /// tag 1, not this one.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    [Serializable]
    [ProtoContract(Name = "TblstatusStatusinfo4ProtoDataPage")]
    public class TblstatusStatusinfo4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Pairs an array of rows with the totalCount, pageSize and pageNo values.
        /// </summary>
        private TblstatusStatusinfo4ProtoArray _tblstatusStatusinfoArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// All four members are required, so each is written on every serialize, zero values
        /// included.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "tblstatusStatusinfoArray", DataFormat = DataFormat.Default)]
        public TblstatusStatusinfo4ProtoArray tblstatusStatusinfoArray
        {
            get { return _tblstatusStatusinfoArray; }
            set { _tblstatusStatusinfoArray = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = "totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = "pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = "pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
