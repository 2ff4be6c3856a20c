/*
 * Protobuf-net message contracts for the preselection ranking table. The array message wraps the
 * list of TrobotrankingPreselectionranking4Proto rows with two long timestamps. The page message
 * wraps one such array with paging counts. The CSV helper caches an array of this kind in memory
 * and writes or reads it as a .bytes file. Field tag numbers, not member names, decide the wire
 * layout, so they must stay in step with whatever produces or reads that data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotrankingPreselectionranking4ProtoArray")]
    public class TrobotrankingPreselectionranking4ProtoArray : global::ProtoBuf.IExtensible {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// Readonly and exposed without a setter: protobuf-net appends decoded rows to this
        /// existing list, so the item list is never null. Every caller that reads the property
        /// shares, and can change, the same list instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrobotrankingPreselectionranking4Proto> _trobotrankingPreselectionrankingItems = new global::System.Collections.Generic.List<TrobotrankingPreselectionranking4Proto>();

        /// <summary>
        /// With DefaultValue(0) and IsRequired=false, a zero here is left out of the serialized
        /// output and reads back as 0 because the field starts at 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Tag 5, unlike tag 2 in the robot ranking array; renumbering it would stop rows in bytes
        /// already written from being read back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"trobotrankingPreselectionrankingItems")]
        public global::System.Collections.Generic.List<TrobotrankingPreselectionranking4Proto> trobotrankingPreselectionrankingItems {
            get { return _trobotrankingPreselectionrankingItems; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so protobuf-net can carry them
        /// through a read and rewrite instead of dropping them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotrankingPreselectionranking4ProtoDataPage")]
    public class TrobotrankingPreselectionranking4ProtoDataPage : global::ProtoBuf.IExtensible {
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingPreselectionranking4ProtoArray _trobotrankingPreselectionrankingArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        /// <summary>
        /// Optional nested message: a null array is left out of the output and reads back as null,
        /// not as an empty array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trobotrankingPreselectionrankingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrobotrankingPreselectionranking4ProtoArray trobotrankingPreselectionrankingArray {
            get { return _trobotrankingPreselectionrankingArray; }
            set { _trobotrankingPreselectionrankingArray = value; }
        }

        /// <summary>
        /// The three paging counts are marked required, so they are written even when 0; an empty
        /// page still carries all three.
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
        /// Same unknown-field holder as in the array message, kept per instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
