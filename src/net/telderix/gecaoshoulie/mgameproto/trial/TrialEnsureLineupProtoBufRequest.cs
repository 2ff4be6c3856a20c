/*
 * Protobuf request carrying the selected mecha ids and a challenge sub-level index.
 * TrialEnsureLineupProtoBufResponse embeds it at tag 199.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialEnsureLineupProtoBufRequest")]
    public class TrialEnsureLineupProtoBufRequest : IExtensible
    {
        /// <summary>
        /// Filled by adding to the read-only list. An empty list writes nothing, so the receiver
        /// sees the same thing as an absent field.
        /// </summary>
        private readonly List<int> _selectedMechaIds = new List<int>();
        private int _challengeSubLevelIx;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = false, Name = @"selectedMechaIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> selectedMechaIds
        {
            get { return _selectedMechaIds; }
        }

        /// <summary>
        /// The default 0 is not written, so the receiver cannot tell an explicit index 0 from an
        /// omitted one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"challengeSubLevelIx", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int challengeSubLevelIx
        {
            get { return _challengeSubLevelIx; }
            set { _challengeSubLevelIx = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
