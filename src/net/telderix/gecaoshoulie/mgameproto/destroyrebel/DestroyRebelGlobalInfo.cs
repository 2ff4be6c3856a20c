/*
 * Declares a protobuf-net message with an integer lastBaseId and a list of DestroyRebelForceEntity
 * items. It also holds a long lastUpdatedTime written under tag 99.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelGlobalInfo")]
    public class DestroyRebelGlobalInfo : global::ProtoBuf.IExtensible
    {
        private int _lastBaseId;
        /// <summary>
        /// Readonly and initialized at construction, so lastForces is never null. Callers fill the
        /// existing list rather than assigning one.
        /// </summary>
        private readonly List<DestroyRebelForceEntity> _lastForces = new List<DestroyRebelForceEntity>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int lastBaseId
        {
            get { return _lastBaseId; }
            set { _lastBaseId = value; }
        }
        public List<DestroyRebelForceEntity> lastForces
        {
            get { return _lastForces; }
        }

        /// <summary>
        /// Tag 99 is non-required with a default of 0, so protobuf-net omits the timestamp while it
        /// is 0. It uses varint encoding, so a negative value takes ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
