/*
 * Declares protobuf-net contracts for a training table: TlegionTrain4Proto is one row,
 * TlegionTrain4ProtoArray holds the rows with two timestamps, and TlegionTrain4ProtoDataPage wraps
 * one array with paging numbers. The code is data only, with no loading or lookup logic;
 * protobuf-net reads and writes the types through the tag numbers in their attributes. In the row
 * every field except id is optional with default 0, so zeros are left out of the encoded bytes and
 * read back as 0, whereas id is written even when it is 0.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>文件:@"datasnapshot\csvfiles\Public\TLegion(军团表)_Train（训练相关基础数值）.csv" 
    /// 		// ==== 部分class结构说明 ====
    /// 		// message Party
    /// 		// {
    /// 		// 		map<uint32, Friend> friends = 2; // 好友列表
    /// 		// }
    /// 		// map类型 如：map<int32, Photo> photos = 1; // 相冊，key為id
    /// 		// optional:可选字段，加入该关键字，则消息里面允许不存在该字段
    /// 		// repeated:该字段可以重复任意次数（包括0次），可以看成是变长数组
    /// 		// required:必须字段，在序列化数据结构面前，对于required字段都会进行是否已经赋值的的校验，如果发现没有赋值，将会抛出异常
    /// 		//
    ///         // .net中Protobuufer协议各类型与C#等语言类型对应关系，Java，Objective-C同理，可参照映射.
    ///         // .proto文件类型  ......................................   c#
    ///         // uint32、fixed32  ...........................................   uint
    ///         // uint64、fixed64  ...........................................   ulong
    ///         // int32、sint32、sfixed32  .............................   int
    ///         // int64、sint64、sfixed64  ..............................   long
    ///         // float  ................................................   float
    ///         // double  ..............................................   double
    ///         // bool  .................................................   bool
    ///         // string  ...............................................   string
    ///         // bytes  ................................................   byte[]
    ///         // 在Java这一边，enum会映射为int，如果要强类型的话，可以使用java enum类。
    ///         //同样也有ToEnum()方法，可以将一个int32型整数转换为java枚举类型
    ///         //Objective-C这一边也是这样，可以使用toEnum()方法
    ///         //C#这一边是一个强类型的enum，通过Enum.TryParse&lt;>()方法可以转换
    /// 
    /// message关键字：对应class
    /// message编号类型说明：对应属性类型.
    /// message编号：对应属性中[ProtoMemberAttribute(此处)]
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlegionTrain4Proto")]
    public class TlegionTrain4Proto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 17 although declared first: the bytes follow tags, not declaration order, so the
        /// fields can be reordered freely but a tag number must not change once files exist.
        /// Required, so decoding a row without it fails.
        /// </summary>
        private int _id;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 1; a trainType of 0 is not written and decodes as 0, the same as a row with no
        /// value.
        /// </summary>
        private int _trainType = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trainType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trainType {
            get { return _trainType; }
            set { _trainType = value; }
        }

        /// <summary>
        /// Tags 18 and 19 come after all the other row tags. The setters store any int, and nothing
        /// in this file orders minInterval against maxInterval.
        /// </summary>
        private int _minInterval = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"minInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minInterval {
            get { return _minInterval; }
            set { _minInterval = value; }
        }

        private int _maxInterval = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"maxInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxInterval {
            get { return _maxInterval; }
            set { _maxInterval = value; }
        }

        /// <summary>
        /// Tags 2 to 5 hold two pairs that go together by suffix: expendMoneyType1 with
        /// expendMoneyNum1 and expendMoneyType2 with expendMoneyNum2.
        /// </summary>
        private int _expendMoneyType1 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"expendMoneyType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendMoneyType1 {
            get { return _expendMoneyType1; }
            set { _expendMoneyType1 = value; }
        }

        /// <summary>
        /// Stored as a plain int with no range check; protobuf-net encodes negative values as well,
        /// at a larger size.
        /// </summary>
        private int _expendMoneyNum1 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"expendMoneyNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendMoneyNum1 {
            get { return _expendMoneyNum1; }
            set { _expendMoneyNum1 = value; }
        }

        private int _expendMoneyType2 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expendMoneyType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendMoneyType2 {
            get { return _expendMoneyType2; }
            set { _expendMoneyType2 = value; }
        }

        private int _expendMoneyNum2 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"expendMoneyNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendMoneyNum2 {
            get { return _expendMoneyNum2; }
            set { _expendMoneyNum2 = value; }
        }

        /// <summary>
        /// Tags 6 and 7; addOdds and reduceOdds are independent ints with no link enforced between
        /// them.
        /// </summary>
        private int _addOdds = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"addOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addOdds {
            get { return _addOdds; }
            set { _addOdds = value; }
        }

        private int _reduceOdds = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"reduceOdds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reduceOdds {
            get { return _reduceOdds; }
            set { _reduceOdds = value; }
        }

        /// <summary>
        /// Tags 8 to 10 hold intervalOdds1 to intervalOdds3; the digit matches the suffix of the
        /// intervalNumMin and intervalNumMax pair with the same number.
        /// </summary>
        private int _intervalOdds1 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"intervalOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalOdds1 {
            get { return _intervalOdds1; }
            set { _intervalOdds1 = value; }
        }

        private int _intervalOdds2 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"intervalOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalOdds2 {
            get { return _intervalOdds2; }
            set { _intervalOdds2 = value; }
        }

        private int _intervalOdds3 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"intervalOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalOdds3 {
            get { return _intervalOdds3; }
            set { _intervalOdds3 = value; }
        }

        /// <summary>
        /// Tags 11 to 16 hold three Min and Max pairs by suffix, in the order Min1, Max1, Min2,
        /// Max2, Min3, Max3.
        /// </summary>
        private int _intervalNumMin1 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"intervalNumMin1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalNumMin1 {
            get { return _intervalNumMin1; }
            set { _intervalNumMin1 = value; }
        }

        /// <summary>
        /// Any int is accepted, and no code here compares a Max against its Min.
        /// </summary>
        private int _intervalNumMax1 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"intervalNumMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalNumMax1 {
            get { return _intervalNumMax1; }
            set { _intervalNumMax1 = value; }
        }

        private int _intervalNumMin2 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"intervalNumMin2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalNumMin2 {
            get { return _intervalNumMin2; }
            set { _intervalNumMin2 = value; }
        }

        private int _intervalNumMax2 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"intervalNumMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalNumMax2 {
            get { return _intervalNumMax2; }
            set { _intervalNumMax2 = value; }
        }

        private int _intervalNumMin3 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"intervalNumMin3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalNumMin3 {
            get { return _intervalNumMin3; }
            set { _intervalNumMin3 = value; }
        }

        private int _intervalNumMax3 = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"intervalNumMax3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalNumMax3 {
            get { return _intervalNumMax3; }
            set { _intervalNumMax3 = value; }
        }

        /// <summary>
        /// Tags 189 to 191 are the same numbers the question-bank row uses for these three fields,
        /// far above this row's own tags 1 to 19.
        /// </summary>
        private long _added_time_long = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// Plain int; nothing in this file reads it.
        /// </summary>
        private int _del_flag = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Keeps fields met during decoding that match no tag here, so they survive a later encode;
        /// created on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// 从TlegionTrain4Proto.csv数据库中记录的数组转换来.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlegionTrain4ProtoArray")]
    public class TlegionTrain4ProtoArray : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Tag 1, optional; 0 is left out of the encoding.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// No setter: protobuf-net appends decoded rows into this existing list, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TlegionTrain4Proto> _tlegionTrainItems = new global::System.Collections.Generic.List<TlegionTrain4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tlegionTrainItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TlegionTrain4Proto> tlegionTrainItems {
            get { return _tlegionTrainItems; }
        }

        /// <summary>
        /// Tag 8, a separate field from lastUpdateTime at tag 1.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Every member is required, so a page missing any of them fails to decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlegionTrain4ProtoDataPage")]
    public class TlegionTrain4ProtoDataPage : global::ProtoBuf.IExtensible {
        private TlegionTrain4ProtoArray _tlegionTrainArray;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tlegionTrainArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlegionTrain4ProtoArray tlegionTrainArray {
            get { return _tlegionTrainArray; }
            set { _tlegionTrainArray = value; }
        }

        /// <summary>
        /// Nothing here ties totalCount, pageSize or pageNo to the number of rows in
        /// tlegionTrainArray.
        /// </summary>
        private int _totalCount;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        /// <summary>
        /// Stores unmatched fields from decoding so that they are written back out when the page is
        /// encoded again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#endregion
