/*
 * Declares a protobuf message with no numbered members, so it writes no fields of its own; any
 * fields received are kept only in the extension store behind GetExtensionObject.
 */
using System;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossPushArmyBossPointChangeInfoProtoBufRequest")]
    public class ArmyBossPushArmyBossPointChangeInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        public ArmyBossPushArmyBossPointChangeInfoProtoBufRequest()
        {
        }

        ProtoBuf.IExtension  ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
