/*
 * Protobuf-net envelope pairing an optional TresLevelmap4ProtoArray with three int counters; the
 * class only stores these values and computes nothing from them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name=@"TresLevelmap4ProtoDataPage")]
    public class TresLevelmap4ProtoDataPage : IExtensible
    {

        /// <summary>
        /// Null by default; protobuf-net writes no field 1 for a page without an array.
        /// </summary>
        private TresLevelmap4ProtoArray _tresLevelmapArray = null;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"tresLevelmapArray", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TresLevelmap4ProtoArray tresLevelmapArray
        {
            get { return _tresLevelmapArray; }
            set { _tresLevelmapArray = value; }
        }

        /// <summary>
        /// With IsRequired true, protobuf-net writes totalCount, pageSize and pageNo even when they
        /// are 0, so zero values still appear on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// The extension object keeps fields this contract does not declare, so they survive a
        /// decode followed by a re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
