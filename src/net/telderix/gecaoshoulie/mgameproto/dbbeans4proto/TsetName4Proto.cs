/*
 * Defines one row of the name library as a protobuf-net contract: an id, two string codes and
 * three audit columns, each a private field behind a plain property. The ProtoMember tags decide
 * the wire layout, and IExtensible keeps fields this class does not know so they survive a read
 * and rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Row of the name library. Bytes files are read by field number, so the tags below must not
    /// change. The file gives no numbers for manCode and womanCode, so 2 and 3 were chosen.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TsetName4Proto")]
    public class TsetName4Proto : IExtensible
    {
        private int _id;
        /// <summary>
        /// Starting at string.Empty matches DefaultValue(""), so a new row leaves both codes out of
        /// the bytes and reads them back as empty.
        /// </summary>
        private string _manCode = string.Empty;
        private string _womanCode = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// Required, so id is always written, even when 0. As TwosComplement, a negative id such as
        /// the -1000 fallback row takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [ProtoMember(2, IsRequired = false, Name = @"manCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string manCode
        {
            get
            {
                return _manCode;
            }
            set
            {
                _manCode = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name = @"womanCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string womanCode
        {
            get
            {
                return _womanCode;
            }
            set
            {
                _womanCode = value;
            }
        }

        /// <summary>
        /// With a default of 0, protobuf-net writes these three audit fields only when they are
        /// non-zero.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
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

        [DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get
            {
                return _del_flag;
            }
            set
            {
                _del_flag = value;
            }
        }

        /// <summary>
        /// Holds fields read from bytes that match no tag here, so they are written back on save.
        /// It is created only when createIfMissing asks for it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
