/*
 * Wire contract for the team raid accumulate-fight exchange. The request reports one fight: a
 * 64-bit sequence value, integer flags for win and progress report, a raid union id and an
 * optional nested CommFightReport. The response returns an optional RaidReportV2, a repeated list
 * of RaidResultV2, an optional TeamInfo and the request type under tag 199. Fields left at their
 * defaults are skipped on the wire, so a receiver rebuilds them as 0 or null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidAccumulateFightProtoBufRequest")]
    [Serializable]
    public class TeamRaidAccumulateFightProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long encoded as a plain int64 varint, so any value below zero takes ten bytes.
        /// </summary>
        private long _topicSeq = default(long);
        /// <summary>
        /// Kept as an int rather than a bool. Nothing here limits it to 0 and 1, so any integer
        /// round-trips.
        /// </summary>
        private int _isWin = default(int);
        private int _raidUnionId = default(int);
        /// <summary>
        /// A nested message that stays null unless set; a null value is not written.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
        private int _isProgressReport = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidAccumulateFightProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"topicSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long topicSeq
        {
            get { return _topicSeq; }
            set { _topicSeq = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"raidUnionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int raidUnionId
        {
            get { return _raidUnionId; }
            set { _raidUnionId = value; }
        }
        /// <summary>
        /// The default of a reference type is null, so this DefaultValue means the same as the
        /// DefaultValue(null) used on other messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommFightReport))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }
        /// <summary>
        /// Unlike the other request integers, this one is ZigZag, so 1 is written as 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isProgressReport", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int isProgressReport
        {
            get { return _isProgressReport; }
            set { _isProgressReport = value; }
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidAccumulateFightProtoBufResponse")]
    [Serializable]
    public class TeamRaidAccumulateFightProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private RaidReportV2 _raidReport = null;
        /// <summary>
        /// Created once and readonly, so raidResult is never null. An empty list writes no elements
        /// and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RaidResultV2> _raidResult = new global::System.Collections.Generic.List<RaidResultV2>();
        private TeamInfo _teamInfo = null;
        private TeamRaidAccumulateFightProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidAccumulateFightProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"raidReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(RaidReportV2))]
        public RaidReportV2 raidReport
        {
            get { return _raidReport; }
            set { _raidReport = value; }
        }

        /// <summary>
        /// Repeated messages, with each element written under tag 2 with its own length prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"raidResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RaidResultV2> raidResult
        {
            get { return _raidResult; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TeamInfo))]
        public TeamInfo teamInfo
        {
            get { return _teamInfo; }
            set { _teamInfo = value; }
        }

        /// <summary>
        /// Null unless set. When the request is assigned here, the response carries all of that
        /// request's set fields again on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TeamRaidAccumulateFightProtoBufRequest))]
        public TeamRaidAccumulateFightProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
