/*
 * Holds a set of configuration tables as a single protobuf-net message: one int zone value, one
 * list of IntStringPair entries, and many optional sub-message properties of distinct types, each
 * bound to its own field number. protobuf-net reads and writes instances through the ProtoMember
 * attributes, so the wire layout is fixed by those numbers and not by property names or
 * declaration order. No call order is required: every property is a plain field accessor with no
 * validation, copying or locking. Field numbers the class does not declare are kept through the
 * IExtensible hook at the end, so a read followed by a write carries them along.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DbbeansConfig4Proto")]
    public partial class DbbeansConfig4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when
        /// deserializing, so the field initializers run first and dbVerList is already a live empty
        /// list before any data is applied. Adding a constructor with parameters and removing this
        /// one would leave no parameterless one for the serializer to call.
        /// </summary>
        public DbbeansConfig4Proto() { }

        /// <summary>
        /// Readonly and created at declaration, so the list reference never changes and is never
        /// null. A new instance, and one read from data with no field 999, both show an empty list.
        /// Because the property has no setter, deserialization can only add items to this same
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IntStringPair>
            _dbVerList = new global::System.Collections.Generic.List<IntStringPair>();
        /// <summary>
        /// Backing store for field 998. It starts at 0, the same value the DefaultValue attribute
        /// declares, so an untouched instance and one read from data without field 998 both report
        /// 0.
        /// </summary>
        private int _zoneId;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 300 takes two bytes, but any negative
        /// value such as -1 is sign-extended to 64 bits and takes ten. With IsRequired false and
        /// DefaultValue 0, a zone of 0 is left out entirely. The key for tag 998 is 998 × 8 + 0 =
        /// 7984, a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(998, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get => _zoneId;
            // If field 998 occurs more than once in one input, each occurrence is assigned in
            // turn, so the last value read is the one kept.
            set { _zoneId = value; }
        }

        /// <summary>
        /// Marks a repeated field: each IntStringPair is written as its own length-delimited record
        /// under tag 999, with key 999 × 8 + 2 = 7994, in list order. An empty list writes nothing.
        /// Reading three 999 records adds three items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(999, Name = @"dbVerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IntStringPair> dbVerList
        {
            // Getter only, so callers change the contents through this reference instead of
            // assigning a list. Deserializing into an instance that already holds items appends
            // the incoming records after them rather than replacing them, so reuse an instance
            // only when merging is wanted.
            get { return _dbVerList; }
        }

        /// <summary>
        /// Every sub-message property below has this shape: a private field starting at null, an
        /// attribute pair binding it to one field number, and an unchecked get/set pair. Null means
        /// the field was absent from the data or never set, so readers must test for null before
        /// use.
        /// </summary>
        private TeffectstateEffectstatemap4ProtoArray _teffectstateEffectstatemapArray = null;
        /// <summary>
        /// Tag 2 is the lowest number in the class. Like every tag from 1 to 15, it gets a one-byte
        /// key: 2 × 8 + 2 = 18 for a length-delimited sub-message. A null value is skipped on
        /// write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"teffectstateEffectstatemapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeffectstateEffectstatemap4ProtoArray teffectstateEffectstatemapArray
        {
            get => _teffectstateEffectstatemapArray;
            // The setter keeps the reference it is given. One sub-message object assigned to two
            // configs is therefore shared, and a change made through either is seen by both.
            // Assigning null clears the field so it is not written.
            set { _teffectstateEffectstatemapArray = value; }
        }

        private TlightTlight4ProtoArray _tlightTlightArray = null;
        /// <summary>
        /// Tag 154 is far from the numbers declared around it, because fields are matched by
        /// number, not by position in this file. Its key is 154 × 8 + 2 = 1234, which needs two
        /// varint bytes because it is 128 or more.
        /// </summary>
        [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name = @"tlightTlightArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TlightTlight4ProtoArray tlightTlightArray
        {
            get => _tlightTlightArray;
            set { _tlightTlightArray = value; }
        }

        private TlightTmodelinpvedialog4ProtoArray _tlightTmodelinpvedialogArray = null;
        /// <summary>
        /// Tags 217 and 218 are declared here, and 202 comes after them. Reordering declarations
        /// changes nothing on the wire, but changing a number makes data written earlier land in a
        /// different field or in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name = @"tlightTmodelinpvedialogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TlightTmodelinpvedialog4ProtoArray tlightTmodelinpvedialogArray
        {
            get => _tlightTmodelinpvedialogArray;
            set { _tlightTmodelinpvedialogArray = value; }
        }

        private TlightTmodelintask4ProtoArray _tlightTmodelintaskArray = null;
        [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name = @"tlightTmodelintaskArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TlightTmodelintask4ProtoArray tlightTmodelintaskArray
        {
            get => _tlightTmodelintaskArray;
            set { _tlightTmodelintaskArray = value; }
        }

        private TlightTmodelpos4ProtoArray _tlightTmodelposArray = null;
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name = @"tlightTmodelposArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TlightTmodelpos4ProtoArray tlightTmodelposArray
        {
            get => _tlightTmodelposArray;
            set { _tlightTmodelposArray = value; }
        }

        private TresGameaudio4ProtoArray _tresGameaudioArray = null;
        /// <summary>
        /// Tag 3 gives the key 3 × 8 + 2 = 26, one byte. Only tags 1 to 15 get one-byte keys, so
        /// they are the cheapest slots. No member here uses tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tresGameaudioArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TresGameaudio4ProtoArray tresGameaudioArray
        {
            get => _tresGameaudioArray;
            set { _tresGameaudioArray = value; }
        }

        private TresLevelmap4ProtoArray _tresLevelmapArray = null;
        /// <summary>
        /// A non-null sub-message is written even when none of its own fields are set. For tag 4
        /// that is just the key 34 followed by a zero length, two bytes in all. On read, this
        /// produces an empty object rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tresLevelmapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TresLevelmap4ProtoArray tresLevelmapArray
        {
            get => _tresLevelmapArray;
            set { _tresLevelmapArray = value; }
        }

        private TtransformBossbossmodel14ProtoArray _ttransformBossbossmodel1Array = null;
        /// <summary>
        /// Tags 260 and 261 are declared before 257 and 259 below. protobuf-net matches each
        /// incoming field by its number, whatever order the fields arrive in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(260, IsRequired = false, Name = @"ttransformBossbossmodel1Array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformBossbossmodel14ProtoArray ttransformBossbossmodel1Array
        {
            get => _ttransformBossbossmodel1Array;
            set { _ttransformBossbossmodel1Array = value; }
        }

        private TtransformBossbossmodel24ProtoArray _ttransformBossbossmodel2Array = null;
        [global::ProtoBuf.ProtoMember(261, IsRequired = false, Name = @"ttransformBossbossmodel2Array", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformBossbossmodel24ProtoArray ttransformBossbossmodel2Array
        {
            get => _ttransformBossbossmodel2Array;
            set { _ttransformBossbossmodel2Array = value; }
        }

        private TtransformBosswindow4ProtoArray _ttransformBosswindowArray = null;
        /// <summary>
        /// No member uses tag 258, which lies between 257 and 259. A field 258 in the input neither
        /// fails the read nor vanishes: it is held by the extension object at the end of the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(257, IsRequired = false, Name = @"ttransformBosswindowArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformBosswindow4ProtoArray ttransformBosswindowArray
        {
            get => _ttransformBosswindowArray;
            set { _ttransformBosswindowArray = value; }
        }

        private TtransformGuildboss4ProtoArray _ttransformGuildbossArray = null;
        [global::ProtoBuf.ProtoMember(276, IsRequired = false, Name = @"ttransformGuildbossArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformGuildboss4ProtoArray ttransformGuildbossArray
        {
            get => _ttransformGuildbossArray;
            set { _ttransformGuildbossArray = value; }
        }

        private TtransformHeadview4ProtoArray _ttransformHeadviewArray = null;
        [global::ProtoBuf.ProtoMember(259, IsRequired = false, Name = @"ttransformHeadviewArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformHeadview4ProtoArray ttransformHeadviewArray
        {
            get => _ttransformHeadviewArray;
            set { _ttransformHeadviewArray = value; }
        }

        private TtransformPvewin4ProtoArray _ttransformPvewinArray = null;
        /// <summary>
        /// Each sub-message value is preceded by its byte length as a varint. A 100-byte table for
        /// tag 163 gets a one-byte length, while a 200-byte one needs two, because 200 is at least
        /// 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(163, IsRequired = false, Name = @"ttransformPvewinArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformPvewin4ProtoArray ttransformPvewinArray
        {
            get => _ttransformPvewinArray;
            set { _ttransformPvewinArray = value; }
        }

        private TtransformStarcraftplunder4ProtoArray _ttransformStarcraftplunderArray = null;
        [global::ProtoBuf.ProtoMember(255, IsRequired = false, Name = @"ttransformStarcraftplunderArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformStarcraftplunder4ProtoArray ttransformStarcraftplunderArray
        {
            get => _ttransformStarcraftplunderArray;
            set { _ttransformStarcraftplunderArray = value; }
        }

        private TtransformTeam4ProtoArray _ttransformTeamArray = null;
        [global::ProtoBuf.ProtoMember(256, IsRequired = false, Name = @"ttransformTeamArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformTeam4ProtoArray ttransformTeamArray
        {
            get => _ttransformTeamArray;
            set { _ttransformTeamArray = value; }
        }

        private TtransformTrial4ProtoArray _ttransformTrialArray = null;
        /// <summary>
        /// Tag 139 is declared among numbers in the 150s and 250s. Adding a property here requires
        /// a number that no other member of this class already uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name = @"ttransformTrialArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TtransformTrial4ProtoArray ttransformTrialArray
        {
            get => _ttransformTrialArray;
            set { _ttransformTrialArray = value; }
        }

        private TuiComponentcommon4ProtoArray _tuiComponentcommonArray = null;
        /// <summary>
        /// Tags 5, 6 and 7 each give one-byte keys: 42, 50 and 58 for length-delimited data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tuiComponentcommonArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TuiComponentcommon4ProtoArray tuiComponentcommonArray
        {
            get => _tuiComponentcommonArray;
            set { _tuiComponentcommonArray = value; }
        }

        private TuiComponentdefineinfo4ProtoArray _tuiComponentdefineinfoArray = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tuiComponentdefineinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TuiComponentdefineinfo4ProtoArray tuiComponentdefineinfoArray
        {
            get => _tuiComponentdefineinfoArray;
            set { _tuiComponentdefineinfoArray = value; }
        }

        private TuiComponentdesc4ProtoArray _tuiComponentdescArray = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"tuiComponentdescArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TuiComponentdesc4ProtoArray tuiComponentdescArray
        {
            get => _tuiComponentdescArray;
            set { _tuiComponentdescArray = value; }
        }

        private TuiFixedjumppointmapping4ProtoArray _tuiFixedjumppointmappingArray = null;
        /// <summary>
        /// Tag 467 is the highest sub-message number in the class. Its key, 467 × 8 + 2 = 3738,
        /// still fits in two varint bytes, as does the key for every tag up to 2047.
        /// </summary>
        [global::ProtoBuf.ProtoMember(467, IsRequired = false, Name = @"tuiFixedjumppointmappingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TuiFixedjumppointmapping4ProtoArray tuiFixedjumppointmappingArray
        {
            get => _tuiFixedjumppointmappingArray;
            set { _tuiFixedjumppointmappingArray = value; }
        }

        private TuiResousourcepersistence4ProtoArray _tuiResousourcepersistenceArray = null;
        /// <summary>
        /// Because a value written here is length-prefixed, a reader that does not know tag 293 can
        /// skip it whole instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(293, IsRequired = false, Name = @"tuiResousourcepersistenceArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TuiResousourcepersistence4ProtoArray tuiResousourcepersistenceArray
        {
            get => _tuiResousourcepersistenceArray;
            set { _tuiResousourcepersistenceArray = value; }
        }

        private TuiWindowinfo4ProtoArray _tuiWindowinfoArray = null;
        /// <summary>
        /// Tag 169 sits between 163 and 175 numerically, but is declared far from both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(169, IsRequired = false, Name = @"tuiWindowinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TuiWindowinfo4ProtoArray tuiWindowinfoArray
        {
            get => _tuiWindowinfoArray;
            set { _tuiWindowinfoArray = value; }
        }

        private TzidanchushoudianChushoudian4ProtoArray _tzidanchushoudianChushoudianArray = null;
        /// <summary>
        /// Tag 8 gives the key 8 × 8 + 2 = 66. It is the last one-byte key among the low run of
        /// tags 2 to 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tzidanchushoudianChushoudianArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TzidanchushoudianChushoudian4ProtoArray tzidanchushoudianChushoudianArray
        {
            get => _tzidanchushoudianChushoudianArray;
            set { _tzidanchushoudianChushoudianArray = value; }
        }

        private TlocaleCollect4ProtoArray _tlocaleCollectArray = null;
        [global::ProtoBuf.ProtoMember(277, IsRequired = false, Name = @"tlocaleCollectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TlocaleCollect4ProtoArray tlocaleCollectArray
        {
            get => _tlocaleCollectArray;
            set { _tlocaleCollectArray = value; }
        }

        private TaiAiparameter4ProtoArray _taiAiparameterArray = null;
        /// <summary>
        /// Tag 9 is followed by 11, and no member takes 10. A field 10 found in input is kept in
        /// the extension object rather than causing an error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"taiAiparameterArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TaiAiparameter4ProtoArray taiAiparameterArray
        {
            get => _taiAiparameterArray;
            set { _taiAiparameterArray = value; }
        }

        private TaiGobalcfg4ProtoArray _taiGobalcfgArray = null;
        [global::ProtoBuf.ProtoMember(287, IsRequired = false, Name = @"taiGobalcfgArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TaiGobalcfg4ProtoArray taiGobalcfgArray
        {
            get => _taiGobalcfgArray;
            set { _taiGobalcfgArray = value; }
        }

        private TarenaAwardtitle4ProtoArray _tarenaAwardtitleArray = null;
        /// <summary>
        /// Tags 11 to 16 continue the low run. Tags 11 to 15 still fit a one-byte key, such as 11 ×
        /// 8 + 2 = 90.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"tarenaAwardtitleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaAwardtitle4ProtoArray tarenaAwardtitleArray
        {
            get => _tarenaAwardtitleArray;
            set { _tarenaAwardtitleArray = value; }
        }

        private TarenaConf4ProtoArray _tarenaConfArray = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"tarenaConfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaConf4ProtoArray tarenaConfArray
        {
            get => _tarenaConfArray;
            set { _tarenaConfArray = value; }
        }

        private TarenaLuckyreward4ProtoArray _tarenaLuckyrewardArray = null;
        /// <summary>
        /// Tag 215 is declared between tags 12 and 13. Only the number decides which property an
        /// incoming field fills.
        /// </summary>
        [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name = @"tarenaLuckyrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaLuckyreward4ProtoArray tarenaLuckyrewardArray
        {
            get => _tarenaLuckyrewardArray;
            set { _tarenaLuckyrewardArray = value; }
        }

        private TarenaMatchrange4ProtoArray _tarenaMatchrangeArray = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"tarenaMatchrangeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaMatchrange4ProtoArray tarenaMatchrangeArray
        {
            get => _tarenaMatchrangeArray;
            set { _tarenaMatchrangeArray = value; }
        }

        private TarenaPointaward4ProtoArray _tarenaPointawardArray = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"tarenaPointawardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaPointaward4ProtoArray tarenaPointawardArray
        {
            get => _tarenaPointawardArray;
            set { _tarenaPointawardArray = value; }
        }

        private TarenaRankawardinfo4ProtoArray _tarenaRankawardinfoArray = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"tarenaRankawardinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaRankawardinfo4ProtoArray tarenaRankawardinfoArray
        {
            get => _tarenaRankawardinfoArray;
            set { _tarenaRankawardinfoArray = value; }
        }

        private TarenaRobotconf4ProtoArray _tarenaRobotconfArray = null;
        /// <summary>
        /// Tag 16 is the first that needs a two-byte key: 16 × 8 + 2 = 130, which is at least 128.
        /// Every field from 16 up therefore costs one more byte per occurrence than tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"tarenaRobotconfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaRobotconf4ProtoArray tarenaRobotconfArray
        {
            get => _tarenaRobotconfArray;
            set { _tarenaRobotconfArray = value; }
        }

        private TarenaToprankawardinfo4ProtoArray _tarenaToprankawardinfoArray = null;
        /// <summary>
        /// No member uses 17, so 16 and 18 are neighbours on the wire. A new property given tag 17
        /// would receive any field 17 present in existing stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"tarenaToprankawardinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TarenaToprankawardinfo4ProtoArray tarenaToprankawardinfoArray
        {
            get => _tarenaToprankawardinfoArray;
            set { _tarenaToprankawardinfoArray = value; }
        }

        private TassistantAssistant4ProtoArray _tassistantAssistantArray = null;
        /// <summary>
        /// Tags 428 through 435 run in order across the following properties. Tag 437 and tag 439
        /// come after 434, and the declarations break that run only at the end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(428, IsRequired = false, Name = @"tassistantAssistantArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantAssistant4ProtoArray tassistantAssistantArray
        {
            get => _tassistantAssistantArray;
            set { _tassistantAssistantArray = value; }
        }

        private TassistantBaptizecost4ProtoArray _tassistantBaptizecostArray = null;
        [global::ProtoBuf.ProtoMember(429, IsRequired = false, Name = @"tassistantBaptizecostArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantBaptizecost4ProtoArray tassistantBaptizecostArray
        {
            get => _tassistantBaptizecostArray;
            set { _tassistantBaptizecostArray = value; }
        }

        private TassistantBaptizeodds4ProtoArray _tassistantBaptizeoddsArray = null;
        [global::ProtoBuf.ProtoMember(430, IsRequired = false, Name = @"tassistantBaptizeoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantBaptizeodds4ProtoArray tassistantBaptizeoddsArray
        {
            get => _tassistantBaptizeoddsArray;
            set { _tassistantBaptizeoddsArray = value; }
        }

        private TassistantLevel4ProtoArray _tassistantLevelArray = null;
        [global::ProtoBuf.ProtoMember(431, IsRequired = false, Name = @"tassistantLevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantLevel4ProtoArray tassistantLevelArray
        {
            get => _tassistantLevelArray;
            set { _tassistantLevelArray = value; }
        }

        private TassistantPassiveskill4ProtoArray _tassistantPassiveskillArray = null;
        [global::ProtoBuf.ProtoMember(432, IsRequired = false, Name = @"tassistantPassiveskillArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantPassiveskill4ProtoArray tassistantPassiveskillArray
        {
            get => _tassistantPassiveskillArray;
            set { _tassistantPassiveskillArray = value; }
        }

        private TassistantPassiveskillunlock4ProtoArray _tassistantPassiveskillunlockArray = null;
        [global::ProtoBuf.ProtoMember(433, IsRequired = false, Name = @"tassistantPassiveskillunlockArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantPassiveskillunlock4ProtoArray tassistantPassiveskillunlockArray
        {
            get => _tassistantPassiveskillunlockArray;
            set { _tassistantPassiveskillunlockArray = value; }
        }

        private TassistantQualification4ProtoArray _tassistantQualificationArray = null;
        [global::ProtoBuf.ProtoMember(434, IsRequired = false, Name = @"tassistantQualificationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantQualification4ProtoArray tassistantQualificationArray
        {
            get => _tassistantQualificationArray;
            set { _tassistantQualificationArray = value; }
        }

        private TassistantSkillgroup4ProtoArray _tassistantSkillgroupArray = null;
        /// <summary>
        /// Tag 437 skips 436, and 439 below skips 438. Neither skipped number has a member, so data
        /// under them goes to the extension object and is written out again unchanged on the next
        /// serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(437, IsRequired = false, Name = @"tassistantSkillgroupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantSkillgroup4ProtoArray tassistantSkillgroupArray
        {
            get => _tassistantSkillgroupArray;
            set { _tassistantSkillgroupArray = value; }
        }

        private TassistantSkillscore4ProtoArray _tassistantSkillscoreArray = null;
        [global::ProtoBuf.ProtoMember(439, IsRequired = false, Name = @"tassistantSkillscoreArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantSkillscore4ProtoArray tassistantSkillscoreArray
        {
            get => _tassistantSkillscoreArray;
            set { _tassistantSkillscoreArray = value; }
        }

        private TassistantStar4ProtoArray _tassistantStarArray = null;
        /// <summary>
        /// Tag 435 is declared after 437 and 439 but completes the 428 to 435 run. Matching by
        /// number makes this placement harmless.
        /// </summary>
        [global::ProtoBuf.ProtoMember(435, IsRequired = false, Name = @"tassistantStarArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TassistantStar4ProtoArray tassistantStarArray
        {
            get => _tassistantStarArray;
            set { _tassistantStarArray = value; }
        }

        private TbackpackGiftpack4ProtoArray _tbackpackGiftpackArray = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"tbackpackGiftpackArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbackpackGiftpack4ProtoArray tbackpackGiftpackArray
        {
            get => _tbackpackGiftpackArray;
            set { _tbackpackGiftpackArray = value; }
        }

        private TbackpackItem4ProtoArray _tbackpackItemArray = null;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"tbackpackItemArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbackpackItem4ProtoArray tbackpackItemArray
        {
            get => _tbackpackItemArray;
            set { _tbackpackItemArray = value; }
        }

        private TbackpackItemeffect4ProtoArray _tbackpackItemeffectArray = null;
        /// <summary>
        /// If field 440 occurs twice in one input, protobuf-net merges the second sub-message into
        /// the object built from the first instead of replacing it. This applies to every
        /// sub-message property here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(440, IsRequired = false, Name = @"tbackpackItemeffectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbackpackItemeffect4ProtoArray tbackpackItemeffectArray
        {
            get => _tbackpackItemeffectArray;
            set { _tbackpackItemeffectArray = value; }
        }

        private TbackpackItemparam4ProtoArray _tbackpackItemparamArray = null;
        /// <summary>
        /// Tags 19, 20 and 21 are consecutive, with 440 declared between 20 and 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"tbackpackItemparamArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbackpackItemparam4ProtoArray tbackpackItemparamArray
        {
            get => _tbackpackItemparamArray;
            set { _tbackpackItemparamArray = value; }
        }

        private TbaptizationAptitudesuit4ProtoArray _tbaptizationAptitudesuitArray = null;
        /// <summary>
        /// Tags 175, 198 and 176 appear in that order, so 176 is declared after 198 even though it
        /// follows 175 numerically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(175, IsRequired = false, Name = @"tbaptizationAptitudesuitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbaptizationAptitudesuit4ProtoArray tbaptizationAptitudesuitArray
        {
            get => _tbaptizationAptitudesuitArray;
            set { _tbaptizationAptitudesuitArray = value; }
        }

        private TbaptizationAttributeweight4ProtoArray _tbaptizationAttributeweightArray = null;
        [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name = @"tbaptizationAttributeweightArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbaptizationAttributeweight4ProtoArray tbaptizationAttributeweightArray
        {
            get => _tbaptizationAttributeweightArray;
            set { _tbaptizationAttributeweightArray = value; }
        }

        private TbaptizationBaptizeaptitude4ProtoArray _tbaptizationBaptizeaptitudeArray = null;
        [global::ProtoBuf.ProtoMember(176, IsRequired = false, Name = @"tbaptizationBaptizeaptitudeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbaptizationBaptizeaptitude4ProtoArray tbaptizationBaptizeaptitudeArray
        {
            get => _tbaptizationBaptizeaptitudeArray;
            set { _tbaptizationBaptizeaptitudeArray = value; }
        }

        private TbasetaskBasetask4ProtoArray _tbasetaskBasetaskArray = null;
        /// <summary>
        /// Tags 208 to 211 form an unbroken run. The property using 269 is declared between 208 and
        /// 210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name = @"tbasetaskBasetaskArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbasetaskBasetask4ProtoArray tbasetaskBasetaskArray
        {
            get => _tbasetaskBasetaskArray;
            set { _tbasetaskBasetaskArray = value; }
        }

        private TbasetaskBasetaskpoints4ProtoArray _tbasetaskBasetaskpointsArray = null;
        [global::ProtoBuf.ProtoMember(269, IsRequired = false, Name = @"tbasetaskBasetaskpointsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbasetaskBasetaskpoints4ProtoArray tbasetaskBasetaskpointsArray
        {
            get => _tbasetaskBasetaskpointsArray;
            set { _tbasetaskBasetaskpointsArray = value; }
        }

        private TbasetaskBasetaskreward4ProtoArray _tbasetaskBasetaskrewardArray = null;
        [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name = @"tbasetaskBasetaskrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbasetaskBasetaskreward4ProtoArray tbasetaskBasetaskrewardArray
        {
            get => _tbasetaskBasetaskrewardArray;
            set { _tbasetaskBasetaskrewardArray = value; }
        }

        private TbasetaskBasetasktype4ProtoArray _tbasetaskBasetasktypeArray = null;
        [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name = @"tbasetaskBasetasktypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbasetaskBasetasktype4ProtoArray tbasetaskBasetasktypeArray
        {
            get => _tbasetaskBasetasktypeArray;
            set { _tbasetaskBasetasktypeArray = value; }
        }

        private TbasetaskNpc4ProtoArray _tbasetaskNpcArray = null;
        [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name = @"tbasetaskNpcArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbasetaskNpc4ProtoArray tbasetaskNpcArray
        {
            get => _tbasetaskNpcArray;
            set { _tbasetaskNpcArray = value; }
        }

        private TbeginnerTbeginner4ProtoArray _tbeginnerTbeginnerArray = null;
        /// <summary>
        /// Tag 264 follows the 255 to 261 numbers used by the ttransform properties, with 262 and
        /// 263 unassigned in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(264, IsRequired = false, Name = @"tbeginnerTbeginnerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TbeginnerTbeginner4ProtoArray tbeginnerTbeginnerArray
        {
            get => _tbeginnerTbeginnerArray;
            set { _tbeginnerTbeginnerArray = value; }
        }

        private TblfightBossbottle4ProtoArray _tblfightBossbottleArray = null;
        /// <summary>
        /// Tags 330 to 336 are consecutive and declared in order, one for each property down to
        /// tblfightRoleinfoArray.
        /// </summary>
        [global::ProtoBuf.ProtoMember(330, IsRequired = false, Name = @"tblfightBossbottleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightBossbottle4ProtoArray tblfightBossbottleArray
        {
            get => _tblfightBossbottleArray;
            set { _tblfightBossbottleArray = value; }
        }

        private TblfightDamageenlarge4ProtoArray _tblfightDamageenlargeArray = null;
        [global::ProtoBuf.ProtoMember(331, IsRequired = false, Name = @"tblfightDamageenlargeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightDamageenlarge4ProtoArray tblfightDamageenlargeArray
        {
            get => _tblfightDamageenlargeArray;
            set { _tblfightDamageenlargeArray = value; }
        }

        private TblfightFightclasscfg4ProtoArray _tblfightFightclasscfgArray = null;
        [global::ProtoBuf.ProtoMember(332, IsRequired = false, Name = @"tblfightFightclasscfgArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightFightclasscfg4ProtoArray tblfightFightclasscfgArray
        {
            get => _tblfightFightclasscfgArray;
            set { _tblfightFightclasscfgArray = value; }
        }

        private TblfightFightdata4ProtoArray _tblfightFightdataArray = null;
        [global::ProtoBuf.ProtoMember(333, IsRequired = false, Name = @"tblfightFightdataArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightFightdata4ProtoArray tblfightFightdataArray
        {
            get => _tblfightFightdataArray;
            set { _tblfightFightdataArray = value; }
        }

        private TblfightGobalcfg4ProtoArray _tblfightGobalcfgArray = null;
        [global::ProtoBuf.ProtoMember(334, IsRequired = false, Name = @"tblfightGobalcfgArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightGobalcfg4ProtoArray tblfightGobalcfgArray
        {
            get => _tblfightGobalcfgArray;
            set { _tblfightGobalcfgArray = value; }
        }

        private TblfightNpcinfo4ProtoArray _tblfightNpcinfoArray = null;
        [global::ProtoBuf.ProtoMember(335, IsRequired = false, Name = @"tblfightNpcinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightNpcinfo4ProtoArray tblfightNpcinfoArray
        {
            get => _tblfightNpcinfoArray;
            set { _tblfightNpcinfoArray = value; }
        }

        private TblfightRoleinfo4ProtoArray _tblfightRoleinfoArray = null;
        [global::ProtoBuf.ProtoMember(336, IsRequired = false, Name = @"tblfightRoleinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblfightRoleinfo4ProtoArray tblfightRoleinfoArray
        {
            get => _tblfightRoleinfoArray;
            set { _tblfightRoleinfoArray = value; }
        }

        private TblskillAnimationinfo4ProtoArray _tblskillAnimationinfoArray = null;
        /// <summary>
        /// The four properties from here use tags 308, 347, 309 and 310. 347 is declared second but
        /// carries the largest number of the four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name = @"tblskillAnimationinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillAnimationinfo4ProtoArray tblskillAnimationinfoArray
        {
            get => _tblskillAnimationinfoArray;
            set { _tblskillAnimationinfoArray = value; }
        }

        private TblskillAnimationlength4ProtoArray _tblskillAnimationlengthArray = null;
        [global::ProtoBuf.ProtoMember(347, IsRequired = false, Name = @"tblskillAnimationlengthArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillAnimationlength4ProtoArray tblskillAnimationlengthArray
        {
            get => _tblskillAnimationlengthArray;
            set { _tblskillAnimationlengthArray = value; }
        }

        private TblskillAttackarea4ProtoArray _tblskillAttackareaArray = null;
        [global::ProtoBuf.ProtoMember(309, IsRequired = false, Name = @"tblskillAttackareaArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillAttackarea4ProtoArray tblskillAttackareaArray
        {
            get => _tblskillAttackareaArray;
            set { _tblskillAttackareaArray = value; }
        }

        private TblskillBulletinfo4ProtoArray _tblskillBulletinfoArray = null;
        /// <summary>
        /// This is the last declared sub-message, with tag 310. 998 and 999 are also taken, by
        /// zoneId and dbVerList, and must not be reused for new properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(310, IsRequired = false, Name = @"tblskillBulletinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillBulletinfo4ProtoArray tblskillBulletinfoArray
        {
            get => _tblskillBulletinfoArray;
            set { _tblskillBulletinfoArray = value; }
        }

        /// <summary>
        /// Stores data for field numbers this class does not declare. It stays null until
        /// protobuf-net requests it with createIfMissing true, which happens when such data is
        /// read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so the hook is reachable only through an IExtensible reference
        /// and not as a public member. Extensible.GetExtensionObject creates an object in the
        /// referenced field when createIfMissing is true and none exists. With false, it returns
        /// whatever is stored, possibly null. Passing the field by ref keeps a created object on
        /// this instance, so later writes see the unknown fields it holds.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.
            GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
