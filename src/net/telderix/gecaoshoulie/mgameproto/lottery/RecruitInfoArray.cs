/*
 * Wraps a list of RecruitInfo entries with one update value as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    [Serializable, ProtoContract(Name = @"RecruitInfoArray")]
    public class RecruitInfoArray : IExtensible
    {
        /// <summary>
        /// Tags 11 and 12, rather than 1 and 2, are what any peer must use. The list is created
        /// once and is never null, and an empty list writes nothing.
        /// </summary>
        private readonly List<RecruitInfo> _recruitInfoList = new List<RecruitInfo>();
        [ProtoMember(11, Name = @"recruitInfoList", DataFormat = DataFormat.Default)]
        public List<RecruitInfo> recruitInfoList
        {
            get { return _recruitInfoList; }
        }

        private long _lastUpdatedTime = (long)0;
        [ProtoMember(12, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
