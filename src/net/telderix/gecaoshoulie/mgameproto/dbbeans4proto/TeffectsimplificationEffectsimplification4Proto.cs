/*
 * Defines one row of the effect-simplification table as a protobuf-net message: an integer id, two
 * strings named cpu and gpu, and two long timestamps plus a del_flag integer at field numbers 189
 * to 191. TeffectsimplificationEffectsimplification4ProtoArray carries a list of these rows, and
 * the CSV helper looks rows up by id, with id -1000 as the fallback row. Each property only reads
 * and writes its own backing field. The extension object holds any fields protobuf-net reads that
 * this contract does not declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeffectsimplificationEffectsimplification4Proto")]
    public class TeffectsimplificationEffectsimplification4Proto : global::ProtoBuf.IExtensible
    {

        private int _id;
        /// <summary>
        /// Field 1 is marked required, so protobuf-net writes id even when it is 0; the helper's
        /// dictionary and its linear scans both match rows on this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _cpu = string.Empty;
        /// <summary>
        /// The DefaultValue of "" lets protobuf-net skip writing cpu when it is empty, and the
        /// backing field starts as string.Empty, so an unset cpu reads as empty rather than null;
        /// gpu below follows the same pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cpu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cpu
        {
            get { return _cpu; }
            set { _cpu = value; }
        }
        private string _gpu = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gpu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gpu
        {
            get { return _gpu; }
            set { _gpu = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// Field numbers jump from 3 to 189, and the same numbers 189, 190 and 191 carry the same
        /// three bookkeeping fields in TeffectstateEffectstatemap4Proto.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
