/*
 * Carries one attribute of a mecha as a protobuf-net message: an attribute type and a 64-bit
 * value. Both fields are optional, and each DefaultValue matches its field's initial value, so a
 * field equal to its default is left off the wire and reads back unchanged.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
    [Serializable, ProtoContract(Name=@"MechaAttributeInfo")]
    public class MechaAttributeInfo : IExtensible
    {
        public MechaAttributeInfo() {}
        
        /// <summary>
        /// The initial value must stay equal to the DefaultValue below; otherwise an absent field
        /// would read back as something other than what was written.
        /// </summary>
        private MechaAttributeType _attrType = MechaAttributeType.ATTR_TIPO;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MechaAttributeType.ATTR_TIPO)]
        public MechaAttributeType attrType
        {
            get { return _attrType; }
            set { _attrType = value; }
        }

        /// <summary>
        /// For example, an attrValue of 0 is not written at all, and a reader that finds no field 2
        /// keeps the initial 0.
        /// </summary>
        private long _attrValue = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attrValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attrValue
        {
            get { return _attrValue; }
            set { _attrValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
