/*
 * Defines the protobuf-net request that starts a ranking-season match. It carries an optional
 * error-info sub-message and a list of integer mecha ids as repeated field 2. The list is created
 * with the object and exposed read-only, so callers and the deserializer both fill the same list
 * instead of replacing it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonStartMatchProtoBufRequest")]
    public class RankingSeasonStartMatchProtoBufRequest : IExtensible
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
        /// Readonly with no setter. protobuf-net adds decoded items to this existing list, and an
        /// empty list writes nothing for field 2.
        /// </summary>
        private readonly List<int> _mechaIds = new List<int>();
        /// <summary>
        /// TwosComplement writes each id as a plain varint, so a negative id takes ten bytes.
        /// IsPacked is not set, so every element is written with its own tag.
        /// </summary>
        [ProtoMember(2, Name=@"mechaIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> mechaIds
        {
            get { return _mechaIds; }
        }

        /// <summary>
        /// Keeps unknown wire fields so they survive re-serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
