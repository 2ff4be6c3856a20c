/*
 * Defines one row of a table keyed by resonanceStarLevel as a protobuf-net message, the row type
 * that the star-level helper caches and looks up. Apart from the key's name it has the same shape
 * and tag numbers as the resonance-level row. The ProtoMember tags, not the property names,
 * identify each field in the encoded bytes, so a tag must not change while written data still uses
 * it.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TequipResonancestarlevel4Proto")]
    [Serializable]
    public class TequipResonancestarlevel4Proto : global::ProtoBuf.IExtensible
    {
        public TequipResonancestarlevel4Proto() { }

        private int _resonanceStarLevel;
        /// <summary>
        /// Tag 1 is the key for the helper's index, its by-id scans and its -1000 default row. It
        /// is required, so it is written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"resonanceStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resonanceStarLevel
        {
            get { return _resonanceStarLevel; }
            set { _resonanceStarLevel = value; }
        }
        private int _conditionType = default(int);
        /// <summary>
        /// With DefaultValue 0, this optional field is left out of the encoding when it is 0 and
        /// reads back as 0 when absent. The same holds for tags 189 to 191 below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int conditionType
        {
            get { return _conditionType; }
            set { _conditionType = value; }
        }
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        /// <summary>
        /// The helper's clone copies added_time_long, the key and conditionType only. This field
        /// and del_flag come out as 0 in a copy.
        /// </summary>
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds any fields that protobuf-net reads but this contract does not declare, so they can
        /// be written out again. Clones start without them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
