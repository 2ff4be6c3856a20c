/*
 * Protobuf message with a long score, an int progress, an int result and a timestamp. Here
 * lastUpdatedTime sits at tag 10, while the other trial messages in this document put it at tag
 * 99.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialResult")]
    public class TrialResult : IExtensible
    {
        private long _score;
        private int _progress;
        private int _result;
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"progress", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Tag 10 is part of this message's wire format. Moving it to 99 to match the other
        /// messages would stop data already written with tag 10 from being read into this property.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Holds fields with tags this class does not declare, so they come through a read and
        /// write cycle.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
