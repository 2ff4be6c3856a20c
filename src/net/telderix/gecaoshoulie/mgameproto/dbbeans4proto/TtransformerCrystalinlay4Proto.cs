/*
 * Defines the protobuf-net contract for one crystal inlay row and maps each property onto a
 * private backing field. The row carries a crystalClass key and six cost slots at tags 49 to 61,
 * two repeated int lists at 62 and 63, and three bookkeeping values at 189 to 191. Getters and
 * setters only read or write their field, with no checks or side effects. Rows are held in the
 * list of TtransformerCrystalinlay4ProtoArray and looked up by crystalClass through the csv
 * helper.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One crystal inlay row. Member tags must never change or be reused, or existing .bytes files
    /// and server data decode into the wrong fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TtransformerCrystalinlay4Proto")]
    public class TtransformerCrystalinlay4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, so rows that never set it share key 0, and syncServerConfig keeps only the
        /// last of them in its dictionary.
        /// </summary>
        private int _crystalClass;
        /// <summary>
        /// Both string fields start as string.Empty, but the setters accept null without a check,
        /// so a null can be stored and then written as an absent field.
        /// </summary>
        private string _crystalShanghai = string.Empty;
        /// <summary>
        /// The slots pair up by declaration order: expendNum1 goes with crystalShanghai, expendNum2
        /// with crystalProp, and slots 3 to 6 pair crystalIdN with expendNumN, alternating tags
        /// from 51 to 61.
        /// </summary>
        private int _expendNum1;
        private string _crystalProp = string.Empty;
        private int _expendNum2;
        private int _crystalId3;
        private int _expendNum3;
        private int _crystalId4;
        private int _expendNum4;
        private int _crystalId5;
        private int _expendNum5;
        private int _crystalId6;
        private int _expendNum6;
        /// <summary>
        /// The readonly lists keep one reference for the object's lifetime, so protobuf-net appends
        /// decoded elements into them. Nothing here keeps the two lists the same length.
        /// </summary>
        private readonly List<int> _propTypeArr = new List<int>();
        private readonly List<int> _propNumArr = new List<int>();
        /// <summary>
        /// The bookkeeping fields sit at tags 189 to 191, and tags 64 to 188 are unused in this
        /// class.
        /// </summary>
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true.
        /// CloneTtransformerCrystalinlay4Proto does not copy it, so unknown fields kept here are
        /// lost in a clone.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// crystalClass is the key used by GetById and by the cache dictionary.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"crystalClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crystalClass
        {
            get { return _crystalClass; }
            // Changing the key on a row already cached by syncServerConfig does not re-key the
            // dictionary, so GetById still finds the row under its old value.
            set { _crystalClass = value; }
        }

        /// <summary>
        /// A value equal to its DefaultValue is not written. A missing string reads back as
        /// string.Empty from the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"crystalShanghai", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string crystalShanghai
        {
            get { return _crystalShanghai; }
            set { _crystalShanghai = value; }
        }

        /// <summary>
        /// TwosComplement is a plain varint, so a negative value such as -1 takes ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"expendNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendNum1
        {
            get { return _expendNum1; }
            set { _expendNum1 = value; }
        }

        /// <summary>
        /// crystalProp is a string between two int slots, so its wire type is length-delimited
        /// while its neighbours use varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"crystalProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string crystalProp
        {
            get { return _crystalProp; }
            set { _crystalProp = value; }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"expendNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendNum2
        {
            get { return _expendNum2; }
            set { _expendNum2 = value; }
        }

        /// <summary>
        /// From slot 3 on, each crystal is named by an int id at odd tags 54, 56, 58 and 60,
        /// instead of by a string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"crystalId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crystalId3
        {
            get { return _crystalId3; }
            set { _crystalId3 = value; }
        }

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"expendNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendNum3
        {
            get { return _expendNum3; }
            set { _expendNum3 = value; }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"crystalId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crystalId4
        {
            get { return _crystalId4; }
            set { _crystalId4 = value; }
        }

        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"expendNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendNum4
        {
            get { return _expendNum4; }
            set { _expendNum4 = value; }
        }

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"crystalId5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crystalId5
        {
            get { return _crystalId5; }
            set { _crystalId5 = value; }
        }

        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"expendNum5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendNum5
        {
            get { return _expendNum5; }
            set { _expendNum5 = value; }
        }

        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"crystalId6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int crystalId6
        {
            get { return _crystalId6; }
            set { _crystalId6 = value; }
        }

        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"expendNum6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendNum6
        {
            get { return _expendNum6; }
            set { _expendNum6 = value; }
        }
        /// <summary>
        /// Getter only. The list is created with the object, so callers fill it in place, as the
        /// clone does with AddRange.
        /// </summary>
        // The file gives no number for propTypeArr and propNumArr, so these were chosen: 62 and 63,
        // after expendNum6 61.
        [global::ProtoBuf.ProtoMember(62, Name = @"propTypeArr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> propTypeArr
        {
            get { return this._propTypeArr; }
        }

        /// <summary>
        /// Neither list sets IsPacked, so each element is written as its own tag 62 or 63 entry. An
        /// empty list writes nothing and reads back as the empty list the field initializer
        /// created.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, Name = @"propNumArr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> propNumArr
        {
            get { return this._propNumArr; }
        }

        /// <summary>
        /// The clone copies this value but not lastupdated_time_long or del_flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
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

        /// <summary>
        /// No lookup in the csv helper checks this field, so rows are returned whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Fields with unknown tags met while reading are kept in extensionObject and written back
        /// on save, so they survive a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
