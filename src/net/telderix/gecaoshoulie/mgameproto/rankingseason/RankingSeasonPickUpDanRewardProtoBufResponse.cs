/*
 * Defines the protobuf-net response for the dan reward pick-up. Field 1 is an optional error-info
 * sub-message and field 199 nests a RankingSeasonPickUpDanRewardProtoBufRequest. Both stay null
 * and unwritten unless a caller assigns them, and unknown wire fields are kept in the extension
 * slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonPickUpDanRewardProtoBufResponse")]
    public class RankingSeasonPickUpDanRewardProtoBufResponse : IExtensible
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
        /// The nested request is serialized as a length-delimited sub-message under tag 199, apart
        /// from the low-numbered fields.
        /// </summary>
        private RankingSeasonPickUpDanRewardProtoBufRequest _orgReqObj = null;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        public RankingSeasonPickUpDanRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Lazily created store for fields with no matching member, written back out on serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
