/*
 * Defines the protobuf-net message contracts for gift pack configuration. A row type holds a
 * pack's id, name, source tag, reward lists and bookkeeping fields. An array type wraps a list of
 * rows with two timestamps, and a page type wraps one array with paging counters. The wire format
 * is fixed by the ProtoMember tag numbers, not by property names or declaration order, so
 * renumbering a tag makes saved bytes decode into the wrong member or into the extension store.
 * Each type keeps an extension object, so fields whose tags the class does not declare survive a
 * read followed by a write.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using System;
    using ProtoBuf;
    using System.Collections.Generic;

    /// <summary>
    /// One row per gift pack; the CSV helper in this document indexes rows by giftpackId and treats
    /// a row with id -1000 as the fallback for unknown ids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbackpackGiftpack4Proto")]
    public class TbackpackGiftpack4Proto : IExtensible {
        public TbackpackGiftpack4Proto() { }

        private int _giftpackId;

        /// <summary>
        /// Required, so protobuf-net writes it even when it is 0; the optional members below are
        /// skipped on write whenever they equal their DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"giftpackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giftpackId {
            get { return _giftpackId; }
            set { _giftpackId = value; }
        }
        /// <summary>
        /// The initializer matches the DefaultValue attribute, so an absent tag 21 reads back as 0
        /// and a 0 is never written. Tags from 16 up take a two-byte field key: tag 21 gives key
        /// (21&lt;&lt;3)|0 = 168, which needs two varint bytes.
        /// </summary>
        private int _getSourceTag = default(int);

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"getSourceTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getSourceTag {
            get { return _getSourceTag; }
            set { _getSourceTag = value; }
        }
        /// <summary>
        /// Starts as the empty string, not null, matching DefaultValue(""), so an omitted name
        /// reads back as empty.
        /// </summary>
        private string _giftpackName = string.Empty;

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"giftpackName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string giftpackName {
            get { return _giftpackName; }
            set { _giftpackName = value; }
        }
        /// <summary>
        /// Repeated fields expose only a getter over a readonly list; protobuf-net adds into the
        /// existing list during deserialization, and callers change its contents rather than
        /// replacing the list.
        /// </summary>
        private readonly List<int> _itemIds = new List<int>();

        /// <summary>
        /// Not packed: each element is written with its own key, and with TwosComplement a negative
        /// value such as -1 costs ten bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"itemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemIds {
            get { return _itemIds; }
        }

        private readonly List<int> _itemCounts = new List<int>();

        [global::ProtoBuf.ProtoMember(8, Name = @"itemCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemCounts {
            get { return _itemCounts; }
        }

        private readonly List<int> _goldsIds = new List<int>();

        [global::ProtoBuf.ProtoMember(16, Name = @"goldsIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> goldsIds {
            get { return _goldsIds; }
        }

        /// <summary>
        /// These counts are 64-bit, unlike the int counts of the item and equipment lists, so
        /// values above 2,147,483,647 round-trip here.
        /// </summary>
        private readonly List<long> _goldsCounts = new List<long>();

        [global::ProtoBuf.ProtoMember(17, Name = @"goldsCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> goldsCounts {
            get { return _goldsCounts; }
        }

        private readonly List<int> _equipIds = new List<int>();

        [global::ProtoBuf.ProtoMember(18, Name = @"equipIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> equipIds {
            get { return _equipIds; }
        }

        private readonly List<int> _equipCounts = new List<int>();

        [global::ProtoBuf.ProtoMember(19, Name = @"equipCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> equipCounts {
            get { return _equipCounts; }
        }

        /// <summary>
        /// The three bookkeeping fields use tags 189 to 191, which need two-byte keys; each is
        /// omitted from the wire while it holds 0.
        /// </summary>
        private long _added_time_long = default(long);

        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);

        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out; it stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Container for a whole gift pack table; this is the type the CSV helper caches and writes to,
    /// and reads from, the .bytes file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbackpackGiftpack4ProtoArray")]
    public class TbackpackGiftpack4ProtoArray : IExtensible {
        public TbackpackGiftpack4ProtoArray() { }

        /// <summary>
        /// Separate from lastUpdatedTime at tag 8; the helper's saveProtobufBytes zeroes only this
        /// one before writing, so it is omitted from the saved bytes.
        /// </summary>
        private long _lastUpdateTime = default(long);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Each row is written as a length-delimited nested message under tag 2, in list order; the
        /// helper's scans return the first matching row, so order matters when ids repeat.
        /// </summary>
        private readonly List<TbackpackGiftpack4Proto> _tbackpackGiftpackItems = new List<TbackpackGiftpack4Proto>();

        [global::ProtoBuf.ProtoMember(2, Name = @"tbackpackGiftpackItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TbackpackGiftpack4Proto> tbackpackGiftpackItems {
            get { return _tbackpackGiftpackItems; }
        }


        private long _lastUpdatedTime = default(long);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wraps one array with paging counters; all four members are required, so each is written even
    /// when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbackpackGiftpack4ProtoDataPage")]
    public class TbackpackGiftpack4ProtoDataPage : IExtensible {
        public TbackpackGiftpack4ProtoDataPage() { }

       private TbackpackGiftpack4ProtoArray _tbackpackGiftpackArray;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tbackpackGiftpackArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TbackpackGiftpack4ProtoArray tbackpackGiftpackArray {
            get { return _tbackpackGiftpackArray; }
            set { _tbackpackGiftpackArray = value; }
        }

        private int _totalCount;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
