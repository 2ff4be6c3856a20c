/*
 * Carries one page of betting-config rows for protobuf-net transfer: an optional
 * TrobotrankingStake4ProtoArray plus the total count, page size and page number.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="TrobotrankingStake4ProtoDataPage"), Serializable]
    public class TrobotrankingStake4ProtoDataPage : IExtensible
    {
        private TrobotrankingStake4ProtoArray _trobotrankingStakeArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="trobotrankingStakeArray", DataFormat=DataFormat.Default)]
        public TrobotrankingStake4ProtoArray trobotrankingStakeArray
        {
            get
            {
                return this._trobotrankingStakeArray;
            }
            set
            {
                this._trobotrankingStakeArray = value;
            }
        }

        /// <summary>
        /// The three required members are always written, even when 0, while a null
        /// trobotrankingStakeArray is left off the wire. Nothing here checks that the numbers agree
        /// with the row count in the array.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="totalCount", DataFormat=DataFormat.TwosComplement)]
        public int totalCount
        {
            get
            {
                return this._totalCount;
            }
            set
            {
                this._totalCount = value;
            }
        }

        [ProtoMember(3, IsRequired=true, Name="pageSize", DataFormat=DataFormat.TwosComplement)]
        public int pageSize
        {
            get
            {
                return this._pageSize;
            }
            set
            {
                this._pageSize = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="pageNo", DataFormat=DataFormat.TwosComplement)]
        public int pageNo
        {
            get
            {
                return this._pageNo;
            }
            set
            {
                this._pageNo = value;
            }
        }
    }
}
