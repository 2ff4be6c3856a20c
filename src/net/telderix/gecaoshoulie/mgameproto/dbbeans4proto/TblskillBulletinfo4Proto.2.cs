/*
 * Defines the protobuf-net message for one bullet row of the skill configuration. It is a plain
 * set of fields with no logic of its own. TblskillBulletinfo4ProtoArrayCsvHelper caches lists of
 * these rows, indexes them by bulletId and clones them field by field, so any member added here
 * also has to be copied in CloneTblskillBulletinfo4Proto. The ProtoMember tags, not the order of
 * declaration, fix the wire layout: they run 1 to 18 with skillTriggerId at 2, plus 189 for
 * added_time_long, and changing a tag makes bytes written earlier read back into the wrong
 * members. Optional members equal to their DefaultValue are left out of the output by protobuf-net
 * and come back as that default.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillBulletinfo4Proto")]
    public partial class TblskillBulletinfo4Proto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Lookup key for the row: syncServerConfig indexes on it and the by-id scans compare it,
        /// with -1000 taken there as the default row. It is the only scalar marked IsRequired, so
        /// it is written even when 0, and as a TwosComplement varint a negative id such as -1000
        /// costs ten bytes.
        /// </summary>
        private int _bulletId;
        private int _bulletNum;
        /// <summary>
        /// launchType, launchPara1 and collisionType are plain ints with no range check here;
        /// whatever number the table holds passes through unchanged.
        /// </summary>
        private int _launchType;
        private int _launchPara1;
        private int _collisionType;
        private int _collisionDel;
        /// <summary>
        /// collisionDel and multiCollision are ints, not bools, so any value including negatives
        /// round-trips; 0 is the default and is not written.
        /// </summary>
        private int _multiCollision;
        private long _added_time_long;
        /// <summary>
        /// Every float member uses DataFormat.FixedSize, so each is written as a four-byte fixed32
        /// value whatever its size, and a value of 0 is skipped as the default.
        /// </summary>
        private float _lroffset;
        private float _fboffset;
        private float _rooffset;
        private float _para1;
        private float _para2;
        private float _para3;
        private float _maxRange;
        private float _speed;
        private float _maxTime;
        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so a row that never sets it is not
        /// written and reads back as an empty string rather than null.
        /// </summary>
        private string _effectAssetName = string.Empty;
        /// <summary>
        ///子弹ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bulletId {
            get { return _bulletId; }
            set { _bulletId = value; }
        }
        /// <summary>
        ///特效Asset名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"effectAssetName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string effectAssetName {
            get { return _effectAssetName; }
            set { _effectAssetName = value; }
        }
        /// <summary>
        ///创建子弹数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bulletNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int bulletNum {
            get { return _bulletNum; }
            set { _bulletNum = value; }
        }
        /// <summary>
        ///发射方式
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"launchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int launchType {
            get { return _launchType; }
            set { _launchType = value; }
        }
        /// <summary>
        ///发射方式参数1
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"launchPara1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int launchPara1 {
            get { return _launchPara1; }
            set { _launchPara1 = value; }
        }
        /// <summary>
        ///左右偏移量
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lroffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float lroffset {
            get { return _lroffset; }
            set { _lroffset = value; }
        }
        /// <summary>
        ///前后偏移量
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fboffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float fboffset {
            get { return _fboffset; }
            set { _fboffset = value; }
        }
        /// <summary>
        ///上下偏移量
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rooffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float rooffset {
            get { return _rooffset; }
            set { _rooffset = value; }
        }
        /// <summary>
        ///碰撞方式
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"collisionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int collisionType {
            get { return _collisionType; }
            set { _collisionType = value; }
        }
        /// <summary>
        ///参数1
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"para1", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float para1 {
            get { return _para1; }
            set { _para1 = value; }
        }
        /// <summary>
        ///参数2
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"para2", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float para2 {
            get { return _para2; }
            set { _para2 = value; }
        }
        /// <summary>
        ///参数3
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"para3", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float para3 {
            get { return _para3; }
            set { _para3 = value; }
        }
        /// <summary>
        ///最大范围
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"maxRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float maxRange {
            get { return _maxRange; }
            set { _maxRange = value; }
        }
        /// <summary>
        ///速度
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float speed {
            get { return _speed; }
            set { _speed = value; }
        }
        /// <summary>
        ///最大生存时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"maxTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float maxTime {
            get { return _maxTime; }
            set { _maxTime = value; }
        }
        /// <summary>
        ///碰撞消失
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"collisionDel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int collisionDel {
            get { return _collisionDel; }
            set { _collisionDel = value; }
        }
        /// <summary>
        ///多次触发
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"multiCollision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int multiCollision {
            get { return _multiCollision; }
            set { _multiCollision = value; }
        }
        /// <summary>
        ///技能触发子弹ID集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"skillTriggerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        private readonly global::System.Collections.Generic.List<int> _skillTriggerId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Read-only and created once with the object, so the deserializer and callers add trigger
        /// ids to this same list instead of replacing it. The ProtoMember attribute sits on the
        /// private field, and each element goes out as its own tag 2 varint.
        /// </summary>
        public global::System.Collections.Generic.List<int> skillTriggerId {
            get { return _skillTriggerId; }
        }

        /// <summary>
        ///add_time
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            // Tag 189 lies far outside the 1 to 18 range of the row members;
            // CloneTblskillBulletinfo4Proto copies it along with them.
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so a read
        /// followed by a rewrite keeps them; it stays null until protobuf-net asks with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
