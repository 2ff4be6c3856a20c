/*
 * Defines one table row that protobuf-net serialises. Integer columns use tags 2 to 9, two
 * repeated int lists use tags 10 and 11, and bookkeeping fields use tags 189 to 191. Each public
 * property reads and writes its own private field, and the attributes fix the field's wire tag,
 * its encoding and whether it must be present. Rows travel inside
 * TrewardsystemEnergydiamonds4ProtoArray, which the helper caches and queries by id.
 */
using System.Collections.Generic;
using System;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TrewardsystemEnergydiamonds4Proto")]
    [System.Serializable]
    public class TrewardsystemEnergydiamonds4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// IsRequired makes protobuf-net write id even when it is 0. id is the key the helper's
        /// index and scans match on, and -1000 is the helper's fallback row.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        ///max
        private int _max = default(int);
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, protobuf-net leaves a 0 off the wire and
        /// reads a missing tag back as 0, so zero and absent look the same. The other optional int
        /// and long fields here behave the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max
        {
            get { return _max; }
            set { _max = value; }
        }
        ///initCount
        private int _initCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"initCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int initCount
        {
            get { return _initCount; }
            set { _initCount = value; }
        }
        ///productTime
        private int _productTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"productTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int productTime
        {
            get { return _productTime; }
            set { _productTime = value; }
        }
        ///productOdds1
        private int _productOdds1 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"productOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int productOdds1
        {
            get { return _productOdds1; }
            set { _productOdds1 = value; }
        }
        ///productOdds2
        private int _productOdds2 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"productOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int productOdds2
        {
            get { return _productOdds2; }
            set { _productOdds2 = value; }
        }
        ///productOdds3
        private int _productOdds3 = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"productOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int productOdds3
        {
            get { return _productOdds3; }
            set { _productOdds3 = value; }
        }
        ///everytimeBuyNum
        private int _everytimeBuyNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"everytimeBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int everytimeBuyNum
        {
            get { return _everytimeBuyNum; }
            set { _everytimeBuyNum = value; }
        }
        ///everydayBuyMaxNum
        private int _everydayBuyMaxNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"everydayBuyMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int everydayBuyMaxNum
        {
            get { return _everydayBuyMaxNum; }
            set { _everydayBuyMaxNum = value; }
        }
        ///expendCurrencyType
        private readonly global::System.Collections.Generic.List<int> _expendCurrencyType = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The list field is readonly with only a getter, so protobuf-net adds decoded values to
        /// the existing list rather than replacing it. Without IsPacked, each element goes out as
        /// its own tag 10 entry.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"expendCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> expendCurrencyType
        {
            get { return _expendCurrencyType; }
        }
        ///expendCurrencyNum
        private readonly global::System.Collections.Generic.List<int> _expendCurrencyNum = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Read and written the same way as expendCurrencyType. Nothing in this class makes the two
        /// lists the same length.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"expendCurrencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> expendCurrencyNum
        {
            get { return _expendCurrencyNum; }
        }
        private long _added_time_long;
        /// <summary>
        /// Bookkeeping uses tags 189 to 191, apart from the column tags 1 to 11. Changing any tag
        /// number makes bytes already written decode into the wrong field or be skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, created on first request when
        /// createIfMissing is true, so protobuf-net can carry them through a read and a later
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
