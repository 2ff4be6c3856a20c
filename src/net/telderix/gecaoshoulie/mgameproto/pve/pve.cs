/*
 * Defines protobuf-net message contracts for PVE requests, responses and stored player state; the
 * classes hold values and add no logic beyond property access. Each property maps to a fixed
 * numeric tag, and only tags and values reach the wire, so the Name strings do not. Nested
 * messages form a tree: UserInfo4PVE holds PVEChapterInfoArray groups, each group holds
 * PVEChapterInfo chapters, and each chapter holds PVELevelInfo levels, which PVEPKResult also
 * reuses. Both response classes embed the request they answer at tag 199. Every class keeps an
 * extension store, so fields unknown to this code are kept through a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.pve
{
    [global::ProtoBuf.ProtoContract(Name = @"PVECancelStationProtoBufRequest")]
    [global::System.Serializable]
    public partial class PVECancelStationProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request naming one level by levelId. Because the property is not required and carries
        /// DefaultValue(0), a levelId of 0 is not written and reads back as 0, so the receiver
        /// cannot tell an unset id from id 0.
        /// </summary>
        private int _levelId;
        /// <summary>
        /// Peers find fields by tag number, so changing 1 here breaks decoding of data written with
        /// the old tag. Worked example: levelId 300 encodes as key 08 (tag 1, varint wire type),
        /// then AC 02, since 300 splits into low seven bits 0x2C with the continuation bit set and
        /// a high part of 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId
        {
            get { return _levelId; }
            set { _levelId = value; }
        }

        /// <summary>
        /// Holds any fields read from the wire that match no ProtoMember in this class. It stays
        /// null until the serializer asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net's Extensible helper, which creates the store in the referenced
        /// field only when createIfMissing is true and the field is still null; with false it
        /// returns the current field, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVECancelStationProtoBufResponse")]
    [global::System.Serializable]
    public partial class PVECancelStationProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to the cancel request. dropedPackInfo is a nested backpack message written as a
        /// length-delimited submessage at tag 1; it starts null, and while it is null nothing is
        /// written for it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _dropedPackInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dropedPackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack dropedPackInfo
        {
            get { return _dropedPackInfo; }
            set { _dropedPackInfo = value; }
        }

        /// <summary>
        /// orgReqObj echoes the request this reply answers, so a reader can match the reply to its
        /// levelId without keeping state of its own.
        /// </summary>
        private PVECancelStationProtoBufRequest _orgReqObj = null;
        /// <summary>
        /// Tag 199 needs a two-byte key: (199 &lt;&lt; 3) | 2 = 1594, written as varint BA 0C,
        /// while tags 1 to 15 fit in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVECancelStationProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEGetMapLevelListProtoBufRequest")]
    [global::System.Serializable]
    public partial class PVEGetMapLevelListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request carrying a list of chapter ids and a chapterType.
        /// PVEGetPVEChapterListProtoBufRequest holds the same two fields with their tags swapped,
        /// so bytes written for one class must not be decoded as the other.
        /// </summary>
        private readonly List<int> _chapterIds = new List<int>();
        private int _chapterType;
        /// <summary>
        /// Repeated ints are written unpacked here: each element gets its own key, so chapterIds
        /// [3, 7] at tag 1 becomes 08 03 08 07, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chapterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> chapterIds
        {
            // Always returns the same list instance, and there is no setter, so the serializer and
            // callers can only change its contents. Decoding into a fresh object starts from the
            // empty list, while merging into an existing object appends to the elements already
            // present.
            get { return _chapterIds; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterType
        {
            get { return _chapterType; }
            set { _chapterType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEGetMapLevelListProtoBufResponse")]
    [global::System.Serializable]
    public partial class PVEGetMapLevelListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply that carries only the echoed request at tag 199, plus any extension data; the
        /// chapterIds and chapterType that were asked for are read back through orgReqObj.
        /// </summary>
        private PVEGetMapLevelListProtoBufRequest _orgReqObj = null;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEGetMapLevelListProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEGetPVEChapterListProtoBufRequest")]
    [global::System.Serializable]
    public partial class PVEGetPVEChapterListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here chapterType is tag 1 and chapterIds is tag 2, the reverse of the map-level request.
        /// Keep these numbers with this class, because decoding one request's bytes as the other
        /// would swap the meaning of the two fields.
        /// </summary>
        private int _chapterType;
        private readonly List<int> _chapterIds = new List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterType
        {
            get { return _chapterType; }
            set { _chapterType = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"chapterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> chapterIds
        {
            // Returns the same list every time. Callers fill the request by adding to it, since
            // the property cannot be assigned.
            get { return _chapterIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEGetStationInfoProtoBufRequest")]
    [global::System.Serializable]
    public partial class PVEGetStationInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request naming one level for a station query; levelId follows the same rule of not being
        /// written when it is 0.
        /// </summary>
        private int _levelId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId
        {
            get { return _levelId; }
            set { _levelId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"UserInfo4PVE")]
    [global::System.Serializable]
    public partial class UserInfo4PVE : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Per-player PVE record. The tags in use are 1, 2, 5, 8, 11, 12 and 13, not consecutive,
        /// so any new field needs a number outside this set.
        /// </summary>
        private int _playerId;
        /// <summary>
        /// Starts as an empty string, so a fresh object never returns null here unless a caller
        /// assigns null. With DefaultValue("") an empty value is not written, and protobuf-net also
        /// skips a null string.
        /// </summary>
        private string _pkCountTimeStamp = string.Empty;
        /// <summary>
        /// Chapters grouped by chapterType, one PVEChapterInfoArray per group. Nothing here keeps
        /// the groups' types unique, so two groups with the same chapterType decode as two separate
        /// entries.
        /// </summary>
        private readonly List<PVEChapterInfoArray> _chaptersByType = new List<PVEChapterInfoArray>();
        /// <summary>
        /// lastUpdatedTime is a signed 64-bit varint: small positive values take one to a few
        /// bytes, but any negative value takes ten, because its two's-complement form sets the high
        /// bits.
        /// </summary>
        private long _lastUpdatedTime;
        /// <summary>
        /// Unpacked repeated int at tag 11; since 11 &lt;&lt; 3 = 88 is below 128, each id costs a
        /// one-byte key plus its value.
        /// </summary>
        private readonly List<int> _mechaIds4AttackBattleArray = new List<int>();
        /// <summary>
        /// Set to 0 explicitly, the same as its DefaultValue, so a record that never sets it writes
        /// nothing at tag 12.
        /// </summary>
        private long _lastPkBeginTime = default(long);
        /// <summary>
        /// Nested backpack item, null by default and then not written; after decoding it stays null
        /// unless tag 13 was present in the input.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo _lastSelectedEnergyCube = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pkCountTimeStamp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pkCountTimeStamp
        {
            get { return _pkCountTimeStamp; }
            set { _pkCountTimeStamp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name = @"chaptersByType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEChapterInfoArray> chaptersByType
        {
            get { return _chaptersByType; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        [global::ProtoBuf.ProtoMember(11, Name = @"mechaIds4AttackBattleArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mechaIds4AttackBattleArray
        {
            get { return _mechaIds4AttackBattleArray; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastPkBeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastPkBeginTime
        {
            get { return _lastPkBeginTime; }
            set { _lastPkBeginTime = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"lastSelectedEnergyCube", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo lastSelectedEnergyCube
        {
            get { return _lastSelectedEnergyCube; }
            set { _lastSelectedEnergyCube = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEUserDayInfo")]
    [global::System.Serializable]
    public partial class PVEUserDayInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Per-player daily PVE record marked by dayStamp. levelDayInfo holds one PVELevelDayInfo
        /// per entry, and nothing here forces levelIds to be unique, so duplicates decode as
        /// separate list items.
        /// </summary>
        private int _playerId;
        private int _dayStamp;
        private readonly List<PVELevelDayInfo> _levelDayInfo = new List<PVELevelDayInfo>();
        /// <summary>
        /// pveRewardTimes is a long at tag 6 and, like the other scalars here, is not written when
        /// it is 0.
        /// </summary>
        private long _pveRewardTimes;
        private long _lastUpdatedTime;
        /// <summary>
        /// playerId is tag 1 in this class and in UserInfo4PVE, but the two are separate message
        /// types and are decoded separately.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name = @"levelDayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVELevelDayInfo> levelDayInfo
        {
            get { return _levelDayInfo; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pveRewardTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pveRewardTimes
        {
            get { return _pveRewardTimes; }
            set { _pveRewardTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVELevelDayInfo")]
    [global::System.Serializable]
    public partial class PVELevelDayInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Daily counters for one level. pkCountAtToday and resetTimes are ints that are not
        /// written when 0, so a level with no activity encodes to just its levelId, or to an empty
        /// submessage if levelId is also 0.
        /// </summary>
        private int _levelId;
        private int _pkCountAtToday;
        private int _resetTimes;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId
        {
            get { return _levelId; }
            set { _levelId = value; }
        }

        /// <summary>
        /// PVELevelInfo has a property with the same name, but at tag 8 rather than tag 2; copying
        /// between the classes must go through the properties, not the raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pkCountAtToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkCountAtToday
        {
            get { return _pkCountAtToday; }
            set { _pkCountAtToday = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resetTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resetTimes
        {
            get { return _resetTimes; }
            set { _resetTimes = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEChapterInfoArray")]
    [global::System.Serializable]
    public partial class PVEChapterInfoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Groups chapters under one chapterType. Each PVEChapterInfo also has its own chapterType
        /// at tag 5, and this code does not keep the two values equal.
        /// </summary>
        private int _chapterType;
        private readonly List<PVEChapterInfo> _chapters = new List<PVEChapterInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterType
        {
            get { return _chapterType; }
            set { _chapterType = value; }
        }

        /// <summary>
        /// Chapters keep the order they were written in, because the serializer appends each
        /// decoded element to this list in turn.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEChapterInfo> chapters
        {
            get { return _chapters; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEChapterInfo")]
    [global::System.Serializable]
    public partial class PVEChapterInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One chapter with its levels, a starCount and starAwardSeqs. starCount is a stored field
        /// that is not computed from the levels here, so whoever writes the chapter must set it.
        /// </summary>
        private int _chapterId;
        private readonly List<PVELevelInfo> _levels = new List<PVELevelInfo>();
        private int _chapterType;
        private int _starCount;
        private readonly List<int> _starAwardSeqs = new List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVELevelInfo> levels
        {
            get { return _levels; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterType
        {
            get { return _chapterType; }
            set { _chapterType = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"starCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starCount
        {
            get { return _starCount; }
            set { _starCount = value; }
        }

        /// <summary>
        /// starAwardSeqs is an unpacked repeated int at tag 7; elements keep their written order,
        /// and duplicates are kept as written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"starAwardSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> starAwardSeqs
        {
            get { return _starAwardSeqs; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVELevelInfo")]
    [global::System.Serializable]
    public partial class PVELevelInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One level's state. It repeats chapterId and chapterType at tags 2 and 3 alongside
        /// levelId, so it can be read without its enclosing chapter, as it is in
        /// PVEPKResult.levelInfo.
        /// </summary>
        private int _levelId;
        private int _chapterId;
        private int _chapterType;
        private int _levelType;
        private int _openFlag;
        private readonly List<int> _pkSuccSeqs = new List<int>();
        private int _pkStar;
        private int _pkCountAtToday;
        private long _firstPkSuccTimeLong;
        private long _lastPkTicketNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId
        {
            get { return _levelId; }
            set { _levelId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterType
        {
            get { return _chapterType; }
            set { _chapterType = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"levelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelType
        {
            get { return _levelType; }
            set { _levelType = value; }
        }

        /// <summary>
        /// levelType and openFlag are plain ints. This code does not define what their values mean
        /// and passes them through as set, with 0 not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"openFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openFlag
        {
            get { return _openFlag; }
            set { _openFlag = value; }
        }

        /// <summary>
        /// The same property name appears in PVEPKReport at tag 2 and in PVEPKResult at tag 7, so
        /// values must be copied by property and never matched by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pkSuccSeqs
        {
            get { return _pkSuccSeqs; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pkStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkStar
        {
            get { return _pkStar; }
            set { _pkStar = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pkCountAtToday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkCountAtToday
        {
            get { return _pkCountAtToday; }
            set { _pkCountAtToday = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"firstPkSuccTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long firstPkSuccTimeLong
        {
            get { return _firstPkSuccTimeLong; }
            set { _firstPkSuccTimeLong = value; }
        }

        /// <summary>
        /// The tags jump from 9 to 12, leaving 10 and 11 unused in this class. Since 12 &lt;&lt; 3
        /// = 96 is below 128, this key still takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"lastPkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastPkTicketNo
        {
            get { return _lastPkTicketNo; }
            set { _lastPkTicketNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEPKReport")]
    [global::System.Serializable]
    public partial class PVEPKReport : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Battle report for one level. Its level field is spelled level_id, unlike levelId
        /// elsewhere; the spelling affects only code and the Name string, since the wire carries
        /// tag 1.
        /// </summary>
        private int _level_id;
        private readonly List<int> _pkSuccSeqs = new List<int>();
        private int _pkUseTime = default(int);
        private long _pkTicketNo;
        private int _isSuccess;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level_id
        {
            get { return _level_id; }
            set { _level_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pkSuccSeqs
        {
            get { return _pkSuccSeqs; }
        }

        /// <summary>
        /// pkUseTime is at tag 4 and tag 3 is unused. It starts at 0, the same as its DefaultValue,
        /// so it is written only once set to a non-zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pkUseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkUseTime
        {
            get { return _pkUseTime; }
            set { _pkUseTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pkTicketNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pkTicketNo
        {
            get { return _pkTicketNo; }
            set { _pkTicketNo = value; }
        }

        /// <summary>
        /// isSuccess is an int rather than a bool, and 0 is its default, so a report with isSuccess
        /// 0 has no tag 6 in its bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PVEPKResult")]
    [global::System.Serializable]
    public partial class PVEPKResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Battle result. pkRs starts at 0 and is not written while it is 0, so a reader sees 0
        /// both when the sender set 0 and when it left the field out.
        /// </summary>
        private int _pkRs = default(int);
        private PVELevelInfo _levelInfo = null;
        /// <summary>
        /// mechaExps holds entries of the common IntLongMapEntry type as a plain repeated message;
        /// nothing here merges or removes duplicate entries, so readers see every entry that was
        /// written.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _mechaExps = new List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
        private int _mechaLeaderExp = default(int);
        private long _goldCount = default(long);
        private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _addedBackPackItems = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();
        private readonly List<int> _pkSuccSeqs = new List<int>();
        private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _firstRewards = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pkRs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pkRs
        {
            get { return _pkRs; }
            set { _pkRs = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"levelInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVELevelInfo levelInfo
        {
            get { return _levelInfo; }
            set { _levelInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"mechaExps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> mechaExps
        {
            get { return _mechaExps; }
        }

        /// <summary>
        /// mechaLeaderExp is an int, while goldCount beside it is a long; a value copied from one
        /// to the other needs a range check, because an int cannot hold every long.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mechaLeaderExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaLeaderExp
        {
            get { return _mechaLeaderExp; }
            set { _mechaLeaderExp = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"goldCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long goldCount
        {
            get { return _goldCount; }
            set { _goldCount = value; }
        }

        /// <summary>
        /// addedBackPackItems at tag 6 and firstRewards at tag 8 share the BackPackItemInfo element
        /// type, so only the property, not the element type, tells the two lists apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"addedBackPackItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> addedBackPackItems
        {
            get { return _addedBackPackItems; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"pkSuccSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> pkSuccSeqs
        {
            get { return _pkSuccSeqs; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"firstRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> firstRewards
        {
            get { return _firstRewards; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PveStationedLevelInfoArray")]
    [global::System.Serializable]
    public partial class PveStationedLevelInfoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Station state for a player: stationedLevels at tag 1, lastUpdatedTime at tag 8 and
        /// stationedMechas at tag 9, with tags 2 to 7 unused. Both lists have only getters and fill
        /// in place on decode.
        /// </summary>
        private readonly List<PveStationedLevelInfo> _stationedLevels = new List<PveStationedLevelInfo>();
        private long _lastUpdatedTime;
        private readonly List<PveStationedMechaInfo> _stationedMechas = new List<PveStationedMechaInfo>();
        [global::ProtoBuf.ProtoMember(1, Name = @"stationedLevels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PveStationedLevelInfo> stationedLevels
        {
            get { return _stationedLevels; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"stationedMechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PveStationedMechaInfo> stationedMechas
        {
            get { return _stationedMechas; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"PveStationedLevelInfo")]
    [global::System.Serializable]
    public partial class PveStationedLevelInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One stationed level: the mechas placed there, three times stored as longs, and two fight
        /// values. The class only stores these values; it does not check their order, such as the
        /// start time being before the finish time.
        /// </summary>
        private int _levelId;
        private readonly List<int> _mechaIds = new List<int>();
        private long _stationedStartTime;
        private long _stationFinishTime;
        private long _lastCalcTime;
        private long _stationedFightValue = default(long);
        private int _fightValueWanfenbi;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId
        {
            get { return _levelId; }
            set { _levelId = value; }
        }

        /// <summary>
        /// mechaIds keeps the written order and any duplicates, because the serializer appends each
        /// decoded id to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mechaIds
        {
            get { return _mechaIds; }
        }

        /// <summary>
        /// stationedStartTime, stationFinishTime and lastCalcTime are each left out when 0, so
        /// after decoding a time of 0 may mean either "not set" or a literal 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stationedStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long stationedStartTime
        {
            get { return _stationedStartTime; }
            set { _stationedStartTime = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stationFinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long stationFinishTime
        {
            get { return _stationFinishTime; }
            set { _stationFinishTime = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastCalcTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastCalcTime
        {
            get { return _lastCalcTime; }
            set { _lastCalcTime = value; }
        }

        /// <summary>
        /// Set to 0 explicitly, matching its DefaultValue, so stationedFightValue is not written
        /// until it becomes non-zero; as a long it would take ten bytes if negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"stationedFightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long stationedFightValue
        {
            get { return _stationedFightValue; }
            set { _stationedFightValue = value; }
        }

        /// <summary>
        /// fightValueWanfenbi is an int at tag 7 that is not written when 0. This code does not
        /// define its unit or how it relates to stationedFightValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"fightValueWanfenbi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fightValueWanfenbi
        {
            get { return _fightValueWanfenbi; }
            set { _fightValueWanfenbi = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
