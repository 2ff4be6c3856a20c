/*
 * Protobuf-net contract for one page of robot ranking rows: an optional nested array message plus
 * required total count, page size and page number.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotrankingRobotranking4ProtoDataPage")]
    public class TrobotrankingRobotranking4ProtoDataPage : global::ProtoBuf.IExtensible {
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingRobotranking4ProtoArray _trobotrankingRobotrankingArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        /// <summary>
        /// A null array is left out of the output, so a reader sees null rather than an empty
        /// array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trobotrankingRobotrankingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrobotrankingRobotranking4ProtoArray trobotrankingRobotrankingArray {
            get { return _trobotrankingRobotrankingArray; }
            set { _trobotrankingRobotrankingArray = value; }
        }

        /// <summary>
        /// Required, so written even when 0; an empty page still carries all three counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Holds fields with undeclared tags so they are not lost between a read and a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
