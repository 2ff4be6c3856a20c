/*
 * Holds one row of the station table as a protobuf-net contract, keyed by garrisonCheckpointId.
 * Each scalar starts at its type's default and each string at an empty string. garrisonTime and
 * goldBaseEarnings are get-only lists created once per instance, so code fills them in place
 * rather than assigning new ones. The IExtensible implementation lets protobuf-net hold on to
 * fields it does not recognise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [Serializable, ProtoContract(Name = @"TpveStation4Proto")]
    public class TpveStation4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The key that TpveStation4ProtoArrayCsvHelper indexes and searches by; the value -1000
        /// marks the fallback row there.
        /// </summary>
        private int _garrisonCheckpointId;
        private int _produceRewardTime = default(int);
        /// <summary>
        /// Readonly, so the reference never changes and copies must go through AddRange, as
        /// CloneTpveStation4Proto does.
        /// </summary>
        private readonly List<int> _garrisonTime = new List<int>();
        private int _minimumPowerDemand = default(int);
        private int _goldBaseValue = default(int);
        private readonly List<int> _goldBaseEarnings = new List<int>();
        private int _profitLowerLimit = default(int);
        private int _profitUpperLimit = default(int);
        private int _luckPrice = default(int);
        /// <summary>
        /// Starts as an empty string rather than null, so reading it from a new row needs no null
        /// check.
        /// </summary>
        private string _probability = string.Empty;
        private string _rate = string.Empty;
        private float _posX1 = default(float);
        private float _posY1 = default(float);
        private int _pageId = default(int);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);

        /// <summary>
        /// IsRequired makes protobuf-net write this tag even when the value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"garrisonCheckpointId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int garrisonCheckpointId
        {
            get { return _garrisonCheckpointId; }
            set { _garrisonCheckpointId = value; }
        }

        [DefaultValue(default(int))]
        public int produceRewardTime
        {
            get { return _produceRewardTime; }
            set { _produceRewardTime = value; }
        }

        /// <summary>
        /// Has no setter, so callers read the list and change its contents.
        /// </summary>
        public List<int> garrisonTime
        {
            get { return _garrisonTime; }
        }

        [DefaultValue(default(int))]
        public int minimumPowerDemand
        {
            get { return _minimumPowerDemand; }
            set { _minimumPowerDemand = value; }
        }

        [DefaultValue(default(int))]
        public int goldBaseValue
        {
            get { return _goldBaseValue; }
            set { _goldBaseValue = value; }
        }

        public List<int> goldBaseEarnings
        {
            get { return _goldBaseEarnings; }
        }

        [DefaultValue(default(int))]
        public int profitLowerLimit
        {
            get { return _profitLowerLimit; }
            set { _profitLowerLimit = value; }
        }

        [DefaultValue(default(int))]
        public int profitUpperLimit
        {
            get { return _profitUpperLimit; }
            set { _profitUpperLimit = value; }
        }

        [DefaultValue(default(int))]
        public int luckPrice
        {
            get { return _luckPrice; }
            set { _luckPrice = value; }
        }

        [DefaultValue("")]
        public string probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        [DefaultValue("")]
        public string rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        [DefaultValue(default(float))]
        public float posX1
        {
            get { return _posX1; }
            set { _posX1 = value; }
        }

        [DefaultValue(default(float))]
        public float posY1
        {
            get { return _posY1; }
            set { _posY1 = value; }
        }

        [DefaultValue(default(int))]
        public int pageId
        {
            get { return _pageId; }
            set { _pageId = value; }
        }

        /// <summary>
        /// Optional with a default of 0, so protobuf-net leaves tag 189 out of the output when the
        /// value is 0; the same holds for tags 190 and 191 below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Filled lazily through Extensible.GetExtensionObject when protobuf-net asks with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
