/*
 * Protobuf message holding a list of TrialLevelBossInfo entries at tag 1 and an update timestamp
 * at tag 99.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialAllBossInfo")]
    public class TrialAllBossInfo : IExtensible
    {
        /// <summary>
        /// Never null. Reading into an existing instance with Serializer.Merge appends the incoming
        /// entries to the current ones instead of replacing them.
        /// </summary>
        private readonly List<TrialLevelBossInfo> _levelBossInfos = new List<TrialLevelBossInfo>();
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = false, Name = @"levelBossInfos", DataFormat = DataFormat.Default)]
        public List<TrialLevelBossInfo> levelBossInfos
        {
            get { return _levelBossInfos; }
        }

        [ProtoMember(99, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
