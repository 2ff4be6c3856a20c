/*
 * Carries one row of the loot table as a protobuf-net message. It holds id and mapId, battleTime,
 * uncollectedPredatoryRatio and ten numbered predatoryPlayerProportion values, then
 * protectionTime, enemyUpperLimit, searchNum, searchArena and predatoryBase, plus the same three
 * bookkeeping fields at tags 189 to 191 as the dan row. Each value is an int or a long kept in a
 * private field, and no accessor checks or converts it. Only id is required; every other member
 * has a DefaultValue equal to its zero initializer, so zeros are omitted on write and a missing
 * tag reads back as zero.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TstarcraftLoottable4Proto")]
    public class TstarcraftLoottable4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so tag 1 is written even when it is zero; a negative id takes a ten-byte
        /// varint under TwosComplement.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Zero is both the initial value and a value that is never sent, so a reader cannot tell
        /// an explicit mapId of 0 from one that was left out.
        /// </summary>
        private int _mapId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mapId
        {
            get { return _mapId; }
            set { _mapId = value; }
        }
        /// <summary>
        /// Stored as a bare int; this type gives it no unit and no range.
        /// </summary>
        private int _battleTime = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleTime
        {
            get { return _battleTime; }
            set { _battleTime = value; }
        }
        /// <summary>
        /// A negative value is still sent; only zero is omitted.
        /// </summary>
        private int _uncollectedPredatoryRatio = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uncollectedPredatoryRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int uncollectedPredatoryRatio
        {
            get { return _uncollectedPredatoryRatio; }
            set { _uncollectedPredatoryRatio = value; }
        }
        /// <summary>
        /// The ten proportion fields run from tag 5 to tag 14, each at its own number plus four, so
        /// predatoryPlayerProportion7 is tag 11. They are separate members rather than a list, so
        /// code that walks them must name each one.
        /// </summary>
        private int _predatoryPlayerProportion1 = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"predatoryPlayerProportion1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion1
        {
            get { return _predatoryPlayerProportion1; }
            set { _predatoryPlayerProportion1 = value; }
        }
        private int _predatoryPlayerProportion2 = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"predatoryPlayerProportion2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion2
        {
            get { return _predatoryPlayerProportion2; }
            set { _predatoryPlayerProportion2 = value; }
        }
        private int _predatoryPlayerProportion3 = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"predatoryPlayerProportion3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion3
        {
            get { return _predatoryPlayerProportion3; }
            set { _predatoryPlayerProportion3 = value; }
        }
        private int _predatoryPlayerProportion4 = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"predatoryPlayerProportion4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion4
        {
            get { return _predatoryPlayerProportion4; }
            set { _predatoryPlayerProportion4 = value; }
        }
        private int _predatoryPlayerProportion5 = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"predatoryPlayerProportion5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion5
        {
            get { return _predatoryPlayerProportion5; }
            set { _predatoryPlayerProportion5 = value; }
        }
        /// <summary>
        /// Tag 10 is written with a one-byte key: 10 shifted left three bits is 80, which is below
        /// 128.
        /// </summary>
        private int _predatoryPlayerProportion6 = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"predatoryPlayerProportion6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion6
        {
            get { return _predatoryPlayerProportion6; }
            set { _predatoryPlayerProportion6 = value; }
        }
        private int _predatoryPlayerProportion7 = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"predatoryPlayerProportion7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion7
        {
            get { return _predatoryPlayerProportion7; }
            set { _predatoryPlayerProportion7 = value; }
        }
        private int _predatoryPlayerProportion8 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"predatoryPlayerProportion8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion8
        {
            get { return _predatoryPlayerProportion8; }
            set { _predatoryPlayerProportion8 = value; }
        }
        private int _predatoryPlayerProportion9 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"predatoryPlayerProportion9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion9
        {
            get { return _predatoryPlayerProportion9; }
            set { _predatoryPlayerProportion9 = value; }
        }
        /// <summary>
        /// Tag 14, the last proportion field, still fits a one-byte key; tag 15, protectionTime, is
        /// the last tag that does.
        /// </summary>
        private int _predatoryPlayerProportion10 = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"predatoryPlayerProportion10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryPlayerProportion10
        {
            get { return _predatoryPlayerProportion10; }
            set { _predatoryPlayerProportion10 = value; }
        }
        private int _protectionTime = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"protectionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int protectionTime
        {
            get { return _protectionTime; }
            set { _protectionTime = value; }
        }
        /// <summary>
        /// From tag 16 on, every key takes two bytes: 16 shifted left three bits is 128, which
        /// needs a second varint byte.
        /// </summary>
        private int _enemyUpperLimit = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"enemyUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enemyUpperLimit
        {
            get { return _enemyUpperLimit; }
            set { _enemyUpperLimit = value; }
        }
        /// <summary>
        /// Tags 17 and 18 continue the sequence with no gap. Changing any tag number would make
        /// bytes written under the current numbers decode into the wrong fields.
        /// </summary>
        private int _searchNum = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"searchNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int searchNum
        {
            get { return _searchNum; }
            set { _searchNum = value; }
        }
        private int _searchArena = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"searchArena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int searchArena
        {
            get { return _searchArena; }
            set { _searchArena = value; }
        }
        /// <summary>
        /// Tag 19 is the highest content tag; the numbers used after it jump to 189.
        /// </summary>
        private int _predatoryBase = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"predatoryBase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int predatoryBase
        {
            get { return _predatoryBase; }
            set { _predatoryBase = value; }
        }
        /// <summary>
        /// These use the same tags, 189 to 191, as the dan row. Tag 189 needs a two-byte key, since
        /// 189 times 8 is 1512.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        /// <summary>
        /// A long under TwosComplement; like the int fields, zero is omitted.
        /// </summary>
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        /// <summary>
        /// Only stored here; no code in this type acts on its value.
        /// </summary>
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Created by Extensible.GetExtensionObject only when createIfMissing is true. It holds any
        /// tags this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
