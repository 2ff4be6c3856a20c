/*
 * Declares the protobuf-net contracts for the player attribute table. There is one row type with a
 * required id, a level, a group of Int64 and int attribute values, and three members at tags 189
 * to 191. An array wrapper holds a list of these rows plus two timestamps, and a paged wrapper
 * carries one array together with a total count, page size and page number. Rows nest inside the
 * array and the array nests inside the page, so a whole page decodes in one pass. Each type
 * implements IExtensible, so unknown fields are kept through a decode and a re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;
using Random = UnityEngine.Random;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /**
	 * 我是Boss (TImBigBoss) 玩家基础属性 (Playerattribute) 表
     * [您应该尽可能使用此proto模型类来结构化与服务器端数据交互的客户端协议类。]
	 */
    /**协议类，战斗参数配置 */
    [ProtoContract(Name="TimbigbossPlayerattribute4Proto")]
    [Serializable]
    public class TimbigbossPlayerattribute4Proto : IExtensible
    {
        /// <summary>
        /// Tag 1 and required, so the id is written even when it is 0; it is the only required
        /// member of the row.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        private int _id;
        /// <summary>
        /// Optional members with a DefaultValue of 0 are left out of the bytes when they are 0, so
        /// a row made mostly of zero attributes stays small and decodes back to 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="playerLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerLevel
        {
            get { return this._playerLevel; }
            set { this._playerLevel = value; }
        }
        private int _playerLevel = default(int);
        /// <summary>
        /// TwosComplement writes these as plain varints, so a negative value takes ten bytes on the
        /// wire, while small positive values take one or two.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name="attrShengmingshangxian", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrShengmingshangxian
        {
            get { return this._attrShengmingshangxian; }
            set { this._attrShengmingshangxian = value; }
        }
        private Int64 _attrShengmingshangxian = default(Int64);
        [ProtoMember(4, IsRequired = false, Name="attrWuligongji", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrWuligongji
        {
            get { return this._attrWuligongji; }
            set { this._attrWuligongji = value; }
        }
        private Int64 _attrWuligongji = default(Int64);
        [ProtoMember(5, IsRequired = false, Name="attrNenglianggongji", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrNenglianggongji
        {
            get { return this._attrNenglianggongji; }
            set { this._attrNenglianggongji = value; }
        }
        private Int64 _attrNenglianggongji = default(Int64);
        [ProtoMember(6, IsRequired = false, Name="attrWulifangyu", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrWulifangyu
        {
            get { return this._attrWulifangyu; }
            set { this._attrWulifangyu = value; }
        }
        private Int64 _attrWulifangyu = default(Int64);
        [ProtoMember(7, IsRequired = false, Name="attrNengliangfangyu", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrNengliangfangyu
        {
            get { return this._attrNengliangfangyu; }
            set { this._attrNengliangfangyu = value; }
        }
        private Int64 _attrNengliangfangyu = default(Int64);
        [ProtoMember(8, IsRequired = false, Name="attrWulichuantou", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrWulichuantou
        {
            get { return this._attrWulichuantou; }
            set { this._attrWulichuantou = value; }
        }
        private Int64 _attrWulichuantou = default(Int64);
        [ProtoMember(9, IsRequired = false, Name="attrNengliangchuantou", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrNengliangchuantou
        {
            get { return this._attrNengliangchuantou; }
            set { this._attrNengliangchuantou = value; }
        }
        private Int64 _attrNengliangchuantou = default(Int64);
        [ProtoMember(10, IsRequired = false, Name="attrBaoji", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrBaoji
        {
            get { return this._attrBaoji; }
            set { this._attrBaoji = value; }
        }
        private Int64 _attrBaoji = default(Int64);
        [ProtoMember(11, IsRequired = false, Name="attrBaojishanghai", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrBaojishanghai
        {
            get { return this._attrBaojishanghai; }
            set { this._attrBaojishanghai = value; }
        }
        private Int64 _attrBaojishanghai = default(Int64);
        [ProtoMember(12, IsRequired = false, Name="attrBaojidikang", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrBaojidikang
        {
            get { return this._attrBaojidikang; }
            set { this._attrBaojidikang = value; }
        }
        private Int64 _attrBaojidikang = default(Int64);
        [ProtoMember(13, IsRequired = false, Name="attrBaoshangjianmian", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 attrBaoshangjianmian
        {
            get { return this._attrBaoshangjianmian; }
            set { this._attrBaoshangjianmian = value; }
        }
        private Int64 _attrBaoshangjianmian = default(Int64);
        [ProtoMember(14, IsRequired = false, Name="jichengxishu", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jichengxishu
        {
            get { return this._jichengxishu; }
            set { this._jichengxishu = value; }
        }
        private int _jichengxishu = default(int);
        /// <summary>
        /// Tag 20 is declared between tags 14 and 15; protobuf-net matches members by tag, not by
        /// position in the source, so moving this block changes nothing on the wire but renumbering
        /// it would.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name="zhanlishuzhi", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 zhanlishuzhi
        {
            get { return this._zhanlishuzhi; }
            set { this._zhanlishuzhi = value; }
        }
        private Int64 _zhanlishuzhi = default(Int64);
        [ProtoMember(15, IsRequired = false, Name="batizhi", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int batizhi
        {
            get { return this._batizhi; }
            set { this._batizhi = value; }
        }
        private int _batizhi = default(int);
        [ProtoMember(16, IsRequired = false, Name="timeToQuick", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int timeToQuick
        {
            get { return this._timeToQuick; }
            set { this._timeToQuick = value; }
        }
        private int _timeToQuick = default(int);
        [ProtoMember(17, IsRequired = false, Name="slowShiedRecoverSpeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int slowShiedRecoverSpeed
        {
            get { return this._slowShiedRecoverSpeed; }
            set { this._slowShiedRecoverSpeed = value; }
        }
        private int _slowShiedRecoverSpeed = default(int);
        [ProtoMember(18, IsRequired = false, Name="fastShiedRecoverSpeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int fastShiedRecoverSpeed
        {
            get { return this._fastShiedRecoverSpeed; }
            set { this._fastShiedRecoverSpeed = value; }
        }
        private int _fastShiedRecoverSpeed = default(int);
        [ProtoMember(19, IsRequired = false, Name="timetofastrecover", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int timetofastrecover
        {
            get { return this._timetofastrecover; }
            set { this._timetofastrecover = value; }
        }
        private int _timetofastrecover = default(int);
        /// <summary>
        /// Tags from 16 upward need a two-byte key; for example, tag 189 with varint wire type
        /// gives the key 189 × 8 = 1512, which encodes in two bytes.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 added_time_long
        {
            get { return this._added_time_long; }
            set { this._added_time_long = value; }
        }
        private Int64 _added_time_long = default(Int64);
        [ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 lastupdated_time_long
        {
            get { return this._lastupdated_time_long; }
            set { this._lastupdated_time_long = value; }
        }
        private Int64 _lastupdated_time_long = default(Int64);
        /// <summary>
        /// A row decoded without this member reads 0, the same as one that was written with 0.
        /// </summary>
        [ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return this._del_flag; }
            set { this._del_flag = value; }
        }
        private int _del_flag = default(int);

        /** [显式实现IExtensible接口] */
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Holds members whose tags this row does not declare, so bytes from a sender with more
            // members keep them through a decode and a re-encode.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }//[显式实现IExtensible接口]完毕

    /**协议类，战斗参数配置 */
    [ProtoContract(Name="TimbigbossPlayerattribute4ProtoArray")]
    [Serializable]
    public class TimbigbossPlayerattribute4ProtoArray : IExtensible
    {
        /// <summary>
        /// Tag 1 timestamp; because of its DefaultValue, it is omitted from the bytes when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 lastUpdateTime
        {
            get { return this._lastUpdateTime; }
            set { this._lastUpdateTime = value; }
        }
        private Int64 _lastUpdateTime = default(Int64);

        /// <summary>
        /// The list is created with the object and has no setter, so it is never null; protobuf-net
        /// fills it by adding decoded rows, and the rows keep their encoded order.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="timbigbossPlayerattributeItems", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4Proto> timbigbossPlayerattributeItems
        {
            get { return this._timbigbossPlayerattributeItems; }
        }
        /// <summary>
        /// readonly fixes the list instance, but callers can still add and remove rows through the
        /// getter.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4Proto> _timbigbossPlayerattributeItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4Proto>();

        /// <summary>
        /// Tag 8, separate from lastUpdateTime at tag 1; no member here uses tags 3 to 7, so fields
        /// with those tags go to the extension object.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 lastUpdatedTime
        {
            get { return this._lastUpdatedTime; }
            set { this._lastUpdatedTime = value; }
        }
        private Int64 _lastUpdatedTime = default(Int64);

        /** [显式实现IExtensible接口] */
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown fields read into this array are kept here and written back out on re-encode.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }//[显式实现IExtensible接口]完毕

    /**协议类，战斗参数配置 */
    [ProtoContract(Name="TimbigbossPlayerattribute4ProtoDataPage")]
    [Serializable]
    public class TimbigbossPlayerattribute4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Required, like the three ints below, so protobuf-net writes them even when they hold
        /// default values; the nested array brings its own list and timestamps.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="timbigbossPlayerattributeArray", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4ProtoArray timbigbossPlayerattributeArray
        {
            get { return this._timbigbossPlayerattributeArray; }
            set { this._timbigbossPlayerattributeArray = value; }
        }
        /// <summary>
        /// Starts as null until it is assigned or decoded.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4ProtoArray _timbigbossPlayerattributeArray = default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4ProtoArray);

        /// <summary>
        /// Ints at tags 2 to 4 are written as varints, so values from 0 to 127 take a single byte
        /// each.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return this._totalCount; }
            set { this._totalCount = value; }
        }
        private int _totalCount;
        [ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return this._pageSize; }
            set { this._pageSize = value; }
        }
        private int _pageSize;
        [ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return this._pageNo; }
            set { this._pageNo = value; }
        }
        private int _pageNo;

        /** [显式实现IExtensible接口] */
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Unknown page-level fields are kept here across a decode and a re-encode.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }//[显式实现IExtensible接口]完毕
}
