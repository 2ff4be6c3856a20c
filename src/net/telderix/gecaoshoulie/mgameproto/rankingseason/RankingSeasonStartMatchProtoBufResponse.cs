/*
 * Defines the protobuf-net response for starting a match. It holds an optional error-info
 * sub-message as field 1 and a nested RankingSeasonStartMatchProtoBufRequest as field 199, mecha
 * id list included. Both default to null, and unknown fields go to the extension slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonStartMatchProtoBufResponse")]
    public class RankingSeasonStartMatchProtoBufResponse : IExtensible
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
        /// Tag 199 carries the full request as a sub-message, so the response can pair with the
        /// request it answers.
        /// </summary>
        private RankingSeasonStartMatchProtoBufRequest _orgReqObj = null;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        public RankingSeasonStartMatchProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
