/*
 * Defines the protobuf-net message contracts for the constellation table.
 * TconstellationConstellationslist4Proto holds one row.
 * TconstellationConstellationslist4ProtoArray carries the rows in a list together with two
 * timestamps. TconstellationConstellationslist4ProtoDataPage wraps one such array with three
 * integer counters. The classes only hold data: the ProtoMember tag numbers, not property names or
 * declaration order, fix each field on the wire, so renaming a property leaves stored bytes
 * readable but changing a tag does not. All three implement IExtensible, so fields read from the
 * wire that match no tag are kept and written back out, and the helper in the same namespace
 * fills, caches and saves the array type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TconstellationConstellationslist4ProtoArray")]
    public partial class TconstellationConstellationslist4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///最后更新时间，客户端拉取的时候传入，如果服务器发现没有变化，则返回为空
        /// </summary>
        private long _lastUpdateTime = default(long);

        /// <summary>
        /// Readonly and created with the object, so this list is never null for code in this class;
        /// protobuf-net fills it by adding decoded rows to this same instance, which is why the
        /// property below has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TconstellationConstellationslist4Proto> _tconstellationConstellationslistItems = new global::System.Collections.Generic.List<TconstellationConstellationslist4Proto>();

        /// <summary>
        /// Not required and with a DefaultValue of 0, so protobuf-net leaves the field out of the
        /// bytes when it is 0, and a message without it decodes to 0; TwosComplement writes a plain
        /// varint, which costs ten bytes for any negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long lastUpdateTime
        {
            get { return this._lastUpdateTime; }
            set { this._lastUpdateTime = value; }
        }

        /// <summary>
        /// Each row is written as its own length-delimited tag-2 entry in list order, and decoding
        /// appends them in the order read, so the order the helper's linear scans see is the order
        /// the rows had on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"tconstellationConstellationslistItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TconstellationConstellationslist4Proto> tconstellationConstellationslistItems
        {
            // Only a getter: callers and the serializer change the rows by editing this list,
            // never by replacing it, so a reference taken from here stays tied to this array
            // object.
            get { return this._tconstellationConstellationslistItems; }
        }

        /// <summary>
        ///最后更新时间，服务器给客户端的字段
        /// </summary>
        private long _lastUpdatedTime = default(long);

        /// <summary>
        /// Tag 8 is used rather than 3; since only the number identifies a field on the wire, a new
        /// member of this class must pick a tag other than 1, 2 and 8.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long lastUpdatedTime
        {
            get { return this._lastUpdatedTime; }
            set { this._lastUpdatedTime = value; }
        }

        /// <summary>
        /// Store for unknown fields kept by protobuf-net; it stays null until GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store through the ref argument on first
            // demand, so later calls on this instance get the same store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TconstellationConstellationslist4ProtoDataPage")]
    public partial class TconstellationConstellationslist4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No array is created here, so a new page holds null until the setter is called, unlike
        /// the array class, which creates its row list eagerly.
        /// </summary>
        private TconstellationConstellationslist4ProtoArray _tconstellationConstellationslistArray = default(TconstellationConstellationslist4ProtoArray);

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"tconstellationConstellationslistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TconstellationConstellationslist4ProtoArray tconstellationConstellationslistArray
        {
            get { return this._tconstellationConstellationslistArray; }
            set { this._tconstellationConstellationslistArray = value; }
        }

        private int _totalCount = default(int);

        /// <summary>
        /// IsRequired makes protobuf-net write totalCount, pageSize and pageNo even when they are
        /// 0; nothing in this class ties them to the number of rows in the wrapped array, so
        /// whoever builds a page must set them to match.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return this._totalCount; }
            set { this._totalCount = value; }
        }

        private int _pageSize = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return this._pageSize; }
            set { this._pageSize = value; }
        }

        private int _pageNo = default(int);

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return this._pageNo; }
            set { this._pageNo = value; }
        }

        /// <summary>
        /// Per-instance unknown-field store, separate from the one inside the wrapped array.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazy creation as in the array class: created only when asked with
            // createIfMissing true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TconstellationConstellationslist4Proto")]
    public partial class TconstellationConstellationslist4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///自增ID
        /// </summary>
        private long _added_time_long = default(long);
        /// <summary>
        ///ID
        /// </summary>
        private int _constellationId;
        /// <summary>
        ///星座名称
        /// </summary>
        private string _constellationName = string.Empty;
        /// <summary>
        ///星座图标标识
        /// </summary>
        private string _constellationIcon = string.Empty;
        /// <summary>
        ///星座大图标识
        /// </summary>
        private string _constellationImage = string.Empty;
        /// <summary>
        ///激活条件-消耗道具
        /// </summary>
        private int _activationcondition1 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期神兵是否拥有指定品质
        /// </summary>
        private int _activationcondition2 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期神兵是否拥有指定品质2
        /// </summary>
        private int _activationcondition21 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期拥有指定星级的神兵是否达到几位
        /// </summary>
        private int _activationcondition3 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期拥有指定星级的神兵是否达到几位2
        /// </summary>
        private int _activationcondition31 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期是否拥有指定神兵
        /// </summary>
        private int _activationcondition4 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期是否拥有指定等级以上的神兵
        /// </summary>
        private int _activationcondition5 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期神兵是否拥有指定品质狗
        /// </summary>
        private int _activationcondition6 = default(int);
        /// <summary>
        ///激活条件-截稿本年当前周期神兵是否拥有指定品质狗
        /// </summary>
        private int _activationcondition7 = default(int);
        /// <summary>
        ///激活类型1
        /// </summary>
        private int _propType1 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum1 = default(long);
        /// <summary>
        ///激活类型2
        /// </summary>
        private int _propType2 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum2 = default(long);
        /// <summary>
        ///激活类型3
        /// </summary>
        private int _propType3 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum3 = default(long);
        /// <summary>
        ///激活类型4
        /// </summary>
        private int _propType4 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum4 = default(long);
        /// <summary>
        ///激活类型5
        /// </summary>
        private int _propType5 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum5 = default(long);
        /// <summary>
        ///激活类型6
        /// </summary>
        private int _propType6 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum6 = default(long);
        /// <summary>
        ///激活类型7
        /// </summary>
        private int _propType7 = default(int);
        /// <summary>
        ///激活数值-数量
        /// </summary>
        private long _propNum7 = default(long);
        /// <summary>
        ///最后更新时间
        /// </summary>
        private long _lastupdated_time_long = default(long);
        /// <summary>
        ///0-有效,1-新增,2-修改,3-删除
        /// </summary>
        private int _del_flag = default(int);

        /// <summary>
        /// Tags 189, 190 and 191 are the three bookkeeping members of the row; the table columns
        /// use 1 to 6, 8 to 27 and 36, so a new column needs a tag outside all of these.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long added_time_long
        {
            get { return this._added_time_long; }
            set { this._added_time_long = value; }
        }

        /// <summary>
        /// The only required member of the row, so protobuf-net writes it even for 0; the helper
        /// indexes rows by this id and uses the row whose id is -1000 as the fallback in id
        /// lookups.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"constellationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int constellationId
        {
            get { return this._constellationId; }
            set { this._constellationId = value; }
        }

        /// <summary>
        /// Empty string is both the initial value and the DefaultValue, so an empty name is left
        /// out of the bytes, and a message without it decodes to string.Empty as set by the
        /// initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"constellationName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string constellationName
        {
            get { return this._constellationName; }
            set { this._constellationName = value; }
        }

        /// <summary>
        /// Tag 36 while the image below uses 3: moving declarations around has no effect on the
        /// encoding, only the tag numbers do.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false, Name = @"constellationIcon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string constellationIcon
        {
            get { return this._constellationIcon; }
            set { this._constellationIcon = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"constellationImage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string constellationImage
        {
            get { return this._constellationImage; }
            set { this._constellationImage = value; }
        }

        /// <summary>
        /// Each activationcondition member is an int with DefaultValue 0, so a condition left at 0
        /// is not written and an absent one reads as 0; the tags do not follow the names, for
        /// example activationcondition21 is tag 13 and activationcondition31 is tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"activationcondition1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition1
        {
            get { return this._activationcondition1; }
            set { this._activationcondition1 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"activationcondition2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition2
        {
            get { return this._activationcondition2; }
            set { this._activationcondition2 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"activationcondition21", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition21
        {
            get { return this._activationcondition21; }
            set { this._activationcondition21 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"activationcondition3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition3
        {
            get { return this._activationcondition3; }
            set { this._activationcondition3 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"activationcondition31", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition31
        {
            get { return this._activationcondition31; }
            set { this._activationcondition31 = value; }
        }

        /// <summary>
        /// activationcondition4 takes tag 8; tag 7 is used by no member of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"activationcondition4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition4
        {
            get { return this._activationcondition4; }
            set { this._activationcondition4 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"activationcondition5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition5
        {
            get { return this._activationcondition5; }
            set { this._activationcondition5 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"activationcondition6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition6
        {
            get { return this._activationcondition6; }
            set { this._activationcondition6 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"activationcondition7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int activationcondition7
        {
            get { return this._activationcondition7; }
            set { this._activationcondition7 = value; }
        }

        /// <summary>
        /// The seven propType and propNum members take consecutive tags: propTypeN uses 2N+12 and
        /// propNumN uses 2N+13, so pair 1 is 14 and 15 and pair 7 is 26 and 27.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"propType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType1
        {
            get { return this._propType1; }
            set { this._propType1 = value; }
        }

        /// <summary>
        /// propNum values are long while propType values are int; both are encoded as plain
        /// varints, so a negative amount costs ten bytes on the wire and a 0 costs none, being
        /// omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum1
        {
            get { return this._propNum1; }
            set { this._propNum1 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"propType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType2
        {
            get { return this._propType2; }
            set { this._propType2 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"propNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum2
        {
            get { return this._propNum2; }
            set { this._propNum2 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"propType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType3
        {
            get { return this._propType3; }
            set { this._propType3 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"propNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum3
        {
            get { return this._propNum3; }
            set { this._propNum3 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"propType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType4
        {
            get { return this._propType4; }
            set { this._propType4 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"propNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum4
        {
            get { return this._propNum4; }
            set { this._propNum4 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = @"propType5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType5
        {
            get { return this._propType5; }
            set { this._propType5 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"propNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum5
        {
            get { return this._propNum5; }
            set { this._propNum5 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = @"propType6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType6
        {
            get { return this._propType6; }
            set { this._propType6 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = @"propNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum6
        {
            get { return this._propNum6; }
            set { this._propNum6 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name = @"propType7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int propType7
        {
            get { return this._propType7; }
            set { this._propType7 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name = @"propNum7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long propNum7
        {
            get { return this._propNum7; }
            set { this._propNum7 = value; }
        }

        /// <summary>
        /// This and del_flag are the two members the helper's
        /// CloneTconstellationConstellationslist4Proto does not copy, so a clone has 0 in both.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long lastupdated_time_long
        {
            get { return this._lastupdated_time_long; }
            set { this._lastupdated_time_long = value; }
        }

        /// <summary>
        /// Omitted from the bytes at its default of 0; neither this class nor the helper's lookups
        /// test del_flag, so GetById and GetBy return a row whatever its flag holds.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int del_flag
        {
            get { return this._del_flag; }
            set { this._del_flag = value; }
        }
        /// <summary>
        /// Unknown fields decoded with this row live here, created lazily through the ref call
        /// below; the helper's clone does not carry them over.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
