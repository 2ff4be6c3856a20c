/*
 * Declares the protobuf-net contract for one betting-config row: a required integer id, eight
 * optional stake fields, and three bookkeeping fields on high tags. Each property only reads or
 * writes its backing field, so the wire format comes from the attributes alone. Rows are collected
 * in TrobotrankingStake4ProtoArray and looked up by id through
 * TrobotrankingStake4ProtoArrayCsvHelper.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Betting settings for one entry. IExtensible keeps fields unknown to this class in
    /// extensionObject, so they are written back on re-serialization. The file gives no numbers
    /// for stakeOpen to goodsReturnMultiple, so these were chosen: 2 to 9 in declaration order.
    /// </summary>
    [ProtoContract(Name="TrobotrankingStake4Proto"), Serializable]
    public class TrobotrankingStake4Proto : IExtensible
    {
        private int _id;
        private int _stakeOpen;
        private int _stakeTime;
        private int _stakeCurrency;
        private int _stakeCurrencyNumber;
        private float _currencyReturnMultiple;
        private int _stakeGoods;
        private int _stakeGoodsNumber;
        private float _goodsReturnMultiple;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds wire fields whose tags this class does not declare. GetExtensionObject creates it
        /// on demand when createIfMissing is true; otherwise it stays null.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 0xbd is 189, kept apart from the data tags. As a non-required member with
        /// DefaultValue 0, a value of 0 is not written to the stream.
        /// </summary>
        [ProtoMember(0xbd, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long added_time_long
        {
            get
            {
                return this._added_time_long;
            }
            set
            {
                this._added_time_long = value;
            }
        }

        /// <summary>
        /// Required, so it is written even when 0. The helper's dictionary and scans key rows on
        /// this value, and -1000 serves as the fallback row.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [ProtoMember(0xbe, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastupdated_time_long
        {
            get
            {
                return this._lastupdated_time_long;
            }
            set
            {
                this._lastupdated_time_long = value;
            }
        }

        /// <summary>
        /// Plain varint encoding keeps non-negative ints short, but a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="stakeOpen", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stakeOpen
        {
            get
            {
                return this._stakeOpen;
            }
            set
            {
                this._stakeOpen = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="stakeTime", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stakeTime
        {
            get
            {
                return this._stakeTime;
            }
            set
            {
                this._stakeTime = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="stakeCurrency", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stakeCurrency
        {
            get
            {
                return this._stakeCurrency;
            }
            set
            {
                this._stakeCurrency = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="stakeCurrencyNumber", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stakeCurrencyNumber
        {
            get
            {
                return this._stakeCurrencyNumber;
            }
            set
            {
                this._stakeCurrencyNumber = value;
            }
        }

        /// <summary>
        /// For a float, FixedSize means a 32-bit fixed field that always takes four bytes, whatever
        /// the value.
        /// </summary>
        [ProtoMember(6, IsRequired=false, Name="currencyReturnMultiple", DataFormat=DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float currencyReturnMultiple
        {
            get
            {
                return this._currencyReturnMultiple;
            }
            set
            {
                this._currencyReturnMultiple = value;
            }
        }

        [ProtoMember(7, IsRequired=false, Name="stakeGoods", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stakeGoods
        {
            get
            {
                return this._stakeGoods;
            }
            set
            {
                this._stakeGoods = value;
            }
        }

        [ProtoMember(8, IsRequired=false, Name="stakeGoodsNumber", DataFormat=DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stakeGoodsNumber
        {
            get
            {
                return this._stakeGoodsNumber;
            }
            set
            {
                this._stakeGoodsNumber = value;
            }
        }

        [ProtoMember(9, IsRequired=false, Name="goodsReturnMultiple", DataFormat=DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float goodsReturnMultiple
        {
            get
            {
                return this._goodsReturnMultiple;
            }
            set
            {
                this._goodsReturnMultiple = value;
            }
        }

        /// <summary>
        /// Tag 0xbf is 191, and 0xbe above is 190. The helper's clone copies neither this field nor
        /// lastupdated_time_long, so a clone holds 0 in both.
        /// </summary>
        [ProtoMember(0xbf, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int del_flag
        {
            get
            {
                return this._del_flag;
            }
            set
            {
                this._del_flag = value;
            }
        }
    }
}
