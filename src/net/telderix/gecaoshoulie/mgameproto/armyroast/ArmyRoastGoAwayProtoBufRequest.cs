/*
 * Request with a single armyGroupId at tag 1. It has the same shape as
 * ArmyRoastGetRoastInfoProtoBufRequest but is a distinct contract, so the two cannot be used in
 * place of each other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGoAwayProtoBufRequest")]
    public class ArmyRoastGoAwayProtoBufRequest : ProtoBuf.IExtensible
    {
        /// <summary>
        /// A value of 0 is not written, while 5 encodes as the bytes 8 and 5. A negative id takes
        /// eleven bytes in all: one key byte plus ten value bytes.
        /// </summary>
        private int _armyGroupId;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGoAwayProtoBufRequest() {}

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
