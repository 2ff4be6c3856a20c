/*
 * Defines one target-condition row as a protobuf-net message. It holds an id at tag 1, two strings
 * at tags 2 and 3, two integer lists at tags 4 and 5, and time and flag fields at tags 189 to 191.
 * Fields with tags the type does not know are kept in the IExtensible extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TblskillTargetcond4Proto")]
    [Serializable]
    public class TblskillTargetcond4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Strings start as empty rather than null, matching DefaultValue("") on their properties.
        /// protobuf-net omits an empty string when writing, and a message without the tag reads
        /// back as "".
        /// </summary>
        private string _selectDesc = string.Empty;
        private string _enumName = string.Empty;
        /// <summary>
        /// Readonly lists behind getter-only properties. protobuf-net fills these existing
        /// instances when reading, and callers change the contents rather than replace the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _canshu1 = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _canshu2 = new global::System.Collections.Generic.List<int>();
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private global::ProtoBuf.IExtension extensionObject;
        public TblskillTargetcond4Proto()
        {
        }

        /// <summary>
        /// id is the only member marked IsRequired, so it is written even when 0. The helper's
        /// dictionary and scans key on it, including the -1000 fallback id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"selectDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string selectDesc
        {
            get { return _selectDesc; }
            set { _selectDesc = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"enumName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enumName
        {
            get { return _enumName; }
            set { _enumName = value; }
        }
        /// <summary>
        /// Repeated ints in TwosComplement format are plain varints, so any negative entry takes
        /// ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"canshu1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> canshu1
        {
            get { return _canshu1; }
        }

        [global::ProtoBuf.ProtoMember(5, Name = @"canshu2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> canshu2
        {
            get { return _canshu2; }
        }

        /// <summary>
        /// Tags 189 to 191 are these fields' wire identity; renumbering them breaks reading bytes
        /// that are already written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
