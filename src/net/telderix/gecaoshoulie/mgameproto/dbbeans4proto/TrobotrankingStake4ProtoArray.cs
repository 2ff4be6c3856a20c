/*
 * Wraps a list of TrobotrankingStake4Proto rows and two timestamps for protobuf-net transfer. The
 * helper uses it both as the cached table and as the unit written to and read from the bytes file.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="TrobotrankingStake4ProtoArray")]
    public class TrobotrankingStake4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and exposed without a setter, so the instance is never replaced. protobuf-net
        /// appends decoded items into it, and an array built in code starts with an empty list,
        /// never null.
        /// </summary>
        private readonly List<TrobotrankingStake4Proto> _trobotrankingStakeItems = new List<TrobotrankingStake4Proto>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 1. saveProtobufBytes zeroes this field before writing the file, not lastUpdatedTime
        /// on tag 8.
        /// </summary>
        [DefaultValue(0L), ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get
            {
                return this._lastUpdateTime;
            }
            set
            {
                this._lastUpdateTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"trobotrankingStakeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrobotrankingStake4Proto> trobotrankingStakeItems
        {
            get
            {
                return this._trobotrankingStakeItems;
            }
        }

        [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get
            {
                return this._lastUpdatedTime;
            }
            set
            {
                this._lastUpdatedTime = value;
            }
        }
    }
}
