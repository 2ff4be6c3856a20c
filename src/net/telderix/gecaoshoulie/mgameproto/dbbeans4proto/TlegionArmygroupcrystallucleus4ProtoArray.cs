/*
 * Wraps a whole Armygroupcrystallucleus table as one protobuf-net message: a repeated field of row
 * messages on tag 2, plus two separate long timestamp fields on tags 1 and 8.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
using ProtoBuf;
using System;
using System.Collections.Generic;using System.Text;
using System.ComponentModel;

[global::ProtoBuf.ProtoContract(Name = "TlegionArmygroupcrystallucleus4ProtoArray")]
    [Serializable]
    public class TlegionArmygroupcrystallucleus4ProtoArray : IExtensible
    {
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// Readonly and never null. Deserializing appends rows here, so merging bytes into an
        /// instance that already holds rows keeps the old ones.
        /// </summary>
        private readonly List<TlegionArmygroupcrystallucleus4Proto> _tlegionArmygroupcrystallucleusItems = new List<TlegionArmygroupcrystallucleus4Proto>();

        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"tlegionArmygroupcrystallucleusItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TlegionArmygroupcrystallucleus4Proto> tlegionArmygroupcrystallucleusItems
        {
            get { return _tlegionArmygroupcrystallucleusItems; }
        }

        /// <summary>
        /// lastUpdatedTime (tag 8) is a separate field from lastUpdateTime (tag 1); writing one
        /// leaves the other unchanged.
        /// </summary>
        private long _lastUpdatedTime = default(long);

        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
