/*
 * Protobuf-net envelope holding an optional TresScenegroundbox4ProtoArray and three int counters;
 * it only stores these values and derives nothing from them.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name=@"TresScenegroundbox4ProtoDataPage")]
    public class TresScenegroundbox4ProtoDataPage : IExtensible
    {

        /// <summary>
        /// Null until set; protobuf-net skips field 1 when it is null, so a page may decode without
        /// any array.
        /// </summary>
        private TresScenegroundbox4ProtoArray _tresScenegroundboxArray = null;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name=@"tresScenegroundboxArray", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TresScenegroundbox4ProtoArray tresScenegroundboxArray
        {
            get { return _tresScenegroundboxArray; }
            set { _tresScenegroundboxArray = value; }
        }

        /// <summary>
        /// With IsRequired true, these three ints are written on every encode, including when they
        /// are 0, so zero values are not dropped from the wire.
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
        /// Delegates to protobuf-net's Extensible helper, which keeps fields that this contract
        /// does not declare, so they survive a decode followed by a re-encode.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
