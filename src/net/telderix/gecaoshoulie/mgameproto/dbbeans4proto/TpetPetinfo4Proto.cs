/*
 * Declares the protobuf-net contract for one row of the pet configuration table, keyed by petId.
 * The columns use wire tags 1 to 13 and the bookkeeping fields use tags 189 to 191. Tag numbers,
 * not property names, decide how stored bytes map back to properties, so renumbering breaks the
 * reading of bytes written earlier. Optional members carry a DefaultValue that matches their
 * initial value, so protobuf-net omits values equal to the default when writing and the field
 * keeps its initial value when the tag is absent. IExtensible keeps any unrecognized fields in
 * extensionObject.
 */
using System;
using UnityEngine;
using System.ComponentModel;
using DateTime = System.DateTime;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    // auto generate by tools , don't edit it
    /// <summary>
    ///  Tpet(宠物)_Petinfo(宠物配置)
    ///</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TpetPetinfo4Proto")]
    public class TpetPetinfo4Proto : IExtensible
    {
        /// <summary>
        /// Required key: protobuf-net writes it even when it is 0.
        /// </summary>
        private int _petId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute agree, so a value equal to the default is
        /// not written, and a message without tag 2 leaves the initial value in place rather than
        /// null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Follows the same default handling as name, on tag 3.
        /// </summary>
        private string _assetName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"assetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string assetName
        {
            get { return _assetName; }
            set { _assetName = value; }
        }

        /// <summary>
        /// Optional int column: a zero is omitted when writing and is what a row without tag 4
        /// reads as.
        /// </summary>
        private int _propType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"propType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propType
        {
            get { return _propType; }
            set { _propType = value; }
        }

        /// <summary>
        /// attackDis below is read according to this value.
        /// </summary>
        private int _shanghaiType;
        /// <summary>
        /// 0：近战 1：远程
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"shanghaiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shanghaiType
        {
            get { return _shanghaiType; }
            set { _shanghaiType = value; }
        }

        /// <summary>
        /// All five skill id columns are optional ints, so 0 is both the default and what an absent
        /// tag reads as.
        /// </summary>
        private int _attackSkillid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attackSkillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackSkillid
        {
            get { return _attackSkillid; }
            set { _attackSkillid = value; }
        }

        private int _skillSkillid;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"skillSkillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSkillid
        {
            get { return _skillSkillid; }
            set { _skillSkillid = value; }
        }

        private int _beidong1Skillid;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"beidong1Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beidong1Skillid
        {
            get { return _beidong1Skillid; }
            set { _beidong1Skillid = value; }
        }

        private int _beidong2Skillid;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"beidong2Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beidong2Skillid
        {
            get { return _beidong2Skillid; }
            set { _beidong2Skillid = value; }
        }

        private int _beidong3Skillid;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"beidong3Skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beidong3Skillid
        {
            get { return _beidong3Skillid; }
            set { _beidong3Skillid = value; }
        }

        /// <summary>
        /// Stored as a four-byte float on the wire.
        /// </summary>
        private float _attackDis;
        /// <summary>
        /// 近战表示是攻击距离（米） 远程表示加载投掷物镜头距离（米）
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"attackDis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attackDis
        {
            get { return _attackDis; }
            set { _attackDis = value; }
        }

        /// <summary>
        /// feixinggaodu and shadowRadius are also four-byte floats whose default is 0.
        /// </summary>
        private float _feixinggaodu;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"feixinggaodu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float feixinggaodu
        {
            get { return _feixinggaodu; }
            set { _feixinggaodu = value; }
        }

        private float _shadowRadius;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"shadowRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shadowRadius
        {
            get { return _shadowRadius; }
            set { _shadowRadius = value; }
        }

        /// <summary>
        /// Bookkeeping fields on tags 189 to 191, well above the column tags, so new columns below
        /// 189 do not clash with them.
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
        /// Holds fields with unknown tags. It is created only when GetExtensionObject is called
        /// with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
