/*
 * Holds a season-stamped snapshot of boss players as a protobuf-net contract: two scalar fields
 * under tags 1 and 2 and a repeated bossPlayer list under tag 3. The list has no setter, so
 * deserializing fills the instance's own list, and fields this class does not map are kept through
 * the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarBossInfo")]
    public class CrossServerWarBossInfo : IExtensible
    {
        private long _lastUpdatedTime;
        private int _seasonId;

        [ProtoMember(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"seasonId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        /// <summary>
        /// Created with the object and never replaced; when data is merged into an existing
        /// instance, incoming entries are appended, so earlier entries remain.
        /// </summary>
        private readonly List<CrossServerWarShowInfo> _bossPlayer = new List<CrossServerWarShowInfo>();
        [ProtoMember(3, Name=@"bossPlayer", DataFormat = DataFormat.Default)]
        public List<CrossServerWarShowInfo> bossPlayer
        {
            get { return _bossPlayer; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
