/*
 * Holds one record as a protobuf-net contract: an id, ten int values (screenrange plus four
 * top/low pairs) and three trailing fields, namely two long time stamps and a delete flag. Each
 * property is a plain get/set over its private field with no checks, so values are stored exactly
 * as given. The numbered ProtoMember tags, not the order of the properties, fix the binary layout.
 * Tags read from a stream that this class does not declare are kept in the extension object, so
 * they survive a read-then-write.
 */
using UnityEngine;
using System;

using FileUtil = net.telderix.common.util.FileUtil;
using ProtoBuf;
using PDB = net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Only the tag numbers below reach the binary encoding; this name labels the message when a
    /// schema is generated from the type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TarenaMatchrange4Proto")]
    [System.SerializableAttribute()]
    public class TarenaMatchrange4Proto : global::ProtoBuf.IExtensible
    {
        #region ProtoContract
        /// <summary>
        /// Every backing field starts at 0, which equals each DefaultValue below, so a freshly
        /// built object serializes with only the required id written.
        /// </summary>
        private int _id;
        private int _ranktop;
        private int _ranklow;
        private int _screenrange;
        private int _lefttop;
        private int _leftlow;
        private int _middletop;
        private int _middlelow;
        private int _righttop;
        private int _rightlow;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Store for fields whose tags this class does not declare; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Tag 1 is required, so id is written even when it is 0; TwosComplement encodes it as a
        /// plain varint, so a negative id such as -1000 takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Optional with DefaultValue 0: protobuf-net skips this field when it equals 0, and a
        /// stream without tag 2 leaves it at 0, so 0 and absent cannot be told apart. The same
        /// holds for tags 3 to 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ranktop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ranktop
        {
            get { return _ranktop; }
            set { _ranktop = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ranklow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ranklow
        {
            get { return _ranklow; }
            set { _ranklow = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"screenrange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int screenrange
        {
            get { return _screenrange; }
            set { _screenrange = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lefttop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lefttop
        {
            get { return _lefttop; }
            set { _lefttop = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"leftlow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leftlow
        {
            get { return _leftlow; }
            set { _leftlow = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"middletop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int middletop
        {
            get { return _middletop; }
            set { _middletop = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"middlelow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int middlelow
        {
            get { return _middlelow; }
            set { _middlelow = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"righttop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int righttop
        {
            get { return _righttop; }
            set { _righttop = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rightlow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rightlow
        {
            get { return _rightlow; }
            set { _rightlow = value; }
        }

        /// <summary>
        /// Tags 189 to 191 sit apart from the row fields 1 to 10; fields are matched by number, so
        /// changing these numbers would stop existing bytes from decoding into these properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get
            {
                return _added_time_long;
            }
            set
            {
                _added_time_long = value;
            }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get
            {
                return _lastupdated_time_long;
            }
            set
            {
                _lastupdated_time_long = value;
            }
        }
        /// <summary>
        /// The same default-0 rule applies: a del_flag of 0 is never written, and a reader sees 0
        /// when the tag is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        #endregion
        #region protobuf
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls while reading and writing;
        /// Extensible.GetExtensionObject builds the store in extensionObject only when
        /// createIfMissing is true, so objects that never met unknown tags keep it null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
