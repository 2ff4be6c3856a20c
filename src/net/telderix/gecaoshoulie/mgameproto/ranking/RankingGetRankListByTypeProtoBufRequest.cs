/*
 * Asks for one kind of leaderboard, selected by an int type that is written under protobuf tag 2
 * as a plain varint.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingGetRankListByTypeProtoBufRequest")]
    public partial class RankingGetRankListByTypeProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is both the initial value and the DefaultValue. A request for type 0 therefore
        /// carries no field at all and still reads back as 0.
        /// </summary>
        private int _type = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public RankingGetRankListByTypeProtoBufRequest() {}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
