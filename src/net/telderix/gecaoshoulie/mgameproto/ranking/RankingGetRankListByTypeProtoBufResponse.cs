/*
 * Replies to the leaderboard-by-type request. The member declared here is the original request
 * echoed back under tag 199, alongside the store for tags the class does not declare.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingGetRankListByTypeProtoBufResponse")]
    public partial class RankingGetRankListByTypeProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set or read. A reply whose request field is absent leaves this null, so the
        /// echoed type cannot be assumed.
        /// </summary>
        private RankingGetRankListByTypeProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public RankingGetRankListByTypeProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RankingGetRankListByTypeProtoBufRequest))]
        public RankingGetRankListByTypeProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
