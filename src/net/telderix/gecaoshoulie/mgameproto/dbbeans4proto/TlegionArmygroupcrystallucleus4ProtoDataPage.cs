/*
 * Carries one page of Armygroupcrystallucleus rows plus paging numbers as a protobuf-net message.
 * The row array is nested as a sub-message on tag 1. totalCount, pageSize and pageNo are plain
 * ints that are not derived from the array's item count here, so whoever fills the page must set
 * them to match.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
using ProtoBuf;
using System;
using System.Collections.Generic;using System.Text;

[global::ProtoBuf.ProtoContract(Name = "TlegionArmygroupcrystallucleus4ProtoDataPage")]
    [Serializable]
    public class TlegionArmygroupcrystallucleus4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Has no initializer, so it stays null until assigned or read from bytes.
        /// </summary>
        private TlegionArmygroupcrystallucleus4ProtoArray _tlegionArmygroupcrystallucleusArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        /// <summary>
        /// All four members are IsRequired, so the three ints are written even when zero instead of
        /// being skipped as defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionArmygroupcrystallucleusArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlegionArmygroupcrystallucleus4ProtoArray tlegionArmygroupcrystallucleusArray
        {
            get { return _tlegionArmygroupcrystallucleusArray; }
            set { _tlegionArmygroupcrystallucleusArray = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
