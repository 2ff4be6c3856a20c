/*
 * Declares the protobuf-net contracts for the pet follow-setting table. TpetFollowset4Proto is one
 * row, TpetFollowset4ProtoArray wraps a list of rows plus two timestamps, and
 * TpetFollowset4ProtoDataPage wraps an array together with paging counts. The ProtoMember numbers
 * are the wire tags, and they, not the property names, decide which bytes map to which property.
 * Renumbering a member therefore stops previously written bytes, such as the file saved by the
 * matching CsvHelper, from reading back into the same property. Each type implements IExtensible,
 * so fields with tags the contract does not know are held in extensionObject instead of being
 * discarded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DateTime = System.DateTime;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    // auto generate by tools , don't edit it
    /// <summary>
    ///  Tpet(宠物)_Followset(跟随设定)
    ///</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TpetFollowset4Proto")]
    public class TpetFollowset4Proto : IExtensible
    {
        /// <summary>
        /// Key column. IsRequired makes protobuf-net write it even when it is 0, unlike the
        /// optional members below.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Optional with DefaultValue(0), so a value of 0 is not written, and a message without tag
        /// 2 leaves the field at 0. An absent value and a zero therefore read back identically.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// FixedSize stores each float in four bytes, keeping full float precision on the wire.
        /// posZ and the two distances below use the same format.
        /// </summary>
        private float _posX;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"posX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        private float _posZ;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"posZ", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float posZ
        {
            get { return _posZ; }
            set { _posZ = value; }
        }

        private float _distanceMin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"distanceMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float distanceMin
        {
            get { return _distanceMin; }
            set { _distanceMin = value; }
        }

        /// <summary>
        /// Both distance bounds are plain floats. Nothing in this type checks that distanceMin is
        /// not greater than distanceMax.
        /// </summary>
        private float _distanceMax;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"distanceMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float distanceMax
        {
            get { return _distanceMax; }
            set { _distanceMax = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a varint: small non-negative values take one byte, and
        /// any negative value takes ten.
        /// </summary>
        private int _checktime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"checktime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int checktime
        {
            get { return _checktime; }
            set { _checktime = value; }
        }

        /// <summary>
        /// The bookkeeping fields use tags 189 to 191, far above the column tags 1 to 7, so columns
        /// numbered below 189 do not collide with them.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields with unknown tags. GetExtensionObject creates it only when createIfMissing
        /// is true, so it stays null for messages without such fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///  TpetFollowset4Proto列表
    ///</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TpetFollowset4ProtoArray")]
    public class TpetFollowset4ProtoArray : IExtensible
    {
        /// <summary>
        /// Tag 1. The CsvHelper's saveProtobufBytes sets this to 0 before writing, and with
        /// DefaultValue(0) a zero is then left out of the bytes.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and exposed through a getter only, so protobuf-net adds read rows into this
        /// existing list. A new instance always starts with an empty list, never null, which is why
        /// the helpers can read Count without a null check.
        /// </summary>
        private readonly List<TpetFollowset4Proto> _tpetFollowsetItems = new List<TpetFollowset4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tpetFollowsetItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TpetFollowset4Proto> tpetFollowsetItems
        {
            get { return _tpetFollowsetItems; }
        }

        /// <summary>
        /// A separate field from lastUpdateTime, on tag 8. The helper's saveProtobufBytes resets
        /// only lastUpdateTime, not this one.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    ///  TpetFollowset4Proto分页数据
    ///</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TpetFollowset4ProtoDataPage")]
    public class TpetFollowset4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Optional nested array that stays null when the message has no tag 1, so readers of a
        /// page must check it before using its rows.
        /// </summary>
        private TpetFollowset4ProtoArray _tpetFollowsetArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tpetFollowsetArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TpetFollowset4ProtoArray tpetFollowsetArray
        {
            get { return _tpetFollowsetArray; }
            set { _tpetFollowsetArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo are all required, so each is always written, zeros
        /// included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
