/*
 * Carries one page of level records for protobuf-net: the records in a nested
 * TresLevelinfo4ProtoArray, plus the page number, page size and total count. The class only stores
 * and serializes these values and checks none of them against the others.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="TresLevelinfo4ProtoDataPage"), Serializable]
    public class TresLevelinfo4ProtoDataPage : IExtensible
    {
        private TresLevelinfo4ProtoArray _tresLevelinfoArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Tag 4 and required, so it is written even when zero. The same holds for pageSize (tag 3)
        /// and totalCount (tag 2).
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="pageNo", DataFormat=DataFormat.TwosComplement)]
        public int pageNo
        {
            get => 
                this._pageNo;
            set => 
                this._pageNo = value;
        }

        [ProtoMember(3, IsRequired=true, Name="pageSize", DataFormat=DataFormat.TwosComplement)]
        public int pageSize
        {
            get => 
                this._pageSize;
            set => 
                this._pageSize = value;
        }

        /// <summary>
        /// Tag 1 and optional. It stays null until it is set or read from data, so readers must
        /// check it before using its items.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="tresLevelinfoArray", DataFormat=DataFormat.Default)]
        public TresLevelinfo4ProtoArray tresLevelinfoArray
        {
            get => 
                this._tresLevelinfoArray;
            set => 
                this._tresLevelinfoArray = value;
        }

        [ProtoMember(2, IsRequired=true, Name="totalCount", DataFormat=DataFormat.TwosComplement)]
        public int totalCount
        {
            get => 
                this._totalCount;
            set => 
                this._totalCount = value;
        }
    }
}
