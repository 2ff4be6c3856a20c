/*
 * Asks for one player, given by an int id, to be added to a filter list, as a protobuf-net message
 * with a single field plus the usual IExtensible store for unknown fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialAdd2FilterListProtoBufRequest")]
    public class SocialAdd2FilterListProtoBufRequest : IExtensible
    {
        private int _targetPlayerId;
        private IExtension extensionObject;

        public SocialAdd2FilterListProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Field 1 as a varint; with DefaultValue(0), a target id of 0 is not written, so the
        /// receiver sees it as unset, which is also 0.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name="targetPlayerId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int targetPlayerId
        {
            get
            {
                return this._targetPlayerId;
            }
            set
            {
                this._targetPlayerId = value;
            }
        }
    }
}
