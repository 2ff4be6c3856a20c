/*
 * Request carrying only an armyGroupId, under tag 1 as a plain varint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGetRoastInfoProtoBufRequest")]
    public class ArmyRoastGetRoastInfoProtoBufRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left at 0, the value matches the DefaultValue and is not written, so the request encodes
        /// to zero bytes. The receiver cannot tell 0 from an unset value.
        /// </summary>
        private int _armyGroupId;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGetRoastInfoProtoBufRequest() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"armyGroupId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int armyGroupId
        {
            get { return _armyGroupId; }
            set { _armyGroupId = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
