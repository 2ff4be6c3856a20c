/*
 * Protobuf message pairing a challengeType with a list of boss ids;
 * TrialAllBossInfo.levelBossInfos holds these entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialLevelBossInfo")]
    public class TrialLevelBossInfo : IExtensible
    {
        /// <summary>
        /// Declared before challengeType but carried at tag 2. Each id is a separate varint, since
        /// IsPacked is not set.
        /// </summary>
        private readonly List<int> _bossIds = new List<int>();
        private int _challengeType;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = false, Name = @"challengeType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeType
        {
            get { return _challengeType; }
            set { _challengeType = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"bossIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> bossIds
        {
            get { return _bossIds; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
