/*
 * Holds a block of configuration tables on the partial DbbeansConfig4Proto message, one nullable
 * reference per table type, each behind a plain get/set property that protobuf-net serializes by
 * the field number in its ProtoMember attribute. No property runs any logic, so whatever reference
 * a caller or the deserializer assigns is exactly what the getter later returns. Every member is
 * optional and defaults to null: a table that was never set is left out of the encoded message,
 * and a table absent from the input stays null after reading. Field numbers here run from 41 to
 * 446, are declared out of numeric order, and must stay distinct across the whole class.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public partial class DbbeansConfig4Proto : IExtensible
    {
        /// <summary>
        /// Backing store for tstarcraftDantableArray. It has no initializer, so it is null on a new
        /// instance and stays null after deserialization when field 172 (0xac) is not in the input.
        /// </summary>
        private TstarcraftDantable4ProtoArray _tstarcraftDantableArray;
        /// <summary>
        /// 0xac is 172. For a length-delimited field the key is (172 &lt;&lt; 3) | 2 = 1378, which
        /// takes two varint bytes. Only the number reaches the binary wire, so renaming the
        /// property or its Name string leaves stored data readable, while changing 172 does not.
        /// </summary>
        [ProtoMember(0xac, IsRequired=false, Name=@"tstarcraftDantableArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TstarcraftDantable4ProtoArray tstarcraftDantableArray
        {
            // Returns the stored reference as is, with no lazy creation, so callers must handle
            // null when the table was not supplied.
            get
            {
                return this._tstarcraftDantableArray;
            }
            // Accepts any value, including null, without checks. Assigning null makes protobuf-net
            // omit field 172 the next time the object is serialized.
            set
            {
                this._tstarcraftDantableArray = value;
            }
        }

        /// <summary>
        /// Field 173 (0xad), adjacent to 172 above. Field numbers come only from the attribute, so
        /// declaration order has no effect on them.
        /// </summary>
        private TstarcraftLoottable4ProtoArray _tstarcraftLoottableArray;
        [DefaultValue((object) null), ProtoMember(0xad, IsRequired=false, Name=@"tstarcraftLoottableArray", DataFormat=DataFormat.Default)]
        public TstarcraftLoottable4ProtoArray tstarcraftLoottableArray
        {
            get
            {
                return this._tstarcraftLoottableArray;
            }
            set
            {
                this._tstarcraftLoottableArray = value;
            }
        }

        /// <summary>
        /// 0x133 is 307, far from the 172–174 group used by its neighbours. To protobuf-net, the
        /// numbers imply no grouping; only uniqueness within the class matters.
        /// </summary>
        private TstarcraftRankingreward4ProtoArray _tstarcraftRankingrewardArray;
        [ProtoMember(0x133, IsRequired=false, Name=@"tstarcraftRankingrewardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TstarcraftRankingreward4ProtoArray tstarcraftRankingrewardArray
        {
            get
            {
                return this._tstarcraftRankingrewardArray;
            }
            set
            {
                this._tstarcraftRankingrewardArray = value;
            }
        }

        /// <summary>
        /// Field 363 (0x16b). DefaultValue(null) together with IsRequired=false marks a null
        /// reference as the default, which protobuf-net does not need to write.
        /// </summary>
        private TstarcraftReplaceprice4ProtoArray _tstarcraftReplacepriceArray;
        [ProtoMember(0x16b, IsRequired=false, Name=@"tstarcraftReplacepriceArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TstarcraftReplaceprice4ProtoArray tstarcraftReplacepriceArray
        {
            get
            {
                return this._tstarcraftReplacepriceArray;
            }
            set
            {
                this._tstarcraftReplacepriceArray = value;
            }
        }

        /// <summary>
        /// Field 174 (0xae) completes the 172–174 run with the first two tables, even though it is
        /// declared after 307 and 363.
        /// </summary>
        private TstarcraftYieldtable4ProtoArray _tstarcraftYieldtableArray;
        [ProtoMember(0xae, IsRequired=false, Name=@"tstarcraftYieldtableArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TstarcraftYieldtable4ProtoArray tstarcraftYieldtableArray
        {
            get
            {
                return this._tstarcraftYieldtableArray;
            }
            set
            {
                this._tstarcraftYieldtableArray = value;
            }
        }

        /// <summary>
        /// Field 214 (0xd6). DataFormat.Default leaves the encoding to protobuf-net based on the
        /// member's type; for an embedded message type this is a length-prefixed field rather than
        /// a group.
        /// </summary>
        private TsystemnoticeSystemnotice4ProtoArray _tsystemnoticeSystemnoticeArray;
        [DefaultValue((object) null), ProtoMember(0xd6, IsRequired=false, Name=@"tsystemnoticeSystemnoticeArray", DataFormat=DataFormat.Default)]
        public TsystemnoticeSystemnotice4ProtoArray tsystemnoticeSystemnoticeArray
        {
            get
            {
                return this._tsystemnoticeSystemnoticeArray;
            }
            set
            {
                this._tsystemnoticeSystemnoticeArray = value;
            }
        }

        /// <summary>
        /// Field 191 (0xbf), followed by 192 for ttaskTasktypeArray below. protobuf-net treats a
        /// field number used twice on one type as an error, so neither may be reused for another
        /// member.
        /// </summary>
        private TtaskTaskconfig4ProtoArray _ttaskTaskconfigArray;
        [ProtoMember(0xbf, IsRequired=false, Name=@"ttaskTaskconfigArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtaskTaskconfig4ProtoArray ttaskTaskconfigArray
        {
            get
            {
                return this._ttaskTaskconfigArray;
            }
            set
            {
                this._ttaskTaskconfigArray = value;
            }
        }

        /// <summary>
        /// Field 192 (0xc0). The setter stores the caller's object directly, so the same object the
        /// caller passed in is what gets serialized.
        /// </summary>
        private TtaskTasktype4ProtoArray _ttaskTasktypeArray;
        [ProtoMember(0xc0, IsRequired=false, Name=@"ttaskTasktypeArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtaskTasktype4ProtoArray ttaskTasktypeArray
        {
            get
            {
                return this._ttaskTasktypeArray;
            }
            set
            {
                this._ttaskTasktypeArray = value;
            }
        }

        /// <summary>
        /// Field 282 (0x11a). Its key is (282 &lt;&lt; 3) | 2 = 2258, which still fits a two-byte
        /// varint since two bytes hold values up to 16383.
        /// </summary>
        private TteamraidTminions4ProtoArray _tteamraidTminionsArray;
        [DefaultValue((object) null), ProtoMember(0x11a, IsRequired=false, Name=@"tteamraidTminionsArray", DataFormat=DataFormat.Default)]
        public TteamraidTminions4ProtoArray tteamraidTminionsArray
        {
            get
            {
                return this._tteamraidTminionsArray;
            }
            set
            {
                this._tteamraidTminionsArray = value;
            }
        }

        /// <summary>
        /// Field 201 (0xc9), declared between the members numbered 282 and 135; where a member sits
        /// in the class has no bearing on its number.
        /// </summary>
        private TteamraidTteamcopytype4ProtoArray _tteamraidTteamcopytypeArray;
        [ProtoMember(0xc9, IsRequired=false, Name=@"tteamraidTteamcopytypeArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TteamraidTteamcopytype4ProtoArray tteamraidTteamcopytypeArray
        {
            get
            {
                return this._tteamraidTteamcopytypeArray;
            }
            set
            {
                this._tteamraidTteamcopytypeArray = value;
            }
        }

        /// <summary>
        /// Field 135 (0x87), with 136 for the revenue table next. A decoder matches incoming keys
        /// to these numbers, so where a field appears in the stream does not matter.
        /// </summary>
        private TteamraidTteamraid4ProtoArray _tteamraidTteamraidArray;
        [ProtoMember(0x87, IsRequired=false, Name=@"tteamraidTteamraidArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TteamraidTteamraid4ProtoArray tteamraidTteamraidArray
        {
            get
            {
                return this._tteamraidTteamraidArray;
            }
            set
            {
                this._tteamraidTteamraidArray = value;
            }
        }

        /// <summary>
        /// Field 136 (0x88). When this member is an embedded message type and the input carries the
        /// field more than once, protobuf rules merge the occurrences instead of keeping only the
        /// last.
        /// </summary>
        private TteamraidTteamrevenue4ProtoArray _tteamraidTteamrevenueArray;
        [DefaultValue((object) null), ProtoMember(0x88, IsRequired=false, Name=@"tteamraidTteamrevenueArray", DataFormat=DataFormat.Default)]
        public TteamraidTteamrevenue4ProtoArray tteamraidTteamrevenueArray
        {
            get
            {
                return this._tteamraidTteamrevenueArray;
            }
            set
            {
                this._tteamraidTteamrevenueArray = value;
            }
        }

        /// <summary>
        /// Field 427 (0x1ab), forming the 425–427 run with the two competerank reward tables
        /// declared near the end.
        /// </summary>
        private TtimelimitbuffershopBufferconfig4ProtoArray _ttimelimitbuffershopBufferconfigArray;
        [ProtoMember(0x1ab, IsRequired=false, Name=@"ttimelimitbuffershopBufferconfigArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtimelimitbuffershopBufferconfig4ProtoArray ttimelimitbuffershopBufferconfigArray
        {
            get
            {
                return this._ttimelimitbuffershopBufferconfigArray;
            }
            set
            {
                this._ttimelimitbuffershopBufferconfigArray = value;
            }
        }

        /// <summary>
        /// Field 212 (0xd4). A stream without field 212 still decodes normally; the property is
        /// just left null.
        /// </summary>
        private TtitleRanktitle4ProtoArray _ttitleRanktitleArray;
        [ProtoMember(0xd4, IsRequired=false, Name=@"ttitleRanktitleArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtitleRanktitle4ProtoArray ttitleRanktitleArray
        {
            get
            {
                return this._ttitleRanktitleArray;
            }
            set
            {
                this._ttitleRanktitleArray = value;
            }
        }

        /// <summary>
        /// The number is written in decimal as 200 (0xc8), between the 192 and 201 used above. Hex
        /// and decimal literals mean the same thing to the attribute.
        /// </summary>
        private TtitleTitle4ProtoArray _ttitleTitleArray;
        [DefaultValue((object) null), ProtoMember(200, IsRequired=false, Name=@"ttitleTitleArray", DataFormat=DataFormat.Default)]
        public TtitleTitle4ProtoArray ttitleTitleArray
        {
            get
            {
                return this._ttitleTitleArray;
            }
            set
            {
                this._ttitleTitleArray = value;
            }
        }

        /// <summary>
        /// Field 75 (0x4b) starts the transformer tables, numbered from 75 up to 84 and declared in
        /// ascending order.
        /// </summary>
        private TtransformerChipmixinfo4ProtoArray _ttransformerChipmixinfoArray;
        [DefaultValue((object) null), ProtoMember(0x4b, IsRequired=false, Name=@"ttransformerChipmixinfoArray", DataFormat=DataFormat.Default)]
        public TtransformerChipmixinfo4ProtoArray ttransformerChipmixinfoArray
        {
            get
            {
                return this._ttransformerChipmixinfoArray;
            }
            set
            {
                this._ttransformerChipmixinfoArray = value;
            }
        }

        /// <summary>
        /// Field 76 (0x4c). Setting it only replaces the reference; nothing is notified and no
        /// other property changes.
        /// </summary>
        private TtransformerCrystalinlay4ProtoArray _ttransformerCrystalinlayArray;
        [ProtoMember(0x4c, IsRequired=false, Name=@"ttransformerCrystalinlayArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtransformerCrystalinlay4ProtoArray ttransformerCrystalinlayArray
        {
            get
            {
                return this._ttransformerCrystalinlayArray;
            }
            set
            {
                this._ttransformerCrystalinlayArray = value;
            }
        }

        /// <summary>
        /// Field 77 (0x4d). Its key is (77 &lt;&lt; 3) | 2 = 618, which takes two varint bytes.
        /// </summary>
        private TtransformerCrystalpropinfo4ProtoArray _ttransformerCrystalpropinfoArray;
        [DefaultValue((object) null), ProtoMember(0x4d, IsRequired=false, Name=@"ttransformerCrystalpropinfoArray", DataFormat=DataFormat.Default)]
        public TtransformerCrystalpropinfo4ProtoArray ttransformerCrystalpropinfoArray
        {
            get
            {
                return this._ttransformerCrystalpropinfoArray;
            }
            set
            {
                this._ttransformerCrystalpropinfoArray = value;
            }
        }

        /// <summary>
        /// Field 78 (0x4e). With no initializer, a freshly constructed instance and one decoded
        /// from a stream without field 78 look the same: both hold null.
        /// </summary>
        private TtransformerEnchantinfo4ProtoArray _ttransformerEnchantinfoArray;
        [ProtoMember(0x4e, IsRequired=false, Name=@"ttransformerEnchantinfoArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtransformerEnchantinfo4ProtoArray ttransformerEnchantinfoArray
        {
            get
            {
                return this._ttransformerEnchantinfoArray;
            }
            set
            {
                this._ttransformerEnchantinfoArray = value;
            }
        }

        /// <summary>
        /// Field 79 (0x4f). Merging a stream into an existing instance leaves this reference
        /// untouched when field 79 is absent, so a value set earlier survives a partial update.
        /// </summary>
        private TtransformerLevelinfo4ProtoArray _ttransformerLevelinfoArray;
        [ProtoMember(0x4f, IsRequired=false, Name=@"ttransformerLevelinfoArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtransformerLevelinfo4ProtoArray ttransformerLevelinfoArray
        {
            get
            {
                return this._ttransformerLevelinfoArray;
            }
            set
            {
                this._ttransformerLevelinfoArray = value;
            }
        }

        /// <summary>
        /// Field 81 (0x51) follows 79 in this run. Field numbers may skip values as long as none
        /// repeats within the class.
        /// </summary>
        private TtransformerPropertyinfo4ProtoArray _ttransformerPropertyinfoArray;
        [ProtoMember(0x51, IsRequired=false, Name=@"ttransformerPropertyinfoArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtransformerPropertyinfo4ProtoArray ttransformerPropertyinfoArray
        {
            get
            {
                return this._ttransformerPropertyinfoArray;
            }
            set
            {
                this._ttransformerPropertyinfoArray = value;
            }
        }

        /// <summary>
        /// Field 82 (0x52). The Name value matches the property and is what protobuf-net uses when
        /// generating a .proto schema from the class; it is never written to the binary stream.
        /// </summary>
        private TtransformerResonantinfo4ProtoArray _ttransformerResonantinfoArray;
        [DefaultValue((object) null), ProtoMember(0x52, IsRequired=false, Name=@"ttransformerResonantinfoArray", DataFormat=DataFormat.Default)]
        public TtransformerResonantinfo4ProtoArray ttransformerResonantinfoArray
        {
            get
            {
                return this._ttransformerResonantinfoArray;
            }
            set
            {
                this._ttransformerResonantinfoArray = value;
            }
        }

        /// <summary>
        /// Field 83 (0x53). Null means the table was not provided, which differs from an empty
        /// table object: an empty embedded message present on the wire still decodes to a non-null
        /// instance.
        /// </summary>
        private TtransformerSkilltriggerinfo4ProtoArray _ttransformerSkilltriggerinfoArray;
        [DefaultValue((object) null), ProtoMember(0x53, IsRequired=false, Name=@"ttransformerSkilltriggerinfoArray", DataFormat=DataFormat.Default)]
        public TtransformerSkilltriggerinfo4ProtoArray ttransformerSkilltriggerinfoArray
        {
            get
            {
                return this._ttransformerSkilltriggerinfoArray;
            }
            set
            {
                this._ttransformerSkilltriggerinfoArray = value;
            }
        }

        /// <summary>
        /// Field 84 (0x54) ends the transformer run. Its key is (84 &lt;&lt; 3) | 2 = 674.
        /// </summary>
        private TtransformerStarinfo4ProtoArray _ttransformerStarinfoArray;
        [ProtoMember(0x54, IsRequired=false, Name=@"ttransformerStarinfoArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtransformerStarinfo4ProtoArray ttransformerStarinfoArray
        {
            get
            {
                return this._ttransformerStarinfoArray;
            }
            set
            {
                this._ttransformerStarinfoArray = value;
            }
        }

        /// <summary>
        /// Field 279 (0x117). It is numerically close to the 282 used by tteamraidTminionsArray but
        /// independent of it.
        /// </summary>
        private TvipCurrencybuyprice4ProtoArray _tvipCurrencybuypriceArray;
        [ProtoMember(0x117, IsRequired=false, Name=@"tvipCurrencybuypriceArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TvipCurrencybuyprice4ProtoArray tvipCurrencybuypriceArray
        {
            get
            {
                return this._tvipCurrencybuypriceArray;
            }
            set
            {
                this._tvipCurrencybuypriceArray = value;
            }
        }

        /// <summary>
        /// Field 137 (0x89) follows 135 and 136 from the teamraid tables, though it is declared
        /// well below them.
        /// </summary>
        private TvipLevelinfo4ProtoArray _tvipLevelinfoArray;
        [ProtoMember(0x89, IsRequired=false, Name=@"tvipLevelinfoArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TvipLevelinfo4ProtoArray tvipLevelinfoArray
        {
            get
            {
                return this._tvipLevelinfoArray;
            }
            set
            {
                this._tvipLevelinfoArray = value;
            }
        }

        /// <summary>
        /// Field 251 (0xfb), paired with 252 for the warn type table next.
        /// </summary>
        private TwarnmechanismWarn4ProtoArray _twarnmechanismWarnArray;
        [DefaultValue((object) null), ProtoMember(0xfb, IsRequired=false, Name=@"twarnmechanismWarnArray", DataFormat=DataFormat.Default)]
        public TwarnmechanismWarn4ProtoArray twarnmechanismWarnArray
        {
            get
            {
                return this._twarnmechanismWarnArray;
            }
            set
            {
                this._twarnmechanismWarnArray = value;
            }
        }

        /// <summary>
        /// Field 252 (0xfc). The getter and setter only read and write the backing field, so a read
        /// right after a set returns the identical reference.
        /// </summary>
        private TwarnmechanismWarntype4ProtoArray _twarnmechanismWarntypeArray;
        [ProtoMember(0xfc, IsRequired=false, Name=@"twarnmechanismWarntypeArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TwarnmechanismWarntype4ProtoArray twarnmechanismWarntypeArray
        {
            get
            {
                return this._twarnmechanismWarntypeArray;
            }
            set
            {
                this._twarnmechanismWarntypeArray = value;
            }
        }

        /// <summary>
        /// Field 388 (0x184) belongs to the 383–393 block, shared with the rankinggame, testcup,
        /// investreward and timelimitdiscount tables declared later.
        /// </summary>
        private TcompeterankFightvaluerank4ProtoArray _tcompeterankFightvaluerankArray;
        [DefaultValue((object) null), ProtoMember(0x184, IsRequired=false, Name=@"tcompeterankFightvaluerankArray", DataFormat=DataFormat.Default)]
        public TcompeterankFightvaluerank4ProtoArray tcompeterankFightvaluerankArray
        {
            get
            {
                return this._tcompeterankFightvaluerankArray;
            }
            set
            {
                this._tcompeterankFightvaluerankArray = value;
            }
        }

        /// <summary>
        /// Field 425 (0x1a9), with 426 for the level reward table below and 427 for the buffer
        /// config table above.
        /// </summary>
        private TcompeterankFightvaluereward4ProtoArray _tcompeterankFightvaluerewardArray;
        [ProtoMember(0x1a9, IsRequired=false, Name=@"tcompeterankFightvaluerewardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TcompeterankFightvaluereward4ProtoArray tcompeterankFightvaluerewardArray
        {
            get
            {
                return this._tcompeterankFightvaluerewardArray;
            }
            set
            {
                this._tcompeterankFightvaluerewardArray = value;
            }
        }

        /// <summary>
        /// Field 389 (0x185), right after the 388 used by the fight value rank table.
        /// </summary>
        private TcompeterankLevelrank4ProtoArray _tcompeterankLevelrankArray;
        [ProtoMember(0x185, IsRequired=false, Name=@"tcompeterankLevelrankArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TcompeterankLevelrank4ProtoArray tcompeterankLevelrankArray
        {
            get
            {
                return this._tcompeterankLevelrankArray;
            }
            set
            {
                this._tcompeterankLevelrankArray = value;
            }
        }

        /// <summary>
        /// Field 426 (0x1aa). Its key is (426 &lt;&lt; 3) | 2 = 3410, which takes two varint bytes.
        /// </summary>
        private TcompeterankLevelreward4ProtoArray _tcompeterankLevelrewardArray;
        [DefaultValue((object) null), ProtoMember(0x1aa, IsRequired=false, Name=@"tcompeterankLevelrewardArray", DataFormat=DataFormat.Default)]
        public TcompeterankLevelreward4ProtoArray tcompeterankLevelrewardArray
        {
            get
            {
                return this._tcompeterankLevelrewardArray;
            }
            set
            {
                this._tcompeterankLevelrewardArray = value;
            }
        }

        /// <summary>
        /// The number is written in decimal as 420, which is 0x1a4. It sits just below the 425–427
        /// run.
        /// </summary>
        private TdiscountsgiftbagTdiscountsgiftbag4ProtoArray _tdiscountsgiftbagTdiscountsgiftbagArray;
        [ProtoMember(420, IsRequired=false, Name=@"tdiscountsgiftbagTdiscountsgiftbagArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tdiscountsgiftbagTdiscountsgiftbagArray
        {
            get
            {
                return this._tdiscountsgiftbagTdiscountsgiftbagArray;
            }
            set
            {
                this._tdiscountsgiftbagTdiscountsgiftbagArray = value;
            }
        }

        /// <summary>
        /// Field 444 (0x1bc), the first of the 444–446 numbers shared with the groupon and lucky
        /// tables.
        /// </summary>
        private TgrouponAddrechargenum4ProtoArray _tgrouponAddrechargenumArray;
        [DefaultValue((object) null), ProtoMember(0x1bc, IsRequired=false, Name=@"tgrouponAddrechargenumArray", DataFormat=DataFormat.Default)]
        public TgrouponAddrechargenum4ProtoArray tgrouponAddrechargenumArray
        {
            get
            {
                return this._tgrouponAddrechargenumArray;
            }
            set
            {
                this._tgrouponAddrechargenumArray = value;
            }
        }

        /// <summary>
        /// Field 445 (0x1bd). Because IsRequired is false, a missing field 445 is not an error when
        /// decoding.
        /// </summary>
        private TgrouponGroupon4ProtoArray _tgrouponGrouponArray;
        [ProtoMember(0x1bd, IsRequired=false, Name=@"tgrouponGrouponArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TgrouponGroupon4ProtoArray tgrouponGrouponArray
        {
            get
            {
                return this._tgrouponGrouponArray;
            }
            set
            {
                this._tgrouponGrouponArray = value;
            }
        }

        /// <summary>
        /// Field 390 (0x186), inside the 383–393 block alongside the competerank and rankinggame
        /// tables.
        /// </summary>
        private TinvestrewardInvestreward4ProtoArray _tinvestrewardInvestrewardArray;
        [ProtoMember(0x186, IsRequired=false, Name=@"tinvestrewardInvestrewardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TinvestrewardInvestreward4ProtoArray tinvestrewardInvestrewardArray
        {
            get
            {
                return this._tinvestrewardInvestrewardArray;
            }
            set
            {
                this._tinvestrewardInvestrewardArray = value;
            }
        }

        /// <summary>
        /// Field 265 (0x109). Whatever object is assigned is written as is; the property never
        /// builds a default table on demand.
        /// </summary>
        private TlocalePlot4ProtoArray _tlocalePlotArray;
        [DefaultValue((object) null), ProtoMember(0x109, IsRequired=false, Name=@"tlocalePlotArray", DataFormat=DataFormat.Default)]
        public TlocalePlot4ProtoArray tlocalePlotArray
        {
            get
            {
                return this._tlocalePlotArray;
            }
            set
            {
                this._tlocalePlotArray = value;
            }
        }

        /// <summary>
        /// Field 41 (0x29), the lowest number among these properties. Its key is (41 &lt;&lt; 3) |
        /// 2 = 330, which already needs two varint bytes because only fields 1 to 15 get a one-byte
        /// key.
        /// </summary>
        private TlocaleZh4ProtoArray _tlocaleZhArray;
        [DefaultValue((object) null), ProtoMember(0x29, IsRequired=false, Name=@"tlocaleZhArray", DataFormat=DataFormat.Default)]
        public TlocaleZh4ProtoArray tlocaleZhArray
        {
            get
            {
                return this._tlocaleZhArray;
            }
            set
            {
                this._tlocaleZhArray = value;
            }
        }

        /// <summary>
        /// Field 446 (0x1be), the highest number here. Its key, (446 &lt;&lt; 3) | 2 = 3570, is
        /// still two bytes; keys stay at two bytes up to field 2047.
        /// </summary>
        private TluckyLucky4ProtoArray _tluckyLuckyArray;
        [DefaultValue((object) null), ProtoMember(0x1be, IsRequired=false, Name=@"tluckyLuckyArray", DataFormat=DataFormat.Default)]
        public TluckyLucky4ProtoArray tluckyLuckyArray
        {
            get
            {
                return this._tluckyLuckyArray;
            }
            set
            {
                this._tluckyLuckyArray = value;
            }
        }

        /// <summary>
        /// Field 223 (0xdf) opens the toperateactivity tables. Most of them use numbers between 223
        /// and 236, with 356 as the exception further down.
        /// </summary>
        private ToperateactivityActivetype4ProtoArray _toperateactivityActivetypeArray;
        [ProtoMember(0xdf, IsRequired=false, Name=@"toperateactivityActivetypeArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityActivetype4ProtoArray toperateactivityActivetypeArray
        {
            get
            {
                return this._toperateactivityActivetypeArray;
            }
            set
            {
                this._toperateactivityActivetypeArray = value;
            }
        }

        /// <summary>
        /// Field 233 (0xe9). It is out of step with the declarations on either side, which use 223
        /// and 224.
        /// </summary>
        private ToperateactivityActivitycondition4ProtoArray _toperateactivityActivityconditionArray;
        [DefaultValue((object) null), ProtoMember(0xe9, IsRequired=false, Name=@"toperateactivityActivityconditionArray", DataFormat=DataFormat.Default)]
        public ToperateactivityActivitycondition4ProtoArray toperateactivityActivityconditionArray
        {
            get
            {
                return this._toperateactivityActivityconditionArray;
            }
            set
            {
                this._toperateactivityActivityconditionArray = value;
            }
        }

        /// <summary>
        /// Field 224 (0xe0). Like every member here, the table is optional, and the encoder skips
        /// it while it is null.
        /// </summary>
        private ToperateactivityActivityopen4ProtoArray _toperateactivityActivityopenArray;
        [DefaultValue((object) null), ProtoMember(0xe0, IsRequired=false, Name=@"toperateactivityActivityopenArray", DataFormat=DataFormat.Default)]
        public ToperateactivityActivityopen4ProtoArray toperateactivityActivityopenArray
        {
            get
            {
                return this._toperateactivityActivityopenArray;
            }
            set
            {
                this._toperateactivityActivityopenArray = value;
            }
        }

        /// <summary>
        /// The number is written in decimal as 230, which is 0xe6. It sits between the 228 and 231
        /// used by other activity tables.
        /// </summary>
        private ToperateactivityBuyreward4ProtoArray _toperateactivityBuyrewardArray;
        [ProtoMember(230, IsRequired=false, Name=@"toperateactivityBuyrewardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityBuyreward4ProtoArray toperateactivityBuyrewardArray
        {
            get
            {
                return this._toperateactivityBuyrewardArray;
            }
            set
            {
                this._toperateactivityBuyrewardArray = value;
            }
        }

        /// <summary>
        /// Field 225 (0xe1). The setter does no validation, so the consistency of the table's
        /// contents rests with whoever assigns it.
        /// </summary>
        private ToperateactivityConsumerrebate4ProtoArray _toperateactivityConsumerrebateArray;
        [ProtoMember(0xe1, IsRequired=false, Name=@"toperateactivityConsumerrebateArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityConsumerrebate4ProtoArray toperateactivityConsumerrebateArray
        {
            get
            {
                return this._toperateactivityConsumerrebateArray;
            }
            set
            {
                this._toperateactivityConsumerrebateArray = value;
            }
        }

        /// <summary>
        /// Field 231 (0xe7), the number after buyreward's 230.
        /// </summary>
        private ToperateactivityEverydayrecharge4ProtoArray _toperateactivityEverydayrechargeArray;
        [ProtoMember(0xe7, IsRequired=false, Name=@"toperateactivityEverydayrechargeArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityEverydayrecharge4ProtoArray toperateactivityEverydayrechargeArray
        {
            get
            {
                return this._toperateactivityEverydayrechargeArray;
            }
            set
            {
                this._toperateactivityEverydayrechargeArray = value;
            }
        }

        /// <summary>
        /// Field 356 (0x164), far above the 223–236 range used by the other toperateactivity
        /// tables. Its key is (356 &lt;&lt; 3) | 2 = 2850.
        /// </summary>
        private ToperateactivityFacebookactivity4ProtoArray _toperateactivityFacebookactivityArray;
        [DefaultValue((object) null), ProtoMember(0x164, IsRequired=false, Name=@"toperateactivityFacebookactivityArray", DataFormat=DataFormat.Default)]
        public ToperateactivityFacebookactivity4ProtoArray toperateactivityFacebookactivityArray
        {
            get
            {
                return this._toperateactivityFacebookactivityArray;
            }
            set
            {
                this._toperateactivityFacebookactivityArray = value;
            }
        }

        /// <summary>
        /// Field 226 (0xe2). Assigning null here removes the table from the next encoded message
        /// without touching any other field.
        /// </summary>
        private ToperateactivityGrowthfund4ProtoArray _toperateactivityGrowthfundArray;
        [ProtoMember(0xe2, IsRequired=false, Name=@"toperateactivityGrowthfundArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityGrowthfund4ProtoArray toperateactivityGrowthfundArray
        {
            get
            {
                return this._toperateactivityGrowthfundArray;
            }
            set
            {
                this._toperateactivityGrowthfundArray = value;
            }
        }

        /// <summary>
        /// Field 227 (0xe3), between growthfund's 226 and rechargerebate's 228.
        /// </summary>
        private ToperateactivityMouthcard4ProtoArray _toperateactivityMouthcardArray;
        [ProtoMember(0xe3, IsRequired=false, Name=@"toperateactivityMouthcardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityMouthcard4ProtoArray toperateactivityMouthcardArray
        {
            get
            {
                return this._toperateactivityMouthcardArray;
            }
            set
            {
                this._toperateactivityMouthcardArray = value;
            }
        }

        /// <summary>
        /// Field 234 (0xea), continuing the 233–236 run begun by the activity condition table.
        /// </summary>
        private ToperateactivityNewserveractivity4ProtoArray _toperateactivityNewserveractivityArray;
        [ProtoMember(0xea, IsRequired=false, Name=@"toperateactivityNewserveractivityArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityNewserveractivity4ProtoArray toperateactivityNewserveractivityArray
        {
            get
            {
                return this._toperateactivityNewserveractivityArray;
            }
            set
            {
                this._toperateactivityNewserveractivityArray = value;
            }
        }

        /// <summary>
        /// Field 235 (0xeb). Absent on input, it stays null.
        /// </summary>
        private ToperateactivityNewserverintegral4ProtoArray _toperateactivityNewserverintegralArray;
        [DefaultValue((object) null), ProtoMember(0xeb, IsRequired=false, Name=@"toperateactivityNewserverintegralArray", DataFormat=DataFormat.Default)]
        public ToperateactivityNewserverintegral4ProtoArray toperateactivityNewserverintegralArray
        {
            get
            {
                return this._toperateactivityNewserverintegralArray;
            }
            set
            {
                this._toperateactivityNewserverintegralArray = value;
            }
        }

        /// <summary>
        /// Field 236 (0xec), the highest number in the 223–236 activity range.
        /// </summary>
        private ToperateactivityPreposition4ProtoArray _toperateactivityPrepositionArray;
        [DefaultValue((object) null), ProtoMember(0xec, IsRequired=false, Name=@"toperateactivityPrepositionArray", DataFormat=DataFormat.Default)]
        public ToperateactivityPreposition4ProtoArray toperateactivityPrepositionArray
        {
            get
            {
                return this._toperateactivityPrepositionArray;
            }
            set
            {
                this._toperateactivityPrepositionArray = value;
            }
        }

        /// <summary>
        /// Field 228 (0xe4). It is declared last among the activity tables but numbered below most
        /// of them.
        /// </summary>
        private ToperateactivityRechargerebate4ProtoArray _toperateactivityRechargerebateArray;
        [ProtoMember(0xe4, IsRequired=false, Name=@"toperateactivityRechargerebateArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public ToperateactivityRechargerebate4ProtoArray toperateactivityRechargerebateArray
        {
            get
            {
                return this._toperateactivityRechargerebateArray;
            }
            set
            {
                this._toperateactivityRechargerebateArray = value;
            }
        }

        /// <summary>
        /// Field 47 (0x2f). It is among the few numbers here below 64; the key is (47 &lt;&lt; 3) |
        /// 2 = 378.
        /// </summary>
        private TpayIosiapitem4ProtoArray _tpayIosiapitemArray;
        [ProtoMember(0x2f, IsRequired=false, Name=@"tpayIosiapitemArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TpayIosiapitem4ProtoArray tpayIosiapitemArray
        {
            get
            {
                return this._tpayIosiapitemArray;
            }
            set
            {
                this._tpayIosiapitemArray = value;
            }
        }

        /// <summary>
        /// The number is written in decimal as 50 (0x32), followed by 51 (0x33) for the next table.
        /// </summary>
        private TprotoCmd4ProtoArray _tprotoCmdArray;
        [ProtoMember(50, IsRequired=false, Name=@"tprotoCmdArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TprotoCmd4ProtoArray tprotoCmdArray
        {
            get
            {
                return this._tprotoCmdArray;
            }
            set
            {
                this._tprotoCmdArray = value;
            }
        }

        /// <summary>
        /// Field 51 (0x33). The getter hands back the stored reference, so callers reading it twice
        /// see the same object.
        /// </summary>
        private TprotoDatanotfiy4ProtoArray _tprotoDatanotfiyArray;
        [DefaultValue((object) null), ProtoMember(0x33, IsRequired=false, Name=@"tprotoDatanotfiyArray", DataFormat=DataFormat.Default)]
        public TprotoDatanotfiy4ProtoArray tprotoDatanotfiyArray
        {
            get
            {
                return this._tprotoDatanotfiyArray;
            }
            set
            {
                this._tprotoDatanotfiyArray = value;
            }
        }

        /// <summary>
        /// Field 143 (0x8f), well apart from the 50–51 pair declared just before it.
        /// </summary>
        private TprotoSyncdata4ProtoArray _tprotoSyncdataArray;
        [ProtoMember(0x8f, IsRequired=false, Name=@"tprotoSyncdataArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TprotoSyncdata4ProtoArray tprotoSyncdataArray
        {
            get
            {
                return this._tprotoSyncdataArray;
            }
            set
            {
                this._tprotoSyncdataArray = value;
            }
        }

        /// <summary>
        /// Field 384 (0x180) begins the rankinggame numbers 384 through 387, with 393 used further
        /// down.
        /// </summary>
        private TrankinggameActivereward4ProtoArray _trankinggameActiverewardArray;
        [ProtoMember(0x180, IsRequired=false, Name=@"trankinggameActiverewardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TrankinggameActivereward4ProtoArray trankinggameActiverewardArray
        {
            get
            {
                return this._trankinggameActiverewardArray;
            }
            set
            {
                this._trankinggameActiverewardArray = value;
            }
        }

        /// <summary>
        /// Field 385 (0x181), the next in the 384–387 run.
        /// </summary>
        private TrankinggameDanreward4ProtoArray _trankinggameDanrewardArray;
        [ProtoMember(0x181, IsRequired=false, Name=@"trankinggameDanrewardArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TrankinggameDanreward4ProtoArray trankinggameDanrewardArray
        {
            get
            {
                return this._trankinggameDanrewardArray;
            }
            set
            {
                this._trankinggameDanrewardArray = value;
            }
        }

        /// <summary>
        /// Field 386 (0x182). Like the rest, it decodes to null when the stream leaves it out.
        /// </summary>
        private TrankinggameEverydayrankreward4ProtoArray _trankinggameEverydayrankrewardArray;
        [DefaultValue((object) null), ProtoMember(0x182, IsRequired=false, Name=@"trankinggameEverydayrankrewardArray", DataFormat=DataFormat.Default)]
        public TrankinggameEverydayrankreward4ProtoArray trankinggameEverydayrankrewardArray
        {
            get
            {
                return this._trankinggameEverydayrankrewardArray;
            }
            set
            {
                this._trankinggameEverydayrankrewardArray = value;
            }
        }

        /// <summary>
        /// Field 393 (0x189), the top of the 383–393 block, declared before the 387 table that
        /// follows.
        /// </summary>
        private TrankinggamePlayerattribute4ProtoArray _trankinggamePlayerattributeArray;
        [DefaultValue((object) null), ProtoMember(0x189, IsRequired=false, Name=@"trankinggamePlayerattributeArray", DataFormat=DataFormat.Default)]
        public TrankinggamePlayerattribute4ProtoArray trankinggamePlayerattributeArray
        {
            get
            {
                return this._trankinggamePlayerattributeArray;
            }
            set
            {
                this._trankinggamePlayerattributeArray = value;
            }
        }

        /// <summary>
        /// Field 387 (0x183) completes the 384–387 rankinggame run.
        /// </summary>
        private TrankinggameRankinggame4ProtoArray _trankinggameRankinggameArray;
        [DefaultValue((object) null), ProtoMember(0x183, IsRequired=false, Name=@"trankinggameRankinggameArray", DataFormat=DataFormat.Default)]
        public TrankinggameRankinggame4ProtoArray trankinggameRankinggameArray
        {
            get
            {
                return this._trankinggameRankinggameArray;
            }
            set
            {
                this._trankinggameRankinggameArray = value;
            }
        }

        /// <summary>
        /// Field 56 (0x38), paired with 57 for the warzone table next.
        /// </summary>
        private TserverGamezone4ProtoArray _tserverGamezoneArray;
        [ProtoMember(0x38, IsRequired=false, Name=@"tserverGamezoneArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TserverGamezone4ProtoArray tserverGamezoneArray
        {
            get
            {
                return this._tserverGamezoneArray;
            }
            set
            {
                this._tserverGamezoneArray = value;
            }
        }

        /// <summary>
        /// Field 57 (0x39). Its key is (57 &lt;&lt; 3) | 2 = 458.
        /// </summary>
        private TserverWarzone4ProtoArray _tserverWarzoneArray;
        [DefaultValue((object) null), ProtoMember(0x39, IsRequired=false, Name=@"tserverWarzoneArray", DataFormat=DataFormat.Default)]
        public TserverWarzone4ProtoArray tserverWarzoneArray
        {
            get
            {
                return this._tserverWarzoneArray;
            }
            set
            {
                this._tserverWarzoneArray = value;
            }
        }

        /// <summary>
        /// Field 383 (0x17f), the lowest number of the 383–393 block.
        /// </summary>
        private TtestcupWorldcup4ProtoArray _ttestcupWorldcupArray;
        [ProtoMember(0x17f, IsRequired=false, Name=@"ttestcupWorldcupArray", DataFormat=DataFormat.Default), DefaultValue((object) null)]
        public TtestcupWorldcup4ProtoArray ttestcupWorldcupArray
        {
            get
            {
                return this._ttestcupWorldcupArray;
            }
            set
            {
                this._ttestcupWorldcupArray = value;
            }
        }

        /// <summary>
        /// Field 391 (0x187), followed by 392 for the discount time table.
        /// </summary>
        private TtimelimitdiscountTimelimitdiscount4ProtoArray _ttimelimitdiscountTimelimitdiscountArray;
        [DefaultValue((object) null), ProtoMember(0x187, IsRequired=false, Name=@"ttimelimitdiscountTimelimitdiscountArray", DataFormat=DataFormat.Default)]
        public TtimelimitdiscountTimelimitdiscount4ProtoArray ttimelimitdiscountTimelimitdiscountArray
        {
            get
            {
                return this._ttimelimitdiscountTimelimitdiscountArray;
            }
            set
            {
                this._ttimelimitdiscountTimelimitdiscountArray = value;
            }
        }

        /// <summary>
        /// Field 392 (0x188). Its key is (392 &lt;&lt; 3) | 2 = 3138.
        /// </summary>
        private TtimelimitdiscountTimelimitdiscounttime4ProtoArray _ttimelimitdiscountTimelimitdiscounttimeArray;
        [DefaultValue((object) null), ProtoMember(0x188, IsRequired=false, Name=@"ttimelimitdiscountTimelimitdiscounttimeArray", DataFormat=DataFormat.Default)]
        public TtimelimitdiscountTimelimitdiscounttime4ProtoArray ttimelimitdiscountTimelimitdiscounttimeArray
        {
            get
            {
                return this._ttimelimitdiscountTimelimitdiscounttimeArray;
            }
            set
            {
                this._ttimelimitdiscountTimelimitdiscounttimeArray = value;
            }
        }

        /// <summary>
        /// Field 377 (0x179), set apart from the 383–393 block just above it. As with every member
        /// here, a null value is simply not written.
        /// </summary>
        private TtimelimitrecruitBaseconfig4ProtoArray _ttimelimitrecruitBaseconfigArray;
        [DefaultValue((object) null), ProtoMember(0x179, IsRequired=false, Name=@"ttimelimitrecruitBaseconfigArray", DataFormat=DataFormat.Default)]
        public TtimelimitrecruitBaseconfig4ProtoArray ttimelimitrecruitBaseconfigArray
        {
            get
            {
                return this._ttimelimitrecruitBaseconfigArray;
            }
            set
            {
                this._ttimelimitrecruitBaseconfigArray = value;
            }
        }
    }
}
