/*
 * Defines one slice of a protobuf-net contract: optional properties on an extensible message type,
 * each holding a reference to a nested object and bound by a ProtoMember attribute to its own
 * field number. Every property is a plain pass-through over a private field that starts as null,
 * with no validation, copying or lazy loading. The object therefore holds whatever reference was
 * last assigned or filled in during deserialization. protobuf-net uses the attributes to match
 * each field number in the byte stream to its property, skips null members when writing and leaves
 * members it did not read at null. No call order is required, and any subset of the properties may
 * be set.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    public partial class DbbeansConfig4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing field starts as null, matching the DefaultValue attribute below, so a newly
        /// built object writes nothing for field 370 until a value is assigned.
        /// </summary>
        private TblskillEffect4Bulletinfo4ProtoArray _tblskillEffect4BulletinfoArray = null;
        /// <summary>
        /// Field 370 identifies this value in the binary stream. Its key is the field number times
        /// 8 plus the wire type, which gives 2960 to 2965 here. That encodes as a two-byte varint
        /// because it lies between 128 and 16383.
        /// </summary>
        [global::ProtoBuf.ProtoMember(370, IsRequired = false, Name = @"tblskillEffect4BulletinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillEffect4Bulletinfo4ProtoArray tblskillEffect4BulletinfoArray
        {
            // Hands back the stored reference itself, so edits made through it change this object
            // and show up in any later serialization.
            get { return _tblskillEffect4BulletinfoArray; }
            // Stores the reference as given, with no copy or check; assigning null removes this
            // value from the next write.
            set { _tblskillEffect4BulletinfoArray = value; }
        }
        /// <summary>
        /// Blocks are ordered alphabetically by property name, not by field number, so 317 follows
        /// 370. Protobuf readers accept fields in any order, so moving a block changes nothing on
        /// the wire.
        /// </summary>
        private TblskillSkillfc4ProtoArray _tblskillSkillfcArray = null;
        /// <summary>
        /// IsRequired = false lets the input omit field 317 entirely; reading then leaves the
        /// property at its null initializer instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(317, IsRequired = false, Name = @"tblskillSkillfcArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillSkillfc4ProtoArray tblskillSkillfcArray
        {
            // Returns null whenever field 317 was absent from the input or was never assigned, so
            // callers must test for null before using the result.
            get { return _tblskillSkillfcArray; }
            set { _tblskillSkillfcArray = value; }
        }
        private TblskillSkillinfo4ProtoArray _tblskillSkillinfoArray = null;
        /// <summary>
        /// Field 318 must stay distinct from every other ProtoMember number in the class, because
        /// protobuf-net rejects a type in which two members share a number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(318, IsRequired = false, Name = @"tblskillSkillinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillSkillinfo4ProtoArray tblskillSkillinfoArray
        {
            // Null is the only signal that field 318 carried no data; the getter never substitutes
            // an empty instance.
            get { return _tblskillSkillinfoArray; }
            set { _tblskillSkillinfoArray = value; }
        }
        private TblskillTargetcond4ProtoArray _tblskillTargetcondArray = null;
        /// <summary>
        /// The Name string is what protobuf-net uses when generating a .proto schema, but binary
        /// data is matched by 329 alone. Renaming the C# property keeps existing data readable,
        /// while changing 329 would not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(329, IsRequired = false, Name = @"tblskillTargetcondArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillTargetcond4ProtoArray tblskillTargetcondArray
        {
            get { return _tblskillTargetcondArray; }
            set { _tblskillTargetcondArray = value; }
        }
        private TblskillTargetselect4ProtoArray _tblskillTargetselectArray = null;
        /// <summary>
        /// For field 324 the key is 2592 plus the wire type. Every number in this file lies between
        /// 22 and 464, so every key here takes exactly two varint bytes; the largest possible is
        /// 464 times 8 plus 5, or 3717.
        /// </summary>
        [global::ProtoBuf.ProtoMember(324, IsRequired = false, Name = @"tblskillTargetselectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillTargetselect4ProtoArray tblskillTargetselectArray
        {
            get { return _tblskillTargetselectArray; }
            set { _tblskillTargetselectArray = value; }
        }
        private TblskillTrigger4ProtoArray _tblskillTriggerArray = null;
        /// <summary>
        /// DataFormat.Default leaves the encoding to protobuf-net's normal rule for the property's
        /// type, instead of forcing a group, fixed-width or zig-zag form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(322, IsRequired = false, Name = @"tblskillTriggerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillTrigger4ProtoArray tblskillTriggerArray
        {
            get { return _tblskillTriggerArray; }
            // If protobuf-net deserializes into an object that already holds a value here, it can
            // merge the incoming data into that instance rather than replace it. Clear the
            // property first when a fresh copy is wanted.
            set { _tblskillTriggerArray = value; }
        }
        private TblskillbuffBuff4ProtoArray _tblskillbuffBuffArray = null;
        /// <summary>
        /// DefaultValue(null) marks null as the default for field 321, and a member equal to its
        /// default is not written. After a round trip, a null property and an absent field
        /// therefore look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(321, IsRequired = false, Name = @"tblskillbuffBuffArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillbuffBuff4ProtoArray tblskillbuffBuffArray
        {
            get { return _tblskillbuffBuffArray; }
            set { _tblskillbuffBuffArray = value; }
        }
        private TblskillbuffType4ProtoArray _tblskillbuffTypeArray = null;
        /// <summary>
        /// Number 323 sits between 322 and 324, which are used above. Numbers are not handed out in
        /// declaration order, so a new member's number must be checked against the whole class
        /// rather than the nearest blocks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(323, IsRequired = false, Name = @"tblskillbuffTypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblskillbuffType4ProtoArray tblskillbuffTypeArray
        {
            get { return _tblskillbuffTypeArray; }
            set { _tblskillbuffTypeArray = value; }
        }
        private TblstatusActionstatusmap4ProtoArray _tblstatusActionstatusmapArray = null;
        /// <summary>
        /// Field 349 keys at 2792 plus the wire type. If two encoded inputs are concatenated,
        /// standard protobuf parsing combines both occurrences of this field rather than keeping
        /// only the last.
        /// </summary>
        [global::ProtoBuf.ProtoMember(349, IsRequired = false, Name = @"tblstatusActionstatusmapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblstatusActionstatusmap4ProtoArray tblstatusActionstatusmapArray
        {
            get { return _tblstatusActionstatusmapArray; }
            // The setter raises no change notification, so anything caching data from the old
            // reference will not learn that it was replaced.
            set { _tblstatusActionstatusmapArray = value; }
        }
        private TblstatusStatuscondition4ProtoArray _tblstatusStatusconditionArray = null;
        /// <summary>
        /// Fields 327 and 328 have adjacent numbers but are independent: either can be present
        /// without the other, and nothing here checks that they arrive together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(327, IsRequired = false, Name = @"tblstatusStatusconditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblstatusStatuscondition4ProtoArray tblstatusStatusconditionArray
        {
            get { return _tblstatusStatusconditionArray; }
            set { _tblstatusStatusconditionArray = value; }
        }
        private TblstatusStatusinfo4ProtoArray _tblstatusStatusinfoArray = null;
        /// <summary>
        /// Field 328 keys at 2624 plus the wire type, just above its neighbour 327 at 2616.
        /// </summary>
        [global::ProtoBuf.ProtoMember(328, IsRequired = false, Name = @"tblstatusStatusinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TblstatusStatusinfo4ProtoArray tblstatusStatusinfoArray
        {
            get { return _tblstatusStatusinfoArray; }
            set { _tblstatusStatusinfoArray = value; }
        }
        private TchatChatemotion4ProtoArray _tchatChatemotionArray = null;
        /// <summary>
        /// Field 271 is far from the 401 used by the next block. Numbers follow neither name nor
        /// prefix, so a number's owner can only be read from this attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(271, IsRequired = false, Name = @"tchatChatemotionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TchatChatemotion4ProtoArray tchatChatemotionArray
        {
            get { return _tchatChatemotionArray; }
            set { _tchatChatemotionArray = value; }
        }
        private TchatChatsmallemotion4ProtoArray _tchatChatsmallemotionArray = null;
        /// <summary>
        /// With a key of 3208 plus the wire type, field 401 still fits in two varint bytes; only
        /// numbers from 2048 upward would need a third byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name = @"tchatChatsmallemotionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TchatChatsmallemotion4ProtoArray tchatChatsmallemotionArray
        {
            // The getter has no side effects and allocates nothing, so repeated reads return the
            // same reference until the setter runs or the object is deserialized into again.
            get { return _tchatChatsmallemotionArray; }
            set { _tchatChatsmallemotionArray = value; }
        }
        private TcommActivereward4ProtoArray _tcommActiverewardArray = null;
        /// <summary>
        /// Field 165 keys at 1320 plus the wire type; 164 belongs to a different property further
        /// down.
        /// </summary>
        [global::ProtoBuf.ProtoMember(165, IsRequired = false, Name = @"tcommActiverewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommActivereward4ProtoArray tcommActiverewardArray
        {
            get { return _tcommActiverewardArray; }
            set { _tcommActiverewardArray = value; }
        }
        private TcommAttrmapping4ProtoArray _tcommAttrmappingArray = null;
        /// <summary>
        /// Field 463 is the second-highest number in this file, just below 464. Protobuf field
        /// numbers may go up to 536870911, with 19000 to 19999 reserved, so there is ample room
        /// above it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(463, IsRequired = false, Name = @"tcommAttrmappingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommAttrmapping4ProtoArray tcommAttrmappingArray
        {
            get { return _tcommAttrmappingArray; }
            set { _tcommAttrmappingArray = value; }
        }
        private TcommChannel4ProtoArray _tcommChannelArray = null;
        /// <summary>
        /// Field 22 is the lowest number in this file. Its key, 176 plus the wire type, already
        /// exceeds 127, which is why even this field takes two varint bytes rather than one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"tcommChannelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommChannel4ProtoArray tcommChannelArray
        {
            get { return _tcommChannelArray; }
            set { _tcommChannelArray = value; }
        }
        private TcommClientchangelog4ProtoArray _tcommClientchangelogArray = null;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"tcommClientchangelogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommClientchangelog4ProtoArray tcommClientchangelogArray
        {
            get { return _tcommClientchangelogArray; }
            set { _tcommClientchangelogArray = value; }
        }
        private TcommCommconf4ProtoArray _tcommCommconfArray = null;
        /// <summary>
        /// Each member is read and written independently. Deserializing a stream that carries only
        /// field 24 fills this property and leaves all the others null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"tcommCommconfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommCommconf4ProtoArray tcommCommconfArray
        {
            get { return _tcommCommconfArray; }
            set { _tcommCommconfArray = value; }
        }
        private TcommCounter4ProtoArray _tcommCounterArray = null;
        /// <summary>
        /// Field numbers, not names, are what appear on the wire. Two programs sharing this data
        /// must agree on 25 for this property even if they name it differently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"tcommCounterArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommCounter4ProtoArray tcommCounterArray
        {
            get { return _tcommCounterArray; }
            set { _tcommCounterArray = value; }
        }
        private TcommErrcode4ProtoArray _tcommErrcodeArray = null;
        /// <summary>
        /// Attribute arguments are compile-time constants, so field 26 and its options cannot vary
        /// at run time; changing them means changing this declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"tcommErrcodeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommErrcode4ProtoArray tcommErrcodeArray
        {
            get { return _tcommErrcodeArray; }
            set { _tcommErrcodeArray = value; }
        }
        private TcommGmcommandwhitelist4ProtoArray _tcommGmcommandwhitelistArray = null;
        /// <summary>
        /// Numbers 22 to 26 run consecutively in the blocks above, and field 274 interrupts them
        /// before the run resumes at 27 in the next block. The alphabetical layout, not the
        /// numbering, decides where each block sits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(274, IsRequired = false, Name = @"tcommGmcommandwhitelistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommGmcommandwhitelist4ProtoArray tcommGmcommandwhitelistArray
        {
            get { return _tcommGmcommandwhitelistArray; }
            set { _tcommGmcommandwhitelistArray = value; }
        }
        private TcommLogicsceneinfo4ProtoArray _tcommLogicsceneinfoArray = null;
        /// <summary>
        /// Field 27 keys at 216 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"tcommLogicsceneinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommLogicsceneinfo4ProtoArray tcommLogicsceneinfoArray
        {
            get { return _tcommLogicsceneinfoArray; }
            set { _tcommLogicsceneinfoArray = value; }
        }
        private TcommMechaattribute4ProtoArray _tcommMechaattributeArray = null;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"tcommMechaattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommMechaattribute4ProtoArray tcommMechaattributeArray
        {
            get { return _tcommMechaattributeArray; }
            set { _tcommMechaattributeArray = value; }
        }
        private TcommModuleinfo4ProtoArray _tcommModuleinfoArray = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"tcommModuleinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommModuleinfo4ProtoArray tcommModuleinfoArray
        {
            get { return _tcommModuleinfoArray; }
            set { _tcommModuleinfoArray = value; }
        }
        private TcommMoneyenumeration4ProtoArray _tcommMoneyenumerationArray = null;
        /// <summary>
        /// Field 30 closes the run that began at 22. Its key, 240 plus the wire type, is still far
        /// below 16384, the point at which a third varint byte would be needed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"tcommMoneyenumerationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommMoneyenumeration4ProtoArray tcommMoneyenumerationArray
        {
            get { return _tcommMoneyenumerationArray; }
            set { _tcommMoneyenumerationArray = value; }
        }
        private TcommPlayeractivity4ProtoArray _tcommPlayeractivityArray = null;
        /// <summary>
        /// Field 164 keys at 1312 plus the wire type; 162 and 165, in other blocks, are the nearby
        /// numbers in use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(164, IsRequired = false, Name = @"tcommPlayeractivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommPlayeractivity4ProtoArray tcommPlayeractivityArray
        {
            get { return _tcommPlayeractivityArray; }
            // The setter is public, so any code holding this object can swap the value; there is
            // no read-only view.
            set { _tcommPlayeractivityArray = value; }
        }
        private TcommSchedulejobconfig4ProtoArray _tcommSchedulejobconfigArray = null;
        /// <summary>
        /// Field 262 is read whenever its key appears, wherever it sits in the stream relative to
        /// the other fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(262, IsRequired = false, Name = @"tcommSchedulejobconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommSchedulejobconfig4ProtoArray tcommSchedulejobconfigArray
        {
            get { return _tcommSchedulejobconfigArray; }
            set { _tcommSchedulejobconfigArray = value; }
        }
        private TcommanderCommanderlevel4ProtoArray _tcommanderCommanderlevelArray = null;
        /// <summary>
        /// Field 162 keys at 1296 plus the wire type and takes two bytes, like every other key in
        /// this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(162, IsRequired = false, Name = @"tcommanderCommanderlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcommanderCommanderlevel4ProtoArray tcommanderCommanderlevelArray
        {
            get { return _tcommanderCommanderlevelArray; }
            set { _tcommanderCommanderlevelArray = value; }
        }
        private TcompoundCompound4ProtoArray _tcompoundCompoundArray = null;
        /// <summary>
        /// Field 448 keys at 3584 plus the wire type. The other numbers above 400 used here are
        /// 401, 436, 438 and 455 to 464.
        /// </summary>
        [global::ProtoBuf.ProtoMember(448, IsRequired = false, Name = @"tcompoundCompoundArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcompoundCompound4ProtoArray tcompoundCompoundArray
        {
            get { return _tcompoundCompoundArray; }
            set { _tcompoundCompoundArray = value; }
        }
        private TconstellationConstellationcrit4ProtoArray _tconstellationConstellationcritArray = null;
        /// <summary>
        /// Fields 305, 120 and 121 share a name prefix but not a number range, so no rule ties a
        /// group of properties to a block of numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name = @"tconstellationConstellationcritArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TconstellationConstellationcrit4ProtoArray tconstellationConstellationcritArray
        {
            get { return _tconstellationConstellationcritArray; }
            set { _tconstellationConstellationcritArray = value; }
        }
        private TconstellationConstellationlevel4ProtoArray _tconstellationConstellationlevelArray = null;
        /// <summary>
        /// Field 120 keys at 960 plus the wire type, and 121 in the next block keys at 968.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"tconstellationConstellationlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TconstellationConstellationlevel4ProtoArray tconstellationConstellationlevelArray
        {
            get { return _tconstellationConstellationlevelArray; }
            set { _tconstellationConstellationlevelArray = value; }
        }
        private TconstellationConstellationslist4ProtoArray _tconstellationConstellationslistArray = null;
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"tconstellationConstellationslistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TconstellationConstellationslist4ProtoArray tconstellationConstellationslistArray
        {
            get { return _tconstellationConstellationslistArray; }
            set { _tconstellationConstellationslistArray = value; }
        }
        private TcrossserverwarAttenuationrule4ProtoArray _tcrossserverwarAttenuationruleArray = null;
        /// <summary>
        /// Fields 455 to 462 and 464 belong to properties with one shared prefix, and they appear
        /// here out of numeric order: 455, 464, 462, 456, 457, 458, 461, 459, 460.
        /// </summary>
        [global::ProtoBuf.ProtoMember(455, IsRequired = false, Name = @"tcrossserverwarAttenuationruleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarAttenuationrule4ProtoArray tcrossserverwarAttenuationruleArray
        {
            get { return _tcrossserverwarAttenuationruleArray; }
            set { _tcrossserverwarAttenuationruleArray = value; }
        }
        private TcrossserverwarBossattribute4ProtoArray _tcrossserverwarBossattributeArray = null;
        /// <summary>
        /// Field 464 is the highest number in this file, with a key of 3712 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(464, IsRequired = false, Name = @"tcrossserverwarBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarBossattribute4ProtoArray tcrossserverwarBossattributeArray
        {
            get { return _tcrossserverwarBossattributeArray; }
            set { _tcrossserverwarBossattributeArray = value; }
        }
        private TcrossserverwarCopyreward4ProtoArray _tcrossserverwarCopyrewardArray = null;
        /// <summary>
        /// Field 462 keys at 3696 plus the wire type; 463, just above it, belongs to a property
        /// with a different prefix further up.
        /// </summary>
        [global::ProtoBuf.ProtoMember(462, IsRequired = false, Name = @"tcrossserverwarCopyrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarCopyreward4ProtoArray tcrossserverwarCopyrewardArray
        {
            get { return _tcrossserverwarCopyrewardArray; }
            set { _tcrossserverwarCopyrewardArray = value; }
        }
        private TcrossserverwarCrossserverwar4ProtoArray _tcrossserverwarCrossserverwarArray = null;
        [global::ProtoBuf.ProtoMember(456, IsRequired = false, Name = @"tcrossserverwarCrossserverwarArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarCrossserverwar4ProtoArray tcrossserverwarCrossserverwarArray
        {
            // The getter returns the reference stored by the last assignment, whether that came
            // from application code or from protobuf-net filling the object during a read.
            get { return _tcrossserverwarCrossserverwarArray; }
            set { _tcrossserverwarCrossserverwarArray = value; }
        }
        private TcrossserverwarExpreward4ProtoArray _tcrossserverwarExprewardArray = null;
        /// <summary>
        /// Field 457 keys at 3656 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(457, IsRequired = false, Name = @"tcrossserverwarExprewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarExpreward4ProtoArray tcrossserverwarExprewardArray
        {
            get { return _tcrossserverwarExprewardArray; }
            set { _tcrossserverwarExprewardArray = value; }
        }
        private TcrossserverwarGroupearnings4ProtoArray _tcrossserverwarGroupearningsArray = null;
        [global::ProtoBuf.ProtoMember(458, IsRequired = false, Name = @"tcrossserverwarGroupearningsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarGroupearnings4ProtoArray tcrossserverwarGroupearningsArray
        {
            get { return _tcrossserverwarGroupearningsArray; }
            set { _tcrossserverwarGroupearningsArray = value; }
        }
        private TcrossserverwarRankreward4ProtoArray _tcrossserverwarRankrewardArray = null;
        [global::ProtoBuf.ProtoMember(461, IsRequired = false, Name = @"tcrossserverwarRankrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarRankreward4ProtoArray tcrossserverwarRankrewardArray
        {
            get { return _tcrossserverwarRankrewardArray; }
            set { _tcrossserverwarRankrewardArray = value; }
        }
        private TcrossserverwarResourceoutput4ProtoArray _tcrossserverwarResourceoutputArray = null;
        /// <summary>
        /// Field 459 keys at 3672 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(459, IsRequired = false, Name = @"tcrossserverwarResourceoutputArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarResourceoutput4ProtoArray tcrossserverwarResourceoutputArray
        {
            get { return _tcrossserverwarResourceoutputArray; }
            set { _tcrossserverwarResourceoutputArray = value; }
        }
        private TcrossserverwarSpecialresource4ProtoArray _tcrossserverwarSpecialresourceArray = null;
        /// <summary>
        /// Field 460 is the last of this prefix to be declared but not its highest number; 464 and
        /// 462 were declared earlier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(460, IsRequired = false, Name = @"tcrossserverwarSpecialresourceArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TcrossserverwarSpecialresource4ProtoArray tcrossserverwarSpecialresourceArray
        {
            get { return _tcrossserverwarSpecialresourceArray; }
            set { _tcrossserverwarSpecialresourceArray = value; }
        }
        private TdatacheckSqlchecker4ProtoArray _tdatacheckSqlcheckerArray = null;
        /// <summary>
        /// Field 240 keys at 1920 plus the wire type, and 1920 is exactly 15 times 128. The
        /// varint's first byte is therefore the wire type with the high bit set, and the second
        /// byte is 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(240, IsRequired = false, Name = @"tdatacheckSqlcheckerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TdatacheckSqlchecker4ProtoArray tdatacheckSqlcheckerArray
        {
            get { return _tdatacheckSqlcheckerArray; }
            set { _tdatacheckSqlcheckerArray = value; }
        }
        private TdestroyrebelRebelforces4ProtoArray _tdestroyrebelRebelforcesArray = null;
        /// <summary>
        /// Fields 166, 167 and 168 run consecutively across these three blocks, with keys of 1328,
        /// 1336 and 1344 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(166, IsRequired = false, Name = @"tdestroyrebelRebelforcesArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TdestroyrebelRebelforces4ProtoArray tdestroyrebelRebelforcesArray
        {
            get { return _tdestroyrebelRebelforcesArray; }
            set { _tdestroyrebelRebelforcesArray = value; }
        }
        private TdestroyrebelRebelforcesactivity4ProtoArray _tdestroyrebelRebelforcesactivityArray = null;
        [global::ProtoBuf.ProtoMember(167, IsRequired = false, Name = @"tdestroyrebelRebelforcesactivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TdestroyrebelRebelforcesactivity4ProtoArray tdestroyrebelRebelforcesactivityArray
        {
            get { return _tdestroyrebelRebelforcesactivityArray; }
            set { _tdestroyrebelRebelforcesactivityArray = value; }
        }
        private TdestroyrebelRebelforceslevel4ProtoArray _tdestroyrebelRebelforceslevelArray = null;
        [global::ProtoBuf.ProtoMember(168, IsRequired = false, Name = @"tdestroyrebelRebelforceslevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TdestroyrebelRebelforceslevel4ProtoArray tdestroyrebelRebelforceslevelArray
        {
            get { return _tdestroyrebelRebelforceslevelArray; }
            set { _tdestroyrebelRebelforceslevelArray = value; }
        }
        private TdropDrop4ProtoArray _tdropDropArray = null;
        /// <summary>
        /// Field 194 keys at 1552 plus the wire type, and 1552 is 12 times 128 plus 16. The
        /// varint's first byte carries 16 plus the wire type with the high bit set, and the second
        /// byte is 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(194, IsRequired = false, Name = @"tdropDropArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TdropDrop4ProtoArray tdropDropArray
        {
            get { return _tdropDropArray; }
            set { _tdropDropArray = value; }
        }
        private TdungeonrecoveryDungeonrecovery4ProtoArray _tdungeonrecoveryDungeonrecoveryArray = null;
        /// <summary>
        /// Field 245 keys at 1960 plus the wire type; 246, used further down, is adjacent by number
        /// only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(245, IsRequired = false, Name = @"tdungeonrecoveryDungeonrecoveryArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TdungeonrecoveryDungeonrecovery4ProtoArray tdungeonrecoveryDungeonrecoveryArray
        {
            get { return _tdungeonrecoveryDungeonrecoveryArray; }
            set { _tdungeonrecoveryDungeonrecoveryArray = value; }
        }
        private TeffectsimplificationEffectsimplification4ProtoArray _teffectsimplificationEffectsimplificationArray = null;
        /// <summary>
        /// Field 438 keys at 3504 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(438, IsRequired = false, Name = @"teffectsimplificationEffectsimplificationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TeffectsimplificationEffectsimplification4ProtoArray teffectsimplificationEffectsimplificationArray
        {
            get { return _teffectsimplificationEffectsimplificationArray; }
            set { _teffectsimplificationEffectsimplificationArray = value; }
        }
        private TequipAfficxsuit4ProtoArray _tequipAfficxsuitArray = null;
        /// <summary>
        /// Field 115 comes before 114 here because the blocks follow property names; the bytes
        /// written for each still depend only on its own number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = @"tequipAfficxsuitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipAfficxsuit4ProtoArray tequipAfficxsuitArray
        {
            get { return _tequipAfficxsuitArray; }
            set { _tequipAfficxsuitArray = value; }
        }
        private TequipAffixbaptize4ProtoArray _tequipAffixbaptizeArray = null;
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = @"tequipAffixbaptizeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipAffixbaptize4ProtoArray tequipAffixbaptizeArray
        {
            get { return _tequipAffixbaptizeArray; }
            set { _tequipAffixbaptizeArray = value; }
        }
        private TequipBaptizeintervaodds4ProtoArray _tequipBaptizeintervaoddsArray = null;
        /// <summary>
        /// Field 203 is unrelated by number to the 95-to-102 group that follows, even though the
        /// property names share a prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name = @"tequipBaptizeintervaoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipBaptizeintervaodds4ProtoArray tequipBaptizeintervaoddsArray
        {
            get { return _tequipBaptizeintervaoddsArray; }
            set { _tequipBaptizeintervaoddsArray = value; }
        }
        private TequipBaptizetype4ProtoArray _tequipBaptizetypeArray = null;
        /// <summary>
        /// Field 95 keys at 760 plus the wire type, which is 5 times 128 plus 120. The first byte
        /// holds 120 plus the wire type with the high bit set, and the second byte holds 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name = @"tequipBaptizetypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipBaptizetype4ProtoArray tequipBaptizetypeArray
        {
            get { return _tequipBaptizetypeArray; }
            set { _tequipBaptizetypeArray = value; }
        }
        private TequipEquipquality4ProtoArray _tequipEquipqualityArray = null;
        /// <summary>
        /// Field 96 keys at 768 plus the wire type, and 768 is exactly 6 times 128. The first
        /// varint byte is just the wire type with the high bit set, and the second is 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name = @"tequipEquipqualityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipEquipquality4ProtoArray tequipEquipqualityArray
        {
            get { return _tequipEquipqualityArray; }
            set { _tequipEquipqualityArray = value; }
        }
        private TequipEquipstar4ProtoArray _tequipEquipstarArray = null;
        [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name = @"tequipEquipstarArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipEquipstar4ProtoArray tequipEquipstarArray
        {
            get { return _tequipEquipstarArray; }
            set { _tequipEquipstarArray = value; }
        }
        private TequipEquipuplevel4ProtoArray _tequipEquipuplevelArray = null;
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"tequipEquipuplevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipEquipuplevel4ProtoArray tequipEquipuplevelArray
        {
            get { return _tequipEquipuplevelArray; }
            set { _tequipEquipuplevelArray = value; }
        }
        private TequipFailodds4ProtoArray _tequipFailoddsArray = null;
        /// <summary>
        /// Field 100 keys at 800 plus the wire type, which is 6 times 128 plus 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name = @"tequipFailoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipFailodds4ProtoArray tequipFailoddsArray
        {
            get { return _tequipFailoddsArray; }
            set { _tequipFailoddsArray = value; }
        }
        private TequipResonancelevel4ProtoArray _tequipResonancelevelArray = null;
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"tequipResonancelevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipResonancelevel4ProtoArray tequipResonancelevelArray
        {
            get { return _tequipResonancelevelArray; }
            set { _tequipResonancelevelArray = value; }
        }
        private TequipResonancestarlevel4ProtoArray _tequipResonancestarlevelArray = null;
        /// <summary>
        /// Field 102 ends the run from 98 through 102, which spans five consecutive blocks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"tequipResonancestarlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipResonancestarlevel4ProtoArray tequipResonancestarlevelArray
        {
            get { return _tequipResonancestarlevelArray; }
            set { _tequipResonancestarlevelArray = value; }
        }
        private TequipTequip4ProtoArray _tequipTequipArray = null;
        /// <summary>
        /// Field 31 is numbered like the 22-to-30 run further up, even though its property sorts
        /// much later by name. Numbering and layout must each be checked separately when adding
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"tequipTequipArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TequipTequip4ProtoArray tequipTequipArray
        {
            get { return _tequipTequipArray; }
            set { _tequipTequipArray = value; }
        }
        private TexpeditionExpedition4ProtoArray _texpeditionExpeditionArray = null;
        /// <summary>
        /// Field 122 keys at 976 plus the wire type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"texpeditionExpeditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TexpeditionExpedition4ProtoArray texpeditionExpeditionArray
        {
            get { return _texpeditionExpeditionArray; }
            set { _texpeditionExpeditionArray = value; }
        }
        private TexpeditionExpeditionsweep4ProtoArray _texpeditionExpeditionsweepArray = null;
        [global::ProtoBuf.ProtoMember(297, IsRequired = false, Name = @"texpeditionExpeditionsweepArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TexpeditionExpeditionsweep4ProtoArray texpeditionExpeditionsweepArray
        {
            get { return _texpeditionExpeditionsweepArray; }
            set { _texpeditionExpeditionsweepArray = value; }
        }
        private TfccolorFccolor4ProtoArray _tfccolorFccolorArray = null;
        [global::ProtoBuf.ProtoMember(246, IsRequired = false, Name = @"tfccolorFccolorArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TfccolorFccolor4ProtoArray tfccolorFccolorArray
        {
            get { return _tfccolorFccolorArray; }
            set { _tfccolorFccolorArray = value; }
        }
        private TfirstpayFirstpay4ProtoArray _tfirstpayFirstpayArray = null;
        /// <summary>
        /// Field 222 keys at 1776 plus the wire type, which is 13 times 128 plus 112. The first
        /// byte holds 112 plus the wire type with the high bit set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name = @"tfirstpayFirstpayArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TfirstpayFirstpay4ProtoArray tfirstpayFirstpayArray
        {
            get { return _tfirstpayFirstpayArray; }
            set { _tfirstpayFirstpayArray = value; }
        }
        private TfriendFriend4ProtoArray _tfriendFriendArray = null;
        /// <summary>
        /// Field 123 follows 120, 121 and 122 from earlier blocks with different prefixes, so
        /// adjacent numbers here do not imply related properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"tfriendFriendArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TfriendFriend4ProtoArray tfriendFriendArray
        {
            get { return _tfriendFriendArray; }
            set { _tfriendFriendArray = value; }
        }
        private TfriendFrienddegree4ProtoArray _tfriendFrienddegreeArray = null;
        [global::ProtoBuf.ProtoMember(436, IsRequired = false, Name = @"tfriendFrienddegreeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TfriendFrienddegree4ProtoArray tfriendFrienddegreeArray
        {
            get { return _tfriendFrienddegreeArray; }
            set { _tfriendFrienddegreeArray = value; }
        }
        private TgiftbagexchangeGiftbagexchange4ProtoArray _tgiftbagexchangeGiftbagexchangeArray = null;
        /// <summary>
        /// Field 360 keys at 2880 plus the wire type, which is 22 times 128 plus 64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(360, IsRequired = false, Name = @"tgiftbagexchangeGiftbagexchangeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TgiftbagexchangeGiftbagexchange4ProtoArray tgiftbagexchangeGiftbagexchangeArray
        {
            get { return _tgiftbagexchangeGiftbagexchangeArray; }
            set { _tgiftbagexchangeGiftbagexchangeArray = value; }
        }
        private TguardbaseGuardbase4ProtoArray _tguardbaseGuardbaseArray = null;
        /// <summary>
        /// Fields 131 and 132 in the last two blocks key at 1048 and 1056 plus the wire type, and
        /// each may be present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name = @"tguardbaseGuardbaseArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TguardbaseGuardbase4ProtoArray tguardbaseGuardbaseArray
        {
            get { return _tguardbaseGuardbaseArray; }
            // Like every setter in this class, it accepts any reference, including null, and keeps
            // no history. The last assignment before serialization is what gets written.
            set { _tguardbaseGuardbaseArray = value; }
        }
        private TguardbaseGuardbaserank4ProtoArray _tguardbaseGuardbaserankArray = null;
        /// <summary>
        /// Field 132 is the last member declared here but not the highest number; the order of
        /// blocks has no bearing on which bytes belong to which property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name = @"tguardbaseGuardbaserankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TguardbaseGuardbaserank4ProtoArray tguardbaseGuardbaserankArray
        {
            get { return _tguardbaseGuardbaserankArray; }
            set { _tguardbaseGuardbaserankArray = value; }
        }
    }
}
