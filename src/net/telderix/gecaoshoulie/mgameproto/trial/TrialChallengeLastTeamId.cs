/*
 * Protobuf message holding a list of int-to-int entries at tag 3, a single lastTeamId at tag 4 and
 * an update timestamp at tag 99. The pairs travel as repeated IntIntMapEntry messages, not as a
 * dictionary. Nothing here rejects two entries with the same key, so a consumer building a
 * dictionary must decide which entry wins.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialChallengeLastTeamId")]
    public class TrialChallengeLastTeamId : IExtensible
    {
        /// <summary>
        /// Fully qualified because IntIntMapEntry lives in the common namespace, which this file
        /// does not import.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _lastTeamIdMap = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        private int _lastTeamId;
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        [ProtoMember(3, IsRequired = false, Name = @"lastTeamIdMap", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> lastTeamIdMap
        {
            get { return _lastTeamIdMap; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"lastTeamId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int lastTeamId
        {
            get { return _lastTeamId; }
            set { _lastTeamId = value; }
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
