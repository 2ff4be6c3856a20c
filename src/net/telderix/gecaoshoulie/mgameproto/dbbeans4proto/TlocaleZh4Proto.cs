/*
 * Describes one entry that protobuf-net can read and write: a required integer id, five optional
 * strings and three bookkeeping fields at tags 189 to 191. Entries travel in a list inside
 * TlocaleZh4ProtoArray, and TlocaleZh4ProtoArrayCsvHelper finds them by id, falling back to the
 * entry whose id is -1000. The strings start as string.Empty and stay off the wire while empty, so
 * a reader that finds no tag for one leaves it empty.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TlocaleZh4Proto")]
    public class TlocaleZh4Proto : IExtensible
    {
        private int _id;
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so every field
        /// initializer in the class has run before any tag is read.
        /// </summary>
        public TlocaleZh4Proto() { }

        /// <summary>
        /// 文本自动生成
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            // IsRequired puts id on the wire even when it is 0, and under TwosComplement a
            // negative id such as -1000 is written as a plain ten-byte varint.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This field and the other string backing fields start as string.Empty to match
        /// DefaultValue(""), so an empty value is not written and a missing tag reads back as
        /// empty.
        /// </summary>
        private string _localeKey = string.Empty;
        /// <summary>
        /// 版本：1.0.3 预留
        /// </summary>
        // The file gives no number for localeKey, label, rtx and cmt, so these were chosen: the
        // numbers that TlocaleCollect4Proto and TlocalePlot4Proto give the same fields.
        [ProtoMember(2, IsRequired = false, Name = @"localeKey", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string localeKey
        {
            get { return _localeKey; }
            set { _localeKey = value; }
        }

        private string _label = string.Empty;
        /// <summary>
        /// 版本：1.0.3 被引用的文本内容
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"label", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }

        private string _rtx = string.Empty;
        /// <summary>
        /// 版本：1.0.3 引用个数
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"rtx", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rtx
        {
            get { return _rtx; }
            set { _rtx = value; }
        }

        private string _cmt = string.Empty;
        /// <summary>
        /// 版本：1.0.3 注释
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"cmt", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cmt
        {
            get { return _cmt; }
            set { _cmt = value; }
        }

        private string _enumName = string.Empty;
        /// <summary>
        /// 版本：1.0.3 枚举常量名
        /// </summary>
        // The file gives no number for enumName, so its siblings TlocaleCollect4Proto and
        // TlocalePlot4Proto give it: 6.
        [ProtoMember(6, IsRequired = false, Name = @"enumName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string enumName
        {
            get { return _enumName; }
            set { _enumName = value; }
        }

        /// <summary>
        /// Tags 189 to 191 sit well above the content tags 1 to 6, and TlotteryItembag4Proto uses
        /// the same three tags for the same three fields. A long at 0 is left off the wire.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _added_time_long;

        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private long _lastupdated_time_long;

        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        private int _del_flag;

        /// <summary>
        /// Stays null until GetExtensionObject is asked to create it; protobuf-net keeps tags this
        /// class does not declare here, so they survive a read followed by a rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
