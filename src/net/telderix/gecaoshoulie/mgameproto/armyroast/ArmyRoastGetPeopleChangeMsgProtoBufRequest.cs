/*
 * Request message with no fields of its own. It serializes to an empty payload, and any fields it
 * receives are kept only in the extension buffer that GetExtensionObject returns.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGetPeopleChangeMsgProtoBufRequest")]
    public class ArmyRoastGetPeopleChangeMsgProtoBufRequest : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGetPeopleChangeMsgProtoBufRequest() {}

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
