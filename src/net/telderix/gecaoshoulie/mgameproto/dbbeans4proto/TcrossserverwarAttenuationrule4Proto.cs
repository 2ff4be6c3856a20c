/*
 * Declares the protobuf-net contract for one row of the cross-server war attenuation table: an id,
 * five integer lists, two strings and the three bookkeeping members at tags 189 to 191 that the
 * constellation row also uses. The class only holds data; its tag numbers fix the wire format, and
 * IExtensible keeps fields that match no tag so they are written back out.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TcrossserverwarAttenuationrule4Proto")]
    public partial class TcrossserverwarAttenuationrule4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        ///自增ID
        /// </summary>
        private long _added_time_long = default(long);
        /// <summary>
        ///序号，固定值，1
        /// </summary>
        private int _miningAreaId;
        /// <summary>
        ///攻占时间区间对应属性衰减
        ///时间最低限
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _attenuationTimeLowerLimit = new global::System.Collections.Generic.List<int>();
        /// <summary>
        ///时间最高限
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _attenuationTimeUpperLimit = new global::System.Collections.Generic.List<int>();
        /// <summary>
        ///战力衰减上限
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _combatAttenuationUpperLimit = new global::System.Collections.Generic.List<int>();
        /// <summary>
        ///属性衰减值属性id
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _attenuationAttributeId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        ///属性衰减上限
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _attenuationUpperLimit = new global::System.Collections.Generic.List<int>();
        /// <summary>
        ///属性衰减对应说明
        /// </summary>
        private string _attenuationCorrespondingDescribe = string.Empty;
        /// <summary>
        ///属性衰减对应颜色
        /// </summary>
        private string _attenuationCorrespondingColour = string.Empty;
        /// <summary>
        ///最后更新时间
        /// </summary>
        private long _lastupdated_time_long = default(long);
        /// <summary>
        ///0-有效,1-新增,2-修改,3-删除
        /// </summary>
        private int _del_flag = default(int);

        /// <summary>
        /// Bookkeeping tags 189 to 191 match the constellation row, while the columns here use 1 to
        /// 8; a new column must avoid both ranges.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long added_time_long
        {
            get { return this._added_time_long; }
            set { this._added_time_long = value; }
        }

        /// <summary>
        /// Required, so protobuf-net writes miningAreaId even when it is 0; every other member is
        /// optional or repeated.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"miningAreaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int miningAreaId
        {
            get { return this._miningAreaId; }
            set { this._miningAreaId = value; }
        }

        /// <summary>
        /// The five int lists are separate repeated fields with no IsPacked setting, so each
        /// element is written with its own key under tags 2 to 6; nothing in this class keeps them
        /// the same length, so code reading them by a shared index must check each Count.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"attenuationTimeLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attenuationTimeLowerLimit
        {
            // Getter only over a readonly list: decoding adds to this instance, and a row built in
            // code starts with five empty lists rather than null.
            get { return this._attenuationTimeLowerLimit; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"attenuationTimeUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attenuationTimeUpperLimit
        {
            get { return this._attenuationTimeUpperLimit; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"combatAttenuationUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> combatAttenuationUpperLimit
        {
            get { return this._combatAttenuationUpperLimit; }
        }

        /// <summary>
        /// Attribute ids are kept as plain ints here; this class does not check them against any
        /// other table.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"attenuationAttributeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attenuationAttributeId
        {
            get { return this._attenuationAttributeId; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"attenuationUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attenuationUpperLimit
        {
            get { return this._attenuationUpperLimit; }
        }

        /// <summary>
        /// Both strings start as and default to string.Empty, so empty text is left out of the
        /// bytes and reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"attenuationCorrespondingDescribe", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string attenuationCorrespondingDescribe
        {
            get { return this._attenuationCorrespondingDescribe; }
            set { this._attenuationCorrespondingDescribe = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"attenuationCorrespondingColour", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
        public string attenuationCorrespondingColour
        {
            get { return this._attenuationCorrespondingColour; }
            set { this._attenuationCorrespondingColour = value; }
        }

        /// <summary>
        /// lastupdated_time_long and del_flag default to 0 and are omitted at that value, so a row
        /// with both at 0 spends no bytes on them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((long) (0)))]
        public long lastupdated_time_long
        {
            get { return this._lastupdated_time_long; }
            set { this._lastupdated_time_long = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(((int) (0)))]
        public int del_flag
        {
            get { return this._del_flag; }
            set { this._del_flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown-field store for this row, created only when protobuf-net asks with
        /// createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
