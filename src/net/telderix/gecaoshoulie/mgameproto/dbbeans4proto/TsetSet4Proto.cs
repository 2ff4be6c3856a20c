/*
 * Defines one rename-cost row as a protobuf-net contract: an id, a currency type, an amount and
 * three audit columns. Each value sits in a private field behind a plain property. The ProtoMember
 * tags fix the wire layout, and IExtensible keeps unknown fields across a read and rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Rename-cost row. Bytes files are decoded by field number, so these tags must stay fixed.
    /// The file gives no numbers for renameExpendCurrencyType and currencyNum, so 2 and 3 were
    /// chosen.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TsetSet4Proto")]
    public class TsetSet4Proto : IExtensible
    {
        private int _id;
        private int _renameExpendCurrencyType;
        private int _currencyNum;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// Required, so id is always written. As TwosComplement, the -1000 fallback id takes ten
        /// bytes on the wire.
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

        /// <summary>
        /// With a default of 0, a zero currency type or amount is left out of the bytes and reads
        /// back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"renameExpendCurrencyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int renameExpendCurrencyType
        {
            get
            {
                return _renameExpendCurrencyType;
            }
            set
            {
                _renameExpendCurrencyType = value;
            }
        }

        [ProtoMember(3, IsRequired = false, Name = @"currencyNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currencyNum
        {
            get
            {
                return _currencyNum;
            }
            set
            {
                _currencyNum = value;
            }
        }

        /// <summary>
        /// Tags 189 to 191 carry the audit columns. With their 0 defaults, they are written only
        /// when non-zero.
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
        /// Keeps fields with unknown tags from read bytes so they survive being written again. It
        /// is created only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
