/*
 * Returns a PlayerRankInfo under tag 1 together with the request that produced it under tag 199. A
 * reader that finds either field missing gets null there, so either member may be null after
 * reading.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingGatherPlayerRankInfoProtoBufResponse")]
    public partial class RankingGatherPlayerRankInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when the profile was absent. A PlayerRankInfo that is read in keeps its
        /// String.Empty and zero defaults for any member the stream does not set.
        /// </summary>
        private PlayerRankInfo _playerRankInfo = null;
        private RankingGatherPlayerRankInfoProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public RankingGatherPlayerRankInfoProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerRankInfo))]
        public PlayerRankInfo playerRankInfo
        {
            get { return _playerRankInfo; }
            set { _playerRankInfo = value; }
        }

        /// <summary>
        /// Echoes the original request so the caller can tie this profile to the player id and zone
        /// id it asked for.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RankingGatherPlayerRankInfoProtoBufRequest))]
        public RankingGatherPlayerRankInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
