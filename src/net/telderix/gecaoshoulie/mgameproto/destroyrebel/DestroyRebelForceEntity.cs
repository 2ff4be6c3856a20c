/*
 * Declares a protobuf-net message grouping three integers: rebelForcesId, lastRebelLevel and
 * lastKilledCount. DestroyRebelGlobalInfo keeps a list of these entries in lastForces.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelForceEntity")]
    public class DestroyRebelForceEntity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields start at 0, and each declares 0 as its DefaultValue, so a fresh entity
        /// reads as zeros throughout.
        /// </summary>
        private int _rebelForcesId;
        private int _lastRebelLevel;
        private int _lastKilledCount;
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rebelForcesId
        {
            get { return _rebelForcesId; }
            set { _rebelForcesId = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int lastRebelLevel
        {
            get { return _lastRebelLevel; }
            set { _lastRebelLevel = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int lastKilledCount
        {
            get { return _lastKilledCount; }
            set { _lastKilledCount = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
