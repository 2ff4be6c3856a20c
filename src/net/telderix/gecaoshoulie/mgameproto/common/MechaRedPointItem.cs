/*
 * Describes one mecha's pending red point state as a protobuf-net message: mechaId on tag 1, a
 * repeated MechaRedPointEnum list on tag 2 and repeated ints on tag 3, with fields under unknown
 * tags kept aside so they survive a read then write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.common {
    [Serializable, ProtoContract(Name=@"MechaRedPointItem")]
    public class MechaRedPointItem : IExtensible
    {
        private int _mechaId;
        /// <summary>
        /// A mechaId of 0 equals the declared default, so it is not written and a reader cannot
        /// tell it from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        private readonly List<MechaRedPointEnum> _pointType = new List<MechaRedPointEnum>();
        [ProtoMember(2, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<MechaRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private readonly List<int> _resonantSeq = new List<int>();
        [ProtoMember(3, Name=@"resonantSeq", DataFormat = DataFormat.TwosComplement)]
        public List<int> resonantSeq
        {
            get { return _resonantSeq; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
