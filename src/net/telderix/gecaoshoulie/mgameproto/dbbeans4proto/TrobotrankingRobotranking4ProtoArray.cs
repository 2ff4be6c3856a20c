/*
 * Protobuf-net contract for the whole robot ranking table: a list of
 * TrobotrankingRobotranking4Proto rows under tag 2 plus two optional long timestamps under tags 1
 * and 8.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotrankingRobotranking4ProtoArray")]
    public class TrobotrankingRobotranking4ProtoArray : global::ProtoBuf.IExtensible {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// No setter: protobuf-net appends decoded rows to this existing list, so the list is
        /// present from construction on and every reader shares it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrobotrankingRobotranking4Proto> _trobotrankingRobotrankingItems = new global::System.Collections.Generic.List<TrobotrankingRobotranking4Proto>();

        /// <summary>
        /// A zero timestamp is left out of the output and reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"trobotrankingRobotrankingItems")]
        public global::System.Collections.Generic.List<TrobotrankingRobotranking4Proto> trobotrankingRobotrankingItems {
            get { return _trobotrankingRobotrankingItems; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Unknown tags are kept here so a later write can emit them again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
