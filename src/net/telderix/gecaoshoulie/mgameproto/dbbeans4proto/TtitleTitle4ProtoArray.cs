/*
 * Declares protobuf-net contracts for title rows, for a list of such rows with two long update
 * stamps, and for a paged wrapper around such a list. TtitleTitle4Proto holds the row values,
 * TtitleTitle4ProtoArray gathers rows in a getter-only list on tag 2, and
 * TtitleTitle4ProtoDataPage carries an optional array plus required paging counts. The types only
 * carry data, so the serializer and calling code decide how they are filled and read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One title row. titleId is on tag 1, the propType/propNum pairs 1 to 7 sit on tags 14 through
    /// 27 with each type directly before its amount, and the two stamps and del_flag are on tags
    /// 189 to 191.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtitleTitle4Proto")]
    [Serializable]
    public class TtitleTitle4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer: titleId is IsRequired, so protobuf-net writes it even when it holds 0.
        /// </summary>
        private int _titleId;
        /// <summary>
        /// Text fields start as the empty string, matching their DefaultValue(""), so a newly
        /// constructed row holds no null text.
        /// </summary>
        private string _titleName = "";
        private int _titleType = default(int);
        private int _isShow = default(int);
        private float _titleSize = default(float);
        private int _time = default(int);
        private string _timeTxt = "";
        private string _achieveTxt = "";
        private int _itemId = default(int);
        private int _itemNum = default(int);
        private string _resource = "";
        /// <summary>
        /// There are eleven propType/propNum pairs. Each type is an int and each amount a long, so
        /// amounts past the int range fit without overflow.
        /// </summary>
        private int _propType1 = default(int);
        private long _propNum1 = default(long);
        private int _propType2 = default(int);
        private long _propNum2 = default(long);
        private int _propType3 = default(int);
        private long _propNum3 = default(long);
        private int _propType4 = default(int);
        private long _propNum4 = default(long);
        private int _propType5 = default(int);
        private long _propNum5 = default(long);
        private int _propType6 = default(int);
        private long _propNum6 = default(long);
        private int _propType7 = default(int);
        private long _propNum7 = default(long);
        private int _propType8 = default(int);
        private long _propNum8 = default(long);
        private int _propType9 = default(int);
        private long _propNum9 = default(long);
        private int _propType10 = default(int);
        private long _propNum10 = default(long);
        private int _propType11 = default(int);
        private long _propNum11 = default(long);
        /// <summary>
        /// Stamps and del_flag start at 0 and are written only when they differ from 0, because of
        /// their DefaultValue attributes.
        /// </summary>
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public TtitleTitle4Proto() { }

        /// <summary>
        /// Gives protobuf-net somewhere to keep fields whose tags this contract does not declare,
        /// so they survive a read followed by a re-write. The store is created on first need only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int titleId { get { return _titleId; } set { _titleId = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        public string titleName { get { return _titleName; } set { _titleName = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleType { get { return _titleType; } set { _titleType = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isShow { get { return _isShow; } set { _isShow = value; } }

        [global::System.ComponentModel.DefaultValue(default(float))]
        public float titleSize { get { return _titleSize; } set { _titleSize = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time { get { return _time; } set { _time = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        public string timeTxt { get { return _timeTxt; } set { _timeTxt = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        public string achieveTxt { get { return _achieveTxt; } set { _achieveTxt = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId { get { return _itemId; } set { _itemId = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemNum { get { return _itemNum; } set { _itemNum = value; } }

        [global::System.ComponentModel.DefaultValue("")]
        public string resource { get { return _resource; } set { _resource = value; } }

        /// <summary>
        /// DefaultValue(0) with IsRequired = false means a zero type is not written, and an absent
        /// tag reads back as 0, the same as the initializer.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"propType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType1 { get { return _propType1; } set { _propType1 = value; } }

        /// <summary>
        /// Amounts are longs encoded as TwosComplement varints. A small positive amount takes a
        /// byte or two, while any negative amount takes ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum1 { get { return _propNum1; } set { _propNum1 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"propType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType2 { get { return _propType2; } set { _propType2 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"propNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum2 { get { return _propNum2; } set { _propNum2 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"propType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType3 { get { return _propType3; } set { _propType3 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"propNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum3 { get { return _propNum3; } set { _propNum3 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"propType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType4 { get { return _propType4; } set { _propType4 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"propNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum4 { get { return _propNum4; } set { _propNum4 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"propType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType5 { get { return _propType5; } set { _propType5 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"propNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum5 { get { return _propNum5; } set { _propNum5 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"propType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType6 { get { return _propType6; } set { _propType6 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"propNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum6 { get { return _propNum6; } set { _propNum6 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"propType7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propType7 { get { return _propType7; } set { _propType7 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"propNum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long propNum7 { get { return _propNum7; } set { _propNum7 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propType8 { get { return _propType8; } set { _propType8 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        public long propNum8 { get { return _propNum8; } set { _propNum8 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propType9 { get { return _propType9; } set { _propType9 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        public long propNum9 { get { return _propNum9; } set { _propNum9 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propType10 { get { return _propType10; } set { _propType10 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        public long propNum10 { get { return _propNum10; } set { _propNum10 = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propType11 { get { return _propType11; } set { _propType11 = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        public long propNum11 { get { return _propNum11; } set { _propNum11 = value; } }

        /// <summary>
        /// The two stamps use the same long encoding as the amounts, so a negative stamp also costs
        /// ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long { get { return _added_time_long; } set { _added_time_long = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long { get { return _lastupdated_time_long; } set { _lastupdated_time_long = value; } }

        /// <summary>
        /// del_flag is an int on tag 191. Like the other optional fields, a 0 is not written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag { get { return _del_flag; } set { _del_flag = value; } }

    }

    /// <summary>
    /// A whole title table as one message: the rows on tag 2, with lastUpdateTime on tag 1 and
    /// lastUpdatedTime on tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtitleTitle4ProtoArray")]
    [Serializable]
    public class TtitleTitle4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// The list is readonly and created with the object, and the property has no setter.
        /// protobuf-net therefore appends decoded rows to this instance, and the property never
        /// returns null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtitleTitle4Proto> _ttitleTitleItems = new global::System.Collections.Generic.List<TtitleTitle4Proto>();
        private global::ProtoBuf.IExtension extensionObject;

        public TtitleTitle4ProtoArray() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime { get { return _lastUpdateTime; } set { _lastUpdateTime = value; } }


        /// <summary>
        /// Repeated tag 2 with DataFormat.Default: each row is written as a length-prefixed
        /// sub-message, one per list entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"ttitleTitleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtitleTitle4Proto> ttitleTitleItems { get { return _ttitleTitleItems; } }

        /// <summary>
        /// A second long stamp on tag 8, separate from lastUpdateTime on tag 1. Each is left out of
        /// the bytes while it is 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime { get { return _lastUpdatedTime; } set { _lastUpdatedTime = value; } }
    }

    /// <summary>
    /// A page of title rows: an optional array on tag 1 and three required paging ints on tags 2 to
    /// 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtitleTitle4ProtoDataPage")]
    [Serializable]
    public class TtitleTitle4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, so a page decoded without tag 1 has no array, and readers must check
        /// ttitleTitleArray for null before touching its rows.
        /// </summary>
        private TtitleTitle4ProtoArray _ttitleTitleArray = default(TtitleTitle4ProtoArray);
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TtitleTitle4ProtoDataPage() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ttitleTitleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TtitleTitle4ProtoArray ttitleTitleArray { get { return _ttitleTitleArray; } set { _ttitleTitleArray = value; } }

        /// <summary>
        /// totalCount, pageSize and pageNo are IsRequired, so each is written even when it is 0,
        /// and they have no DefaultValue attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount { get { return _totalCount; } set { _totalCount = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize { get { return _pageSize; } set { _pageSize = value; } }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo { get { return _pageNo; } set { _pageNo = value; } }

    }
}
