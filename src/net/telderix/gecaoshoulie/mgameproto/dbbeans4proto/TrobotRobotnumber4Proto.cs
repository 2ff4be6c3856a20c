/*
 * Defines the protobuf-net wire contracts for one Robotnumber row and for a whole table of them.
 * TrobotRobotnumber4Proto carries an id, an unlockLevel and three bookkeeping fields, and
 * TrobotRobotnumber4ProtoArray holds an ordered list of rows plus two timestamps. The helper in
 * this namespace caches one array as its table, indexes its rows by id and serializes it to and
 * from a .bytes file. Each member's tag number and data format fix the wire layout, so bytes
 * already written read back correctly only while those stay unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrobotRobotnumber4Proto")]
    [Serializable]
    public partial class TrobotRobotnumber4Proto : global::ProtoBuf.IExtensible
    {
        public TrobotRobotnumber4Proto() {}
        

        /// <summary>
        /// Required field 1, so protobuf-net always writes it; as a two's-complement varint, a
        /// negative id such as the -1000 fallback row's takes ten bytes on the wire.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Optional fields carrying DefaultValue 0 are left out of the output while they hold 0 and
        /// read back as 0 when absent.
        /// </summary>
        private int _unlockLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlockLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unlockLevel
        {
            get { return _unlockLevel; }
            set { _unlockLevel = value; }
        }
        /// <summary>
        /// Tags 189, 190 and 191 hold the same three bookkeeping fields, with the same names and
        /// formats, as the TrobotSkill row.
        /// </summary>
        private long _added_time_long;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so reserializing
        /// keeps them; it is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::ProtoBuf.ProtoContract(Name = @"TrobotRobotnumber4ProtoArray")]
    [Serializable]
    public partial class TrobotRobotnumber4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TrobotRobotnumber4ProtoArray() {}
        

        /// <summary>
        /// Field 1 is separate from lastUpdatedTime at tag 8; saveProtobufBytes zeroes only this
        /// one before writing the file.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Get-only and created with the object, so a constructed array never has a null list and
        /// the deserializer appends parsed rows to it in wire order; that order is the order the
        /// helper's linear lookups search.
        /// </summary>
        private readonly List<TrobotRobotnumber4Proto> _trobotRobotnumberItems = new List<TrobotRobotnumber4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trobotRobotnumberItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrobotRobotnumber4Proto> trobotRobotnumberItems
        {
            get { return _trobotRobotnumberItems; }
        }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
