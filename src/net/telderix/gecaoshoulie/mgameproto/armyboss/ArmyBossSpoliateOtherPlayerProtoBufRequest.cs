/*
 * Declares a protobuf request with a target player id in field 1 and a repeated int field 3; no
 * member takes field number 2, so a value sent under it lands in the extension store.
 */
using System;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.armyboss
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyBossSpoliateOtherPlayerProtoBufRequest")]
    public class ArmyBossSpoliateOtherPlayerProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private int _targetPlayerId;
        /// <summary>
        /// Created with the object and readonly, so mecha is never null; callers add to it instead
        /// of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mecha = new global::System.Collections.Generic.List<int>();
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Unpacked repeated field: each element is written under its own tag, and an empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"mecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mecha
        {
            get { return _mecha; }
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }
        public ArmyBossSpoliateOtherPlayerProtoBufRequest()
        {
        }

        ProtoBuf.IExtension  ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
