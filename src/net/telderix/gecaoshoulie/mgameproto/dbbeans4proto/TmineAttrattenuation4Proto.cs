/*
 * Declares the protobuf-net contracts for the attribute-attenuation table. There is a row type
 * keyed by a required miningAreaId, an array wrapper holding the rows plus two timestamps, and a
 * page wrapper holding one array with paging counts. The row's five repeated int fields and the
 * array's row list are read-only getters over lists created at construction, so protobuf-net fills
 * them by appending elements. Each class implements IExtensible through a private extension
 * object, which lets protobuf-net keep fields that the contract does not define.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /** TMine(矿区表)_Attrattenuation(能力衰减) */
    [Serializable]
    [ProtoContract(Name = @"TmineAttrattenuation4Proto")]
    public class TmineAttrattenuation4Proto: IExtensible
    {
        /// <summary>
        /// The bookkeeping fields use tags 189 to 191, apart from the table columns numbered 1 to
        /// 8. Because of their DefaultValue attributes, protobuf-net leaves them out of the output
        /// while they hold zero.
        /// </summary>
        private long _added_time_long;
        /** 创建时间 */
        [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get {return _added_time_long; }
            set {_added_time_long = value; }
        }
        private long _lastupdated_time_long;
        /** 更新时间 */
        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get {return _lastupdated_time_long; }
            set {_lastupdated_time_long = value; }
        }
        private int _del_flag;
        /** 删除标记 */
        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int del_flag
        {
            get {return _del_flag; }
            set {_del_flag = value; }
        }
        /// <summary>
        /// Tag 1 is marked IsRequired, so it is always written, even when the id is 0.
        /// </summary>
        private int _miningAreaId;
        /** 矿区ID */
        [ProtoMember(1, IsRequired = true, Name=@"miningAreaId", DataFormat = DataFormat.TwosComplement)]
        public int miningAreaId
        {
            get {return _miningAreaId; }
            set {_miningAreaId = value; }
        }
        /// <summary>
        /// Repeated fields have no setter. The readonly list is created here and deserialization
        /// appends into it, so a fresh instance starts with empty lists and never null ones.
        /// </summary>
        private readonly List<int> _attenuationTimeLowerLimit = new List<int>();
        /** 个人能力衰减下限 */
        [ProtoMember(2, Name=@"attenuationTimeLowerLimit", DataFormat = DataFormat.TwosComplement)]
        public List<int> attenuationTimeLowerLimit
        {
            get { return _attenuationTimeLowerLimit; }
        }
        private readonly List<int> _attenuationTimeUpperLimit = new List<int>();
        /** 个人能力衰减上限 */
        [ProtoMember(3, Name=@"attenuationTimeUpperLimit", DataFormat = DataFormat.TwosComplement)]
        public List<int> attenuationTimeUpperLimit
        {
            get { return _attenuationTimeUpperLimit; }
        }
        private readonly List<int> _combatAttenuationUpperLimit = new List<int>();
        /** 个人战斗力衰减上限 */
        [ProtoMember(4, Name=@"combatAttenuationUpperLimit", DataFormat = DataFormat.TwosComplement)]
        public List<int> combatAttenuationUpperLimit
        {
            get { return _combatAttenuationUpperLimit; }
        }
        /// <summary>
        /// According to the column comments, this list is paired by index with
        /// attenuationUpperLimit. Nothing in this class keeps the two lengths equal.
        /// </summary>
        private readonly List<int> _attenuationAttributeId = new List<int>();
        /** 需要衰减的属性ID */
        [ProtoMember(5, Name=@"attenuationAttributeId", DataFormat = DataFormat.TwosComplement)]
        public List<int> attenuationAttributeId
        {
            get { return _attenuationAttributeId; }
        }
        private readonly List<int> _attenuationUpperLimit = new List<int>();
        /** 需要衰减的属性ID对应的衰减上限 */
        [ProtoMember(6, Name=@"attenuationUpperLimit", DataFormat = DataFormat.TwosComplement)]
        public List<int> attenuationUpperLimit
        {
            get { return _attenuationUpperLimit; }
        }
        /// <summary>
        /// Strings start as string.Empty and declare "" as their default. An empty value is
        /// therefore not written, and a message without this field leaves it empty rather than
        /// null.
        /// </summary>
        private string _attenuationCorrespondingDescribe = string.Empty;
        /** 各属性，详细说明 */
        [ProtoMember(7, IsRequired = false, Name=@"attenuationCorrespondingDescribe", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string attenuationCorrespondingDescribe
        {
            get { return _attenuationCorrespondingDescribe; }
            set { _attenuationCorrespondingDescribe = value; }
        }
        private string _attenuationCorrespondingColour = string.Empty;
        /** 各属性，详细说明对应的颜色 */
        [ProtoMember(8, IsRequired = false, Name=@"attenuationCorrespondingColour", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string attenuationCorrespondingColour
        {
            get { return _attenuationCorrespondingColour; }
            set { _attenuationCorrespondingColour = value; }
        }
        /// <summary>
        /// Holds fields that protobuf-net reads but this contract does not declare;
        /// GetExtensionObject creates it on demand when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"TmineAttrattenuation4ProtoArray")]
    public class TmineAttrattenuation4ProtoArray : IExtensible
    {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields, and the CSV
        /// helper zeroes only lastUpdateTime before saving.
        /// </summary>
        private long _lastUpdateTime;
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Rows are kept in the order they were read or added. The CSV helper scans this list in
        /// that order and indexes it by miningAreaId.
        /// </summary>
        private readonly List<TmineAttrattenuation4Proto> _tmineAttrattenuationItems = new List<TmineAttrattenuation4Proto>();
        /// <summary>
        /// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
        /// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"tmineAttrattenuationItems", DataFormat = DataFormat.Default)]
        public List<TmineAttrattenuation4Proto> tmineAttrattenuationItems
        {
            get { return _tmineAttrattenuationItems; }
        }

        private long _lastUpdatedTime;
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]
    [ProtoContract(Name = @"TmineAttrattenuation4ProtoDataPage")]
    public class TmineAttrattenuation4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// The array is optional and may be null after deserialization. The three counts below are
        /// required tags, so they are always written, zero included.
        /// </summary>
        private TmineAttrattenuation4ProtoArray _tmineAttrattenuationArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"tmineAttrattenuationArray", DataFormat = DataFormat.Default)]
        public TmineAttrattenuation4ProtoArray tmineAttrattenuationArray
        {
            get { return _tmineAttrattenuationArray; }
            set { _tmineAttrattenuationArray = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
