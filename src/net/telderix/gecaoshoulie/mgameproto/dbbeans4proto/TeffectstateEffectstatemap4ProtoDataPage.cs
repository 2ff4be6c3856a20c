/*
 * Describes one page of effect-state map rows as a protobuf-net message: an embedded
 * TeffectstateEffectstatemap4ProtoArray at field 1, with totalCount, pageSize and pageNo at fields
 * 2 to 4. Every member is marked required, so protobuf-net writes the integers even when they are
 * 0. The values are stored exactly as assigned, and no paging arithmetic happens here.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeffectstateEffectstatemap4ProtoDataPage")]
    public class TeffectstateEffectstatemap4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private TeffectstateEffectstatemap4ProtoArray _teffectstateEffectstatemapArray;
        /// <summary>
        /// Stays null until assigned; nothing in this class creates the array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"teffectstateEffectstatemapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TeffectstateEffectstatemap4ProtoArray teffectstateEffectstatemapArray
        {
            get { return _teffectstateEffectstatemapArray; }
            set { _teffectstateEffectstatemapArray = value; }
        }
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        /// <summary>
        /// pageNo is stored as given, and this class does not fix whether pages count from 0 or
        /// from 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
