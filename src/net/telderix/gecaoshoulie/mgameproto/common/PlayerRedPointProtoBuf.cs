/*
 * Defines the protobuf-net messages that carry red point state per game feature. Seven classes
 * hold only a repeated list of one feature's enum values, and two hold only a repeated int list.
 * EquipRedPoint, ConstellationRedPoint and StationRedPointItem pair an int key with such a list.
 * LeaderRedPoint and StationRedPoint wrap those keyed kinds as repeated nested messages, so data
 * goes from an outer container down to per-slot or per-id entries. No class has logic: each
 * exposes fields to the serializer and keeps fields under unknown tags in its extension object, so
 * re-serializing does not drop them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.common {
    [Serializable, ProtoContract(Name=@"EquipRedPoint")]
    public class EquipRedPoint : IExtensible
    {
        private int _slotSeq;
        /// <summary>
        /// Tag 1 is written as key byte 0x08 followed by the varint, so a slotSeq of 3 costs two
        /// bytes; 0 matches the default and is left out entirely.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"slotSeq", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int slotSeq
        {
            get { return _slotSeq; }
            set { _slotSeq = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so it is filled only by the serializer or by
        /// Add; reading into an instance that already holds items appends to them instead of
        /// replacing them.
        /// </summary>
        private readonly List<EquipRedPointEnum> _pointType = new List<EquipRedPointEnum>();
        /// <summary>
        /// No IsPacked is set, so each enum value goes out as its own key plus a varint of the
        /// enum's integer value; an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<EquipRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when asked with createIfMissing true; it
        /// holds data for tags this class does not declare so that writing the object again keeps
        /// it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Groups a leader's equipment and constellation entries with a rank and a title list; both
    /// message lists are written as length-delimited nested messages.
    /// </summary>
    [Serializable, ProtoContract(Name=@"LeaderRedPoint")]
    public class LeaderRedPoint : IExtensible
    {
        private readonly List<EquipRedPoint> _equipRedPoint = new List<EquipRedPoint>();
        /// <summary>
        /// Each EquipRedPoint is encoded as its own nested message under tag 1; nothing here
        /// removes duplicates, so a slot listed twice by the sender arrives twice.
        /// </summary>
        [ProtoMember(1, Name=@"equipRedPoint", DataFormat = DataFormat.Default)]
        public List<EquipRedPoint> equipRedPoint
        {
            get { return _equipRedPoint; }
        }
  
        private readonly List<ConstellationRedPoint> _constellation = new List<ConstellationRedPoint>();
        [ProtoMember(2, Name=@"constellation", DataFormat = DataFormat.Default)]
        public List<ConstellationRedPoint> constellation
        {
            get { return _constellation; }
        }
  
        private int _rank;
        /// <summary>
        /// Rank 0 is skipped on write; with TwosComplement a negative rank would take ten varint
        /// bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// Title ids are plain ints, each written with its own tag-4 key in list order.
        /// </summary>
        private readonly List<int> _title = new List<int>();
        [ProtoMember(4, Name=@"title", DataFormat = DataFormat.TwosComplement)]
        public List<int> title
        {
            get { return _title; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Same layout as EquipRedPoint but keyed by constellationId and using
    /// ConstellationRedPointEnum values.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ConstellationRedPoint")]
    public class ConstellationRedPoint : IExtensible
    {
        private int _constellationId;
        [ProtoMember(1, IsRequired = false, Name=@"constellationId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int constellationId
        {
            get { return _constellationId; }
            set { _constellationId = value; }
        }
        private readonly List<ConstellationRedPointEnum> _pointType = new List<ConstellationRedPointEnum>();
        [ProtoMember(2, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<ConstellationRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Holds only an enum list on tag 1, with no key, so it describes the feature as a whole.
    /// </summary>
    [Serializable, ProtoContract(Name=@"RewardSystemRedPoint")]
    public class RewardSystemRedPoint : IExtensible
    {
        private readonly List<RewardSystemRedPointEnum> _pointType = new List<RewardSystemRedPointEnum>();
        [ProtoMember(1, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<RewardSystemRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"ActivitiesRedPoint")]
    public class ActivitiesRedPoint : IExtensible
    {
        private readonly List<ActivitiesRedPointEnum> _pointType = new List<ActivitiesRedPointEnum>();
        [ProtoMember(1, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<ActivitiesRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries activity sequence numbers as plain ints instead of enum flags.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ActivityRedPoint")]
    public class ActivityRedPoint : IExtensible
    {
        private readonly List<int> _activitySeq = new List<int>();
        [ProtoMember(1, Name=@"activitySeq", DataFormat = DataFormat.TwosComplement)]
        public List<int> activitySeq
        {
            get { return _activitySeq; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Container of per-level StationRedPointItem entries, each written as a nested message under
    /// tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"StationRedPoint")]
    public class StationRedPoint : IExtensible
    {
        private readonly List<StationRedPointItem> _stationRedPointItem = new List<StationRedPointItem>();
        [ProtoMember(1, Name=@"stationRedPointItem", DataFormat = DataFormat.Default)]
        public List<StationRedPointItem> stationRedPointItem
        {
            get { return _stationRedPointItem; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Keyed by levelId the way EquipRedPoint is keyed by slotSeq; a levelId of 0 is not written.
    /// </summary>
    [Serializable, ProtoContract(Name=@"StationRedPointItem")]
    public class StationRedPointItem : IExtensible
    {
        private int _levelId;
        [ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int levelId
        {
            get { return _levelId; }
            set { _levelId = value; }
        }
        private readonly List<StationRedPointEnum> _pointType = new List<StationRedPointEnum>();
        [ProtoMember(2, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<StationRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"ArmyGroupRedPoint")]
    public class ArmyGroupRedPoint : IExtensible
    {
        private readonly List<ArmyGroupRedPointEnum> _pointType = new List<ArmyGroupRedPointEnum>();
        /// <summary>
        /// The list sits on tag 3, not tag 1 like the other single-list classes here; both peers
        /// must use the same number, because a list sent under tag 1 would land in the extension
        /// object instead of pointType.
        /// </summary>
        [ProtoMember(3, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<ArmyGroupRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// This and the classes that follow up to StarCraftRedPoint share one layout: a single unpacked
    /// enum list on tag 1, each value a varint of its integer value.
    /// </summary>
    [Serializable, ProtoContract(Name=@"RecruitRedPoint")]
    public class RecruitRedPoint : IExtensible
    {
        private readonly List<RecruitRedPointEnum> _pointType = new List<RecruitRedPointEnum>();
        [ProtoMember(1, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<RecruitRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"ForgeRedPoint")]
    public class ForgeRedPoint : IExtensible
    {
        private readonly List<ForgeRedPointEnum> _pointType = new List<ForgeRedPointEnum>();
        [ProtoMember(1, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<ForgeRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"ArenaRedPoint")]
    public class ArenaRedPoint : IExtensible
    {
        private readonly List<ArenaRedPointEnum> _pointType = new List<ArenaRedPointEnum>();
        [ProtoMember(1, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<ArenaRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"StarCraftRedPoint")]
    public class StarCraftRedPoint : IExtensible
    {
        private readonly List<StarCraftRedPointEnum> _pointType = new List<StarCraftRedPointEnum>();
        [ProtoMember(1, Name=@"pointType", DataFormat = DataFormat.TwosComplement)]
        public List<StarCraftRedPointEnum> pointType
        {
            get { return _pointType; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name=@"TeamRedPoint")]
    public class TeamRedPoint : IExtensible
    {
        private readonly List<int> _raidUnionId = new List<int>();
        /// <summary>
        /// Like ActivityRedPoint, an int list; ids are written as separate varints in the order
        /// they were added.
        /// </summary>
        [ProtoMember(1, Name=@"raidUnionId", DataFormat = DataFormat.TwosComplement)]
        public List<int> raidUnionId
        {
            get { return _raidUnionId; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
