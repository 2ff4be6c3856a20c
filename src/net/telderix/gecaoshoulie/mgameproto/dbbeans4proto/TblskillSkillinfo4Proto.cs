/*
 * Holds one record as a protobuf-net message, and TblskillSkillinfo4ProtoArray collects these
 * records into a list. Serialization is driven only by the ProtoContract and ProtoMember
 * attributes: each property maps to a fixed field number, and the class runs no logic beyond plain
 * get/set storage. Every optional member has a DefaultValue equal to its initializer, so a value
 * left at zero or empty is not written, and reading a message that lacks it leaves that same value
 * in place. The three lists are created once and exposed without setters, so both the serializer
 * and callers fill them in place. Fields this class does not declare are kept in extensionObject
 * and written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillSkillinfo4Proto")]
    public partial class TblskillSkillinfo4Proto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The list is readonly and has no setter, so callers change it with Add or Clear and
        /// cannot swap it out. On deserialization protobuf-net appends to the existing list.
        /// Merging a message with bulletIds [1, 2] into an instance that already holds [3]
        /// therefore gives [3, 1, 2], while scalar fields are overwritten instead.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _bulletIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so each element is written with its own key. Field 46 needs a
        /// two-byte key (46 &lt;&lt; 3 = 368 is at least 128), so the value 5 costs 3 bytes per
        /// element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"bulletIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> bulletIds
        {
            get { return _bulletIds; }
        }

        /// <summary>
        /// FixedSize floats take 4 bytes each whatever the value. With the two-byte key for field
        /// 43, every element costs 6 bytes, so a list of 3 times costs 18 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _launchTime = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(43, Name = @"launchTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> launchTime
        {
            get { return _launchTime; }
        }

        /// <summary>
        /// This is a repeated varint list like bulletIds, and it fills by appending in the same
        /// way. Nothing in this class ties its length to the other lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _jinengxiaoguozu = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(38, Name = @"jinengxiaoguozu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> jinengxiaoguozu
        {
            get { return _jinengxiaoguozu; }
        }

        /// <summary>
        /// id is the only required member in this class. It has no DefaultValue, so it is written
        /// even when it is 0, unlike the optional ints below.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Because DefaultValue matches the initializer, a value of 0 is skipped on write and
        /// restored by the initializer on read. Changing one without the other would make a round
        /// trip turn 0 into a different value.
        /// </summary>
        private int _subskillOrderSeq = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subskillOrderSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int subskillOrderSeq
        {
            get { return _subskillOrderSeq; }
            set { _subskillOrderSeq = value; }
        }

        /// <summary>
        /// Strings are written length-delimited as UTF-8 bytes. For example, "abc" in field 3 costs
        /// 5 bytes: a 1-byte key, a 1-byte length and 3 bytes of text. An empty string matches
        /// DefaultValue and is not written. protobuf-net also skips null, so a null set here comes
        /// back as string.Empty after a round trip.
        /// </summary>
        private string _mingcheng = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mingcheng", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string mingcheng
        {
            get { return _mingcheng; }
            set { _mingcheng = value; }
        }

        private string _miaoshu = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"miaoshu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string miaoshu
        {
            get { return _miaoshu; }
            set { _miaoshu = value; }
        }

        private string _shuzhimiaoshu = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"shuzhimiaoshu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string shuzhimiaoshu
        {
            get { return _shuzhimiaoshu; }
            set { _shuzhimiaoshu = value; }
        }

        /// <summary>
        /// TwosComplement ints are plain varints. Small positive values are short (1 takes one
        /// byte, 300 takes two), but any negative value, such as -1, takes 10 bytes because it is
        /// sign-extended to 64 bits.
        /// </summary>
        private int _jinengleixing = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"jinengleixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jinengleixing
        {
            get { return _jinengleixing; }
            set { _jinengleixing = value; }
        }

        private string _jinengtubiao = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"jinengtubiao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string jinengtubiao
        {
            get { return _jinengtubiao; }
            set { _jinengtubiao = value; }
        }

        private string _animationId = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"animationId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string animationId
        {
            get { return _animationId; }
            set { _animationId = value; }
        }

        private int _shifouzidongxuandi = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"shifouzidongxuandi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int shifouzidongxuandi
        {
            get { return _shifouzidongxuandi; }
            set { _shifouzidongxuandi = value; }
        }

        private int _jinengxiaohaoleixing = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"jinengxiaohaoleixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jinengxiaohaoleixing
        {
            get { return _jinengxiaohaoleixing; }
            set { _jinengxiaohaoleixing = value; }
        }

        private int _xiaohaocanshu = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"xiaohaocanshu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int xiaohaocanshu
        {
            get { return _xiaohaocanshu; }
            set { _xiaohaocanshu = value; }
        }

        /// <summary>
        /// Field 12 fits in a one-byte key. The value is stored and sent as given, and no range is
        /// enforced here.
        /// </summary>
        private int _cd = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cd
        {
            get { return _cd; }
            set { _cd = value; }
        }

        private int _jinengjinzhizhuangtaizu = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"jinengjinzhizhuangtaizu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jinengjinzhizhuangtaizu
        {
            get { return _jinengjinzhizhuangtaizu; }
            set { _jinengjinzhizhuangtaizu = value; }
        }

        private int _jituigailu = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"jituigailu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jituigailu
        {
            get { return _jituigailu; }
            set { _jituigailu = value; }
        }

        /// <summary>
        /// Field 15 is the highest number with a one-byte key (15 &lt;&lt; 3 = 120). From field 16
        /// onward, every key below takes two bytes.
        /// </summary>
        private string _zhenhu1 = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"zhenhu1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string zhenhu1
        {
            get { return _zhenhu1; }
            set { _zhenhu1 = value; }
        }

        /// <summary>
        /// Field 16 gives 16 &lt;&lt; 3 = 128, which is the first key that spills into a second
        /// varint byte.
        /// </summary>
        private int _jidaogailu = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"jidaogailu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jidaogailu
        {
            get { return _jidaogailu; }
            set { _jidaogailu = value; }
        }

        private string _zhenhu2 = string.Empty;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"zhenhu2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string zhenhu2
        {
            get { return _zhenhu2; }
            set { _zhenhu2 = value; }
        }

        private int _jifeigailv = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"jifeigailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jifeigailv
        {
            get { return _jifeigailv; }
            set { _jifeigailv = value; }
        }

        private string _zhenhu3 = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"zhenhu3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string zhenhu3
        {
            get { return _zhenhu3; }
            set { _zhenhu3 = value; }
        }

        private int _jifeigailv1 = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"jifeigailv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jifeigailv1
        {
            get { return _jifeigailv1; }
            set { _jifeigailv1 = value; }
        }

        private string _zhenhu4 = string.Empty;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"zhenhu4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string zhenhu4
        {
            get { return _zhenhu4; }
            set { _zhenhu4 = value; }
        }

        private int _yingzhigailv = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"yingzhigailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int yingzhigailv
        {
            get { return _yingzhigailv; }
            set { _yingzhigailv = value; }
        }

        private int _zhongjigailv = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"zhongjigailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zhongjigailv
        {
            get { return _zhongjigailv; }
            set { _zhongjigailv = value; }
        }

        private int _qingjigailv = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"qingjigailv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qingjigailv
        {
            get { return _qingjigailv; }
            set { _qingjigailv = value; }
        }

        private string _zhenhu5 = string.Empty;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"zhenhu5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string zhenhu5
        {
            get { return _zhenhu5; }
            set { _zhenhu5 = value; }
        }

        private int _yingzhigailv1 = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"yingzhigailv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int yingzhigailv1
        {
            get { return _yingzhigailv1; }
            set { _yingzhigailv1 = value; }
        }

        private int _zhongjigailv1 = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"zhongjigailv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zhongjigailv1
        {
            get { return _zhongjigailv1; }
            set { _zhongjigailv1 = value; }
        }

        private int _qingjigailv1 = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"qingjigailv1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qingjigailv1
        {
            get { return _qingjigailv1; }
            set { _qingjigailv1 = value; }
        }

        private string _zhenhu6 = string.Empty;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"zhenhu6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string zhenhu6
        {
            get { return _zhenhu6; }
            set { _zhenhu6 = value; }
        }

        private int _powatizhi = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"powatizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int powatizhi
        {
            get { return _powatizhi; }
            set { _powatizhi = value; }
        }

        private int _huinengzhi = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"huinengzhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int huinengzhi
        {
            get { return _huinengzhi; }
            set { _huinengzhi = value; }
        }

        private int _zhandoulibiaoji = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"zhandoulibiaoji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zhandoulibiaoji
        {
            get { return _zhandoulibiaoji; }
            set { _zhandoulibiaoji = value; }
        }

        private int _guanlianbeidong1 = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"guanlianbeidong1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guanlianbeidong1
        {
            get { return _guanlianbeidong1; }
            set { _guanlianbeidong1 = value; }
        }

        private int _guanlianbeidong2 = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"guanlianbeidong2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guanlianbeidong2
        {
            get { return _guanlianbeidong2; }
            set { _guanlianbeidong2 = value; }
        }

        private int _jianceguize = default(int);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"jianceguize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int jianceguize
        {
            get { return _jianceguize; }
            set { _jianceguize = value; }
        }

        /// <summary>
        /// This is the only scalar float member. Under FixedSize it is always 4 bytes when written,
        /// and 0f equals the DefaultValue, so 0f is skipped.
        /// </summary>
        private float _jianceshijian = default(float);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"jianceshijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float jianceshijian
        {
            get { return _jianceshijian; }
            set { _jianceshijian = value; }
        }

        /// <summary>
        /// The field number, not the declaration order, identifies a value on the wire. This member
        /// is 40 but is declared before 37, and moving declarations around changes nothing in the
        /// format, while renumbering breaks reading of existing data.
        /// </summary>
        private string _effectName = string.Empty;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"effectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string effectName
        {
            get { return _effectName; }
            set { _effectName = value; }
        }

        /// <summary>
        /// zidanid and bulletId are separate fields, 37 and 41, and this class does not keep them
        /// in step.
        /// </summary>
        private int _zidanid = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"zidanid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int zidanid
        {
            get { return _zidanid; }
            set { _zidanid = value; }
        }

        /// <summary>
        /// No code here links bulletId or bulletNum to the contents or Count of bulletIds. Any such
        /// rule would have to be kept by whoever fills the record.
        /// </summary>
        private int _bulletId = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"bulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bulletId
        {
            get { return _bulletId; }
            set { _bulletId = value; }
        }

        /// <summary>
        /// bulletNum is an ordinary optional varint: 0 is not written, and a negative count would
        /// cost 10 bytes.
        /// </summary>
        private int _bulletNum = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"bulletNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bulletNum
        {
            get { return _bulletNum; }
            set { _bulletNum = value; }
        }

        private int _launchType = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"launchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int launchType
        {
            get { return _launchType; }
            set { _launchType = value; }
        }

        private int _launchPara1 = default(int);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"launchPara1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int launchPara1
        {
            get { return _launchPara1; }
            set { _launchPara1 = value; }
        }

        /// <summary>
        /// Field numbers 1 through 46 are all taken, 189 to 191 are used below, and 39 sits here
        /// out of order. A new member needs an unused number such as 47, and a used number must not
        /// be reassigned to a different type.
        /// </summary>
        private int _shexiangjiyidongguijiid = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"shexiangjiyidongguijiid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int shexiangjiyidongguijiid
        {
            get { return _shexiangjiyidongguijiid; }
            set { _shexiangjiyidongguijiid = value; }
        }

        /// <summary>
        /// Field 189 needs a two-byte key (1512 is below 16384). The long is a varint, so values
        /// around 2^40 take 6 bytes.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// This is a separate varint long under field 190, and nothing in this class sets it
        /// automatically.
        /// </summary>
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// This is an ordinary optional int: 0 is skipped on write, and no code in this class reads
        /// or acts on it.
        /// </summary>
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// This holds the raw data of any field number read from a message that this class does not
        /// declare. It is written out again on serialization, so passing a record through this
        /// class does not drop those fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is implemented explicitly, so it appears only through IExtensible.
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true and
        /// otherwise leaves extensionObject null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
