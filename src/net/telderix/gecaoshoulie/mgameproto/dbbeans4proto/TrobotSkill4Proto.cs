/*
 * Declares the protobuf-net contracts for one TrobotSkill row and for a list of them. A row holds
 * a required skillId at tag 1, then six numbered groups of levelReq, starReq and laterId ints, and
 * finally the three bookkeeping fields at tags 189 to 191 that the Robotnumber row also uses.
 * Group n occupies tags 3n+1, 3n+2 and 3n+3, so group 1 is tags 4 to 6 and group 6 is tags 19 to
 * 21. The array type mirrors the Robotnumber array, with a get-only item list at tag 2 between two
 * timestamps.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrobotSkill4Proto")]
    [Serializable]
    public partial class TrobotSkill4Proto : global::ProtoBuf.IExtensible
    {
        public TrobotSkill4Proto() {}
        

        /// <summary>
        /// The only required row field, so protobuf-net always writes it, even when it is 0.
        /// </summary>
        private int _skillId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        /// <summary>
        /// Group 1, tags 4 to 6. Like every group field it defaults to 0 and is omitted from the
        /// bytes while it holds 0, so a row that sets only a few groups stays small.
        /// </summary>
        private int _levelReq1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelReq1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelReq1
        {
            get { return _levelReq1; }
            set { _levelReq1 = value; }
        }
        private int _starReq1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starReq1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starReq1
        {
            get { return _starReq1; }
            set { _starReq1 = value; }
        }
        private int _laterId1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"laterId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int laterId1
        {
            get { return _laterId1; }
            set { _laterId1 = value; }
        }
        /// <summary>
        /// Group 2 continues the pattern at tags 7, 8 and 9; the digit in a field name is the group
        /// number, not its tag.
        /// </summary>
        private int _levelReq2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelReq2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelReq2
        {
            get { return _levelReq2; }
            set { _levelReq2 = value; }
        }
        private int _starReq2;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"starReq2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starReq2
        {
            get { return _starReq2; }
            set { _starReq2 = value; }
        }
        private int _laterId2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"laterId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int laterId2
        {
            get { return _laterId2; }
            set { _laterId2 = value; }
        }
        /// <summary>
        /// Group 3, tags 10 to 12. No member of this class reads one field to check another, so any
        /// relation among a group's three values is kept by the data, not here.
        /// </summary>
        private int _levelReq3;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"levelReq3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelReq3
        {
            get { return _levelReq3; }
            set { _levelReq3 = value; }
        }
        private int _starReq3;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"starReq3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starReq3
        {
            get { return _starReq3; }
            set { _starReq3 = value; }
        }
        private int _laterId3;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"laterId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int laterId3
        {
            get { return _laterId3; }
            set { _laterId3 = value; }
        }
        /// <summary>
        /// Group 4 starts at tag 13, which is 3 × 4 + 1.
        /// </summary>
        private int _levelReq4;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"levelReq4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelReq4
        {
            get { return _levelReq4; }
            set { _levelReq4 = value; }
        }
        private int _starReq4;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"starReq4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starReq4
        {
            get { return _starReq4; }
            set { _starReq4 = value; }
        }
        private int _laterId4;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"laterId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int laterId4
        {
            get { return _laterId4; }
            set { _laterId4 = value; }
        }
        /// <summary>
        /// Group 5, tags 16 to 18. Because of the TwosComplement format, a negative value here is
        /// written as a ten-byte varint, while 0 is not written at all.
        /// </summary>
        private int _levelReq5;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"levelReq5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelReq5
        {
            get { return _levelReq5; }
            set { _levelReq5 = value; }
        }
        private int _starReq5;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"starReq5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starReq5
        {
            get { return _starReq5; }
            set { _starReq5 = value; }
        }
        private int _laterId5;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"laterId5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int laterId5
        {
            get { return _laterId5; }
            set { _laterId5 = value; }
        }
        /// <summary>
        /// Group 6 closes the block at tag 21; giving any tag from 4 to 21 a new meaning would make
        /// existing bytes decode into the wrong field.
        /// </summary>
        private int _levelReq6;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"levelReq6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelReq6
        {
            get { return _levelReq6; }
            set { _levelReq6 = value; }
        }
        private int _starReq6;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"starReq6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starReq6
        {
            get { return _starReq6; }
            set { _starReq6 = value; }
        }
        private int _laterId6;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"laterId6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int laterId6
        {
            get { return _laterId6; }
            set { _laterId6 = value; }
        }
        /// <summary>
        /// This and the next two fields match the Robotnumber row in name, tag and format.
        /// </summary>
        private long _added_time_long;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        /// <summary>
        /// Like the two timestamps, it reads back as 0 when absent from the bytes.
        /// </summary>
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, such as 2 or 3, so such fields
        /// survive a deserialize and reserialize round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name = @"TrobotSkill4ProtoArray")]
    [Serializable]
    public partial class TrobotSkill4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TrobotSkill4ProtoArray() {}
        

        /// <summary>
        /// Tag 1 timestamp, separate from lastUpdatedTime at tag 8 despite the similar name.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Never null on a constructed array. Deserializing appends rows here in wire order, and an
        /// empty list writes nothing for tag 2.
        /// </summary>
        private readonly List<TrobotSkill4Proto> _trobotSkillItems = new List<TrobotSkill4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trobotSkillItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrobotSkill4Proto> trobotSkillItems
        {
            get { return _trobotSkillItems; }
        }

        /// <summary>
        /// Either timestamp reads back as 0 when it is omitted from the bytes.
        /// </summary>
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Created only when protobuf-net asks with createIfMissing true, so arrays without unknown
        /// fields carry none.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
