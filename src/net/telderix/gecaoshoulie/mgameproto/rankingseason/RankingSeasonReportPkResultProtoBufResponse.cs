/*
 * Defines the protobuf-net response for a fight-result report. Field 1 is an optional error-info
 * sub-message and field 199 nests a full RankingSeasonReportPkResultProtoBufRequest, fight report
 * included. Both default to null and are skipped when unset.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonReportPkResultProtoBufResponse")]
    public class RankingSeasonReportPkResultProtoBufResponse : IExtensible
    {

        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Embedding the request under tag 199 means a response can be as large as the fight report
        /// it carries.
        /// </summary>
        private RankingSeasonReportPkResultProtoBufRequest _orgReqObj = null;
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RankingSeasonReportPkResultProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Lazily created store for unrecognised fields, so they can be written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
