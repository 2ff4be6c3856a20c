/*
 * Defines the protobuf-net request for picking up the season reward. Its only member is an
 * optional error-info sub-message as field 1, so a freshly built request serializes to an empty
 * message.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonPickUpSeasonRewardProtoBufRequest")]
    public class RankingSeasonPickUpSeasonRewardProtoBufRequest : IExtensible
    {

        /// <summary>
        /// Defaults to null and is then left out of the serialized output.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Keeps unknown fields read from the wire so that they are preserved when the object is
        /// written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
