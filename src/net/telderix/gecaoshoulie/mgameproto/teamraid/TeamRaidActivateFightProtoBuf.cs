/*
 * Wire contract for the team raid activate-fight exchange. The request has no fields. The response
 * holds an optional CommErrorInfo plus the request type under tag 199, and both default to null
 * and are then left off the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    /// <summary>
    /// An empty contract; a serialized instance holds only unknown fields kept in its extension
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidActivateFightProtoBufRequest")]
    [Serializable]
    public class TeamRaidActivateFightProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidActivateFightProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidActivateFightProtoBufResponse")]
    [Serializable]
    public class TeamRaidActivateFightProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private TeamRaidActivateFightProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidActivateFightProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// A null errInfo writes nothing for tag 1, so the receiver also reads it back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// The request type has no fields, so a set value encodes as an empty nested message under
        /// tag 199. That still tells the receiver it was present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TeamRaidActivateFightProtoBufRequest))]
        public TeamRaidActivateFightProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
