/*
 * Defines the protobuf-net request for reporting a ranking-season fight result. It carries an
 * optional error-info sub-message as field 1 and a common fight report as field 5. It also has a
 * rankingSeasonFightResultReprot property, defaulting to null, and an extension slot for unknown
 * wire fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonReportPkResultProtoBufRequest")]
    public class RankingSeasonReportPkResultProtoBufRequest : IExtensible
    {

        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Uses tag 5 and leaves tags 2 to 4 unused in this contract. It defaults to null and is
        /// omitted when unset.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name=@"commFightReport", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }
        /// <summary>
        /// Keeps the name's spelling as it stands, since other code refers to this property by
        /// name.
        /// </summary>
        private RankingSeasonFightResultReprot _rankingSeasonFightResultReprot = null;
        [DefaultValue(null)]
        public RankingSeasonFightResultReprot rankingSeasonFightResultReprot
        {
            get { return _rankingSeasonFightResultReprot; }
            set { _rankingSeasonFightResultReprot = value; }
        }
        /// <summary>
        /// Preserves fields this contract does not define across a deserialize and serialize round
        /// trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
