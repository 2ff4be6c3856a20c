/*
 * Wire contract for the team raid change-mechas exchange. The request sends a list of mecha ids,
 * and the response returns a list of changed ids plus the request type under tag 199. Both lists
 * are readonly and exposed only through getters, so callers add to them instead of replacing them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidChangeMechasProtoBufRequest")]
    [Serializable]
    public class TeamRaidChangeMechasProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field declaration order does not affect the wire format; only the ProtoMember tags do.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();
        public TeamRaidChangeMechasProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// No IsPacked is set, so each id is written unpacked with its own tag 1 key. Duplicates
        /// and order are kept exactly as the list holds them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mechaId
        {
            get { return _mechaId; }
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidChangeMechasProtoBufResponse")]
    [Serializable]
    public class TeamRaidChangeMechasProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<int> _changedMechaId = new global::System.Collections.Generic.List<int>();
        private TeamRaidChangeMechasProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidChangeMechasProtoBufResponse() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Same encoding as the request list; an empty list writes no bytes for tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"changedMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> changedMechaId
        {
            get { return _changedMechaId; }
        }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(TeamRaidChangeMechasProtoBufRequest))]
        public TeamRaidChangeMechasProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021
