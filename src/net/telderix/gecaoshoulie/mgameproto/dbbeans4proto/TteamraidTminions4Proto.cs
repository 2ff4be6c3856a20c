/*
 * Defines one row of a team-raid minion table as a protobuf-net contract. It holds integer
 * settings at tags 1 to 19 (3 is not mapped), a repeated list of mecha ids, and the shared tail
 * fields at tags 189 to 191. Each property is a plain get/set over its private field, with no
 * checks or derived values. Serialization is driven by the tag numbers in ProtoMemberAttribute, so
 * renaming a property leaves the wire format alone, while renumbering breaks existing data.
 * IExtensible keeps fields with unrecognized tags in extensionObject, so they survive a read
 * followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TteamraidTminions4Proto")]
    [System.Serializable]
    public class TteamraidTminions4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _type;
        /// <summary>
        /// A readonly list exposed without a setter, so deserialization appends into it and a fresh
        /// object starts with an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
        private int _userLevel;
        private int _mechaLevel;
        private int _mechaStar;
        private int _mechaCrystal;
        private int _equip1;
        private int _equip2;
        private int _equip3;
        private int _equip4;
        private int _equip5;
        private int _equip6;
        private int _equip7;
        private int _equip8;
        private int _equipPinji;
        private int _equipLevel;
        private int _equipStar;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds fields whose tags this class does not map, such as tag 3, so they are written back
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so id is serialized even when 0; every other scalar in this class is optional.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// With DefaultValue 0 and IsRequired false, protobuf-net omits a zero value when writing,
        /// and a missing field reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }


        /// <summary>
        /// Tag 4 follows tag 2 directly, and no property here uses tag 3. Without IsPacked,
        /// protobuf-net writes each id as its own field entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mechaId
        {
            get { return _mechaId; }
        }

        /// <summary>
        /// Tags 5 to 8 hold plain ints; with TwosComplement, a negative value is encoded as a
        /// ten-byte varint, so negatives cost more space than small positives.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int userLevel
        {
            get { return _userLevel; }
            set { _userLevel = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"mechaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mechaLevel
        {
            get { return _mechaLevel; }
            set { _mechaLevel = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"mechaStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mechaStar
        {
            get { return _mechaStar; }
            set { _mechaStar = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"mechaCrystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mechaCrystal
        {
            get { return _mechaCrystal; }
            set { _mechaCrystal = value; }
        }

        /// <summary>
        /// equip1 through equip8 use consecutive tags 9 to 16, so slot n has tag n + 8; for
        /// example, equip5 is tag 13.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"equip1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip1
        {
            get { return _equip1; }
            set { _equip1 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"equip2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip2
        {
            get { return _equip2; }
            set { _equip2 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"equip3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip3
        {
            get { return _equip3; }
            set { _equip3 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"equip4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip4
        {
            get { return _equip4; }
            set { _equip4 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"equip5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip5
        {
            get { return _equip5; }
            set { _equip5 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"equip6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip6
        {
            get { return _equip6; }
            set { _equip6 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"equip7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip7
        {
            get { return _equip7; }
            set { _equip7 = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"equip8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equip8
        {
            get { return _equip8; }
            set { _equip8 = value; }
        }

        /// <summary>
        /// Tags 17 to 19 follow the slots; a new field needs a tag not already taken in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"equipPinji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equipPinji
        {
            get { return _equipPinji; }
            set { _equipPinji = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"equipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equipLevel
        {
            get { return _equipLevel; }
            set { _equipLevel = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"equipStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int equipStar
        {
            get { return _equipStar; }
            set { _equipStar = value; }
        }

        /// <summary>
        /// Tags 189 to 191 match those in TtaskTasktype4Proto, keeping these shared fields at the
        /// same numbers across the row contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// A plain int with default 0; the contract attaches no meaning to its values.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    
    }
  

}
