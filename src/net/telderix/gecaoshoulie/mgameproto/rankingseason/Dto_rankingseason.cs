#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{

    /// <summary>
    /// The contract Name is the message name that protobuf-net uses in its schema. On the wire only
    /// the tag numbers matter, so renaming a property is harmless, but changing a tag breaks peers
    /// that use the old number. This request has no fields beyond errInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetDailyRankingListProtoBufRequest")]
    public class RankingSeasonGetDailyRankingListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until it is assigned. A null value is not written at all.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// A message member with DataFormat.Default goes out as a length-delimited nested record.
        /// Its key is (1&lt;&lt;3)|2 = 10, which fits in one byte. Because IsRequired is false and
        /// the default is null, protobuf-net skips the member when it is null, and a message
        /// without tag 1 decodes with errInfo still null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Holds fields read during deserialization whose tags this class does not declare. A
        /// message from a peer with extra fields therefore keeps those bytes and writes them out
        /// again when it is reserialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the backing field by ref to protobuf-net's Extensible helper. With
        /// createIfMissing true, the helper creates the store and assigns it to the field. With
        /// false, it returns whatever is there, which is null for an instance that never held
        /// unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to the daily list request: errInfo, the list of rows, the caller's own row, and a copy
    /// of the request at tag 199.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetDailyRankingListProtoBufResponse")]
    public class RankingSeasonGetDailyRankingListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// The list is readonly, created with the object, and has no setter. Callers fill it with
        /// Add. protobuf-net adds decoded rows to the existing list, so decoding into an instance
        /// that already holds rows appends to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo> _rankList = new global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo>();
        /// <summary>
        /// A repeated message field. Each row is written as its own length-delimited record with
        /// key byte 18, and the rows keep their list order. An empty list writes nothing, so on the
        /// wire an empty list and an absent one look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo> rankList
        {
            get { return _rankList; }
        }
  
        /// <summary>
        /// The caller's own row, kept apart from rankList so the client gets it even when the
        /// caller is not inside the returned rows. When it is null it is omitted and decodes as
        /// null.
        /// </summary>
        private RankingSeasonPlayerRankInfo _selfRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonPlayerRankInfo selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        /// <summary>
        /// Copy of the request that this response answers. It stays null unless the sender sets it.
        /// </summary>
        private RankingSeasonGetDailyRankingListProtoBufRequest _orgReqObj;
        /// <summary>
        /// Tag 199 needs a two-byte key: (199&lt;&lt;3)|2 = 1594, which is above 127, so the varint
        /// takes two bytes. Any tag from 16 to 2047 costs two bytes in this way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonGetDailyRankingListProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for a range of ranks given by downRank and upRank. This class does not enforce any
    /// relation between the two.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetRankingListProtoBufRequest")]
    public class RankingSeasonGetRankingListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Stays 0 unless it is set. Nothing here checks its sign or range.
        /// </summary>
        private int _downRank;
        /// <summary>
        /// TwosComplement writes a plain varint. A negative int is sign-extended to 64 bits, so -1
        /// takes ten bytes. Because the default is 0, a zero is not written, and the receiver
        /// cannot tell an explicit 0 from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"downRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int downRank
        {
            get { return _downRank; }
            set { _downRank = value; }
        }
        /// <summary>
        /// Same encoding as downRank, at tag 3. The pair is stored exactly as given, including a
        /// pair where downRank is greater than upRank.
        /// </summary>
        private int _upRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int upRank
        {
            get { return _upRank; }
            set { _upRank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as the daily response, but tag 199 is typed to the ranged request, so the copied
    /// request also carries downRank and upRank.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetRankingListProtoBufResponse")]
    public class RankingSeasonGetRankingListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// The same append-on-decode list as in the daily response. Add to it; it cannot be
        /// reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo> _rankList = new global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo> rankList
        {
            get { return _rankList; }
        }
  
        /// <summary>
        /// The caller's own row, separate from the range that rankList returns. Null is omitted.
        /// </summary>
        private RankingSeasonPlayerRankInfo _selfRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonPlayerRankInfo selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        /// <summary>
        /// Copy of the ranged request, so the receiver can see which range this reply covers.
        /// </summary>
        private RankingSeasonGetRankingListProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonGetRankingListProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for season times. Apart from errInfo it carries no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetRankingSeasonInfoProtoBufRequest")]
    public class RankingSeasonGetRankingSeasonInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns startTime and endTime as 64-bit values, next to errInfo and the copied request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetRankingSeasonInfoProtoBufResponse")]
    public class RankingSeasonGetRankingSeasonInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Starts at 0, which is also its default, so an unset time is not sent.
        /// </summary>
        private long _startTime;
        /// <summary>
        /// A long written as a varint with seven payload bits per byte. For example, 1,000,000,000
        /// is below 2^30, so it takes five bytes after the one-byte key 16 ((2&lt;&lt;3)|0).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        /// <summary>
        /// Same encoding as startTime, at tag 3. Nothing here requires endTime to be greater than
        /// startTime.
        /// </summary>
        private long _endTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Copy of the season-info request at tag 199. Null is omitted.
        /// </summary>
        private RankingSeasonGetRankingSeasonInfoProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonGetRankingSeasonInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for the world list. Like the daily and season-info requests, it carries only errInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetWorldRankingListProtoBufRequest")]
    public class RankingSeasonGetWorldRankingListProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as the other list responses. Rows go in rankList, the caller's row in selfRank,
    /// and the request copy at tag 199.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonGetWorldRankingListProtoBufResponse")]
    public class RankingSeasonGetWorldRankingListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Rows in list order, filled with Add. Decoding into a used instance appends to the rows
        /// already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo> _rankList = new global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingSeasonPlayerRankInfo> rankList
        {
            get { return _rankList; }
        }
  
        /// <summary>
        /// The caller's row for the world list. Null is omitted.
        /// </summary>
        private RankingSeasonPlayerRankInfo _selfRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonPlayerRankInfo selfRank
        {
            get { return _selfRank; }
            set { _selfRank = value; }
        }
        /// <summary>
        /// Typed to the world request, so the copy at tag 199 can only be that message.
        /// </summary>
        private RankingSeasonGetWorldRankingListProtoBufRequest _orgReqObj;
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingSeasonGetWorldRankingListProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Season-wide record with a last-updated time, a start date, an end date and a season id. It
    /// has no errInfo, so it is a stored or nested record rather than a request or response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WorldRankingSeasonInfo")]
    public class WorldRankingSeasonInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long varint at tag 1. A zero is not written.
        /// </summary>
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// The dates are ints, unlike the long times in the response above. A zero date is not
        /// written and decodes as 0.
        /// </summary>
        private int _startDate;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        /// <summary>
        /// Same encoding as startDate. No ordering against startDate is enforced.
        /// </summary>
        private int _endDate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
        /// <summary>
        /// seasonId 0 is not written, so 0 and a missing id decode the same way.
        /// </summary>
        private int _seasonId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Per-player season state: when it was last updated, the season id, the current and highest
    /// rank, the reward ids already claimed, and a claimed-season-reward value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerRankingSeasonInfo")]
    public class PlayerRankingSeasonInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 long varint. A zero is not written.
        /// </summary>
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Same zero-omission rule as the world record's seasonId, but here at tag 2.
        /// </summary>
        private int _seasonId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        /// <summary>
        /// Current rank. An int varint, so a negative rank would take ten bytes and a zero is not
        /// sent.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Ids stored in a readonly list that grows through Add. Nothing here stops the same id
        /// from appearing twice, so any check for an id already claimed has to search the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pickUpedRewardId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No IsPacked is set, so each id goes out as its own key and varint. For example, ids 3
        /// and 5 become 0x20 0x03 0x20 0x05, since the key (4&lt;&lt;3)|0 is 32. An empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"pickUpedRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickUpedRewardId
        {
            get { return _pickUpedRewardId; }
        }
  
        /// <summary>
        /// The highest rank is stored apart from rank. The class does not keep the two in step;
        /// whoever sets them must do that.
        /// </summary>
        private int _maxRank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }
        /// <summary>
        /// An int, not a bool. Any value is kept as given, and only 0 is left off the wire.
        /// </summary>
        private int _isPickUpedSeasonReward;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isPickUpedSeasonReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isPickUpedSeasonReward
        {
            get { return _isPickUpedSeasonReward; }
            set { _isPickUpedSeasonReward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Per-day state for a player: a last-updated time, today's count and points, claimed daily
    /// rewards, a day stamp, and the mecha ids that are free today.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DailyRankingSeasonInfo")]
    public class DailyRankingSeasonInfo : global::ProtoBuf.IExtensible
    {
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Starts at 0. Incrementing it is up to callers, and 0 is not written.
        /// </summary>
        private int _todayTimes;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayTimes
        {
            get { return _todayTimes; }
            set { _todayTimes = value; }
        }
        /// <summary>
        /// Same zero-omission rule as todayTimes, at tag 3.
        /// </summary>
        private int _todayPoint;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"todayPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayPoint
        {
            get { return _todayPoint; }
            set { _todayPoint = value; }
        }
        /// <summary>
        /// Repeated, unpacked int list at tag 4. It keeps duplicates and insertion order, and
        /// decoding appends to what is already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pickUpedDailyReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"pickUpedDailyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickUpedDailyReward
        {
            get { return _pickUpedDailyReward; }
        }
  
        /// <summary>
        /// Tags 5 and 6 are not declared in this class. If a peer sends them, they go into the
        /// extension object and are not lost. dayStamp itself is a varint at tag 7, and 0 is
        /// omitted.
        /// </summary>
        private int _dayStamp;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        /// <summary>
        /// A repeated int list at tag 8, written as one key plus varint per id. Clearing it between
        /// days is left to callers, because decoding only appends.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _todayFreeMechaId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"todayFreeMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> todayFreeMechaId
        {
            get { return _todayFreeMechaId; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of a ranking list. It is shared by the daily, ranged and world responses, both in
    /// rankList and as selfRank.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonPlayerRankInfo")]
    public class RankingSeasonPlayerRankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// playerId and zoneId together name the player in this row. Both are int varints, and 0 is
        /// omitted.
        /// </summary>
        private int _playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _zoneId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        /// <summary>
        /// Starts as "", which matches DefaultValue(""). A fresh row therefore writes nothing for
        /// the name, and a message without tag 3 decodes to "" rather than null. A written name is
        /// length-prefixed UTF-8 behind the key byte 26.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// This row's own rank, independent of the row's position in rankList. A zero is not
        /// written.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Int varint at tag 5. A zero is not written.
        /// </summary>
        private int _playerLevel;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        /// <summary>
        /// Int varint at tag 6. A zero is not written.
        /// </summary>
        private int _mechaId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        /// <summary>
        /// Uses tag 8, and tag 7 is not declared here, so a tag-7 field from a peer ends up in the
        /// extension object. num follows the same zero-omission rule as the other ints.
        /// </summary>
        private int _num;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// Same empty-string default as playerName, at tag 9.
        /// </summary>
        private string _zoneName = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get { return _zoneName; }
            set { _zoneName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Report of one fight result. Tags group the data: 1–2 and 201–205 describe the reporting
    /// side, 101–102 and 301–305 the opposing side, and 10011 the team.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonFightResultReprot")]
    public class RankingSeasonFightResultReprot : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each entry is a nested IntIntMapEntry record, so this list behaves like a map from int
        /// to int without any keyed lookup. Duplicate keys are kept as separate entries in the
        /// order they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myMechaIdHp = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(1, Name=@"myMechaIdHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myMechaIdHp
        {
            get { return _myMechaIdHp; }
        }
  
        /// <summary>
        /// Same list form as myMechaIdHp, at tag 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myMechaIdDamage = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(2, Name=@"myMechaIdDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myMechaIdDamage
        {
            get { return _myMechaIdDamage; }
        }
  
        /// <summary>
        /// Tag 101 takes a two-byte key, because (101&lt;&lt;3)|2 = 810 is above 127.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsMechaIdHp = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(101, Name=@"vsMechaIdHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsMechaIdHp
        {
            get { return _vsMechaIdHp; }
        }
  
        /// <summary>
        /// The opposing side's entries at tag 102. Like the others, this list is appended to on
        /// decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsMechaIdDamage = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(102, Name=@"vsMechaIdDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsMechaIdDamage
        {
            get { return _vsMechaIdDamage; }
        }
  
        /// <summary>
        /// A single int at tag 201, while the trap damage at 203 is kept as a list of entries. 0 is
        /// not written.
        /// </summary>
        private int _myDamageAttack;
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"myDamageAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myDamageAttack
        {
            get { return _myDamageAttack; }
            set { _myDamageAttack = value; }
        }
        /// <summary>
        /// Int at tag 202, following the same zero rule as myDamageAttack.
        /// </summary>
        private int _myDamageSkill;
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"myDamageSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myDamageSkill
        {
            get { return _myDamageSkill; }
            set { _myDamageSkill = value; }
        }
        /// <summary>
        /// A repeated entry list at tag 203. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myDamageTrap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(203, Name=@"myDamageTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myDamageTrap
        {
            get { return _myDamageTrap; }
        }
  
        /// <summary>
        /// Mirrors myDamageAttack for the opposing side, offset by 100 to tag 301.
        /// </summary>
        private int _vsDamageAttack;
        [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"vsDamageAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vsDamageAttack
        {
            get { return _vsDamageAttack; }
            set { _vsDamageAttack = value; }
        }
        /// <summary>
        /// Mirrors myDamageSkill at tag 302.
        /// </summary>
        private int _vsDamageSkill;
        [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"vsDamageSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vsDamageSkill
        {
            get { return _vsDamageSkill; }
            set { _vsDamageSkill = value; }
        }
        /// <summary>
        /// Mirrors myDamageTrap at tag 303.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsDamageTrap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(303, Name=@"vsDamageTrap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsDamageTrap
        {
            get { return _vsDamageTrap; }
        }
  
        /// <summary>
        /// Declared after the 30x members but uses tag 204. Only the tag identifies the field on
        /// the wire, so where it sits in the class does not matter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myPickBuff = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(204, Name=@"myPickBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myPickBuff
        {
            get { return _myPickBuff; }
        }
  
        /// <summary>
        /// Entry list at tag 205, on the reporting side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _myPickEnergy = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(205, Name=@"myPickEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> myPickEnergy
        {
            get { return _myPickEnergy; }
        }
  
        /// <summary>
        /// Mirrors myPickBuff on the opposing side, at tag 304.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsPickBuff = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(304, Name=@"vsPickBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsPickBuff
        {
            get { return _vsPickBuff; }
        }
  
        /// <summary>
        /// Mirrors myPickEnergy at tag 305.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _vsPickEnergy = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMember(305, Name=@"vsPickEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> vsPickEnergy
        {
            get { return _vsPickEnergy; }
        }
  
        /// <summary>
        /// Tag 10011 has the key (10011&lt;&lt;3)|0 = 80088. That is above 16383, so the key needs
        /// a three-byte varint. A teamId of 0 is not written.
        /// </summary>
        private int _teamId;
        [global::ProtoBuf.ProtoMember(10011, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        /// <summary>
        /// Fight report fields with tags not declared above are kept here and survive a decode and
        /// re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Claims a daily reward, with rewardNum as the only value besides errInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankingSeasonPickUpDailyRewardProtoBufRequest")]
    public class RankingSeasonPickUpDailyRewardProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Int varint at tag 2. A rewardNum of 0 is not written, so a receiver sees 0 whether it
        /// was sent or missing.
        /// </summary>
        private int _rewardNum;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardNum
        {
            get { return _rewardNum; }
            set { _rewardNum = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
