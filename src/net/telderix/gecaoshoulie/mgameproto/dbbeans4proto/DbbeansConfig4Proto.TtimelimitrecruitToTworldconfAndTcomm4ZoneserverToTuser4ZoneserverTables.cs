/*
 * Declares part of DbbeansConfig4Proto as protobuf-net contract members. Each member is an
 * optional, nullable reference to a wrapper array object, kept in a private field and exposed
 * through a plain property. Serialization identifies each member only by its ProtoMember tag, so
 * the wire format depends on those numbers and not on member order or names here. A null member is
 * skipped when writing, and a tag missing from the input leaves the member null when reading. The
 * properties share no state and need no call order: callers read and assign them directly, and
 * each getter hands back the stored object itself.
 */
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public partial class DbbeansConfig4Proto : IExtensible
	{
		/// <summary>
		/// Starts as null, which is also default(T) for this reference type, so a freshly built
		/// instance writes none of these members until something is assigned.
		/// </summary>
		private TtimelimitrecruitBox4ProtoArray _ttimelimitrecruitBoxArray = null;
		/// <summary>
		/// Tag 378 is this member's identity on the wire. With wire type 2 for a length-prefixed
		/// sub-message, the key is (378 &lt;&lt; 3) | 2 = 3026, written as a two-byte varint.
		/// Changing the number makes data already written under 378 unreadable into this property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(378, IsRequired = false, Name=@"ttimelimitrecruitBoxArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TtimelimitrecruitBox4ProtoArray))]
		public TtimelimitrecruitBox4ProtoArray ttimelimitrecruitBoxArray
		{
			// Returns the stored reference itself, so edits made through the returned object
			// change what this instance later serializes.
			get { return _ttimelimitrecruitBoxArray; }
			// Accepts null without checks; assigning null drops the member from the next
			// serialized output rather than writing an empty entry.
			set { _ttimelimitrecruitBoxArray = value; }
		}
		/// <summary>
		/// Uses the same null-initialized pattern as the member above; each field shown here can be
		/// null independently of the others.
		/// </summary>
		private TtimelimitrecruitOdds4ProtoArray _ttimelimitrecruitOddsArray = null;
		/// <summary>
		/// Tag 379 sits between 378 and 380, but adjacency means nothing to the serializer; each
		/// tag is matched on its own when reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(379, IsRequired = false, Name=@"ttimelimitrecruitOddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TtimelimitrecruitOdds4ProtoArray))]
		public TtimelimitrecruitOdds4ProtoArray ttimelimitrecruitOddsArray
		{
			get { return _ttimelimitrecruitOddsArray; }
			// A non-null but empty object is not the same as null: it is written as its key
			// followed by a zero length byte, and reading that back gives an empty non-null
			// object, so null and empty stay distinct across a round trip.
			set { _ttimelimitrecruitOddsArray = value; }
		}
		private TtimelimitrecruitShow4ProtoArray _ttimelimitrecruitShowArray = null;
		/// <summary>
		/// DataFormat.Default for a contract type means the nested object is written
		/// length-prefixed rather than as a group, so a reader that does not know tag 380 can skip
		/// it by jumping over the length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(380, IsRequired = false, Name=@"ttimelimitrecruitShowArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TtimelimitrecruitShow4ProtoArray))]
		public TtimelimitrecruitShow4ProtoArray ttimelimitrecruitShowArray
		{
			// The getter adds nothing to the stored reference, so two reads with no assignment in
			// between return the same object.
			get { return _ttimelimitrecruitShowArray; }
			set { _ttimelimitrecruitShowArray = value; }
		}
		private TtimelimitrecruitTimesreward4ProtoArray _ttimelimitrecruitTimesrewardArray = null;
		/// <summary>
		/// Tag 421 is not next to the 378–380 block; tags need only be unique within
		/// DbbeansConfig4Proto, and giving a second member the same tag makes protobuf-net reject
		/// the type when it builds its model.
		/// </summary>
		[global::ProtoBuf.ProtoMember(421, IsRequired = false, Name=@"ttimelimitrecruitTimesrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TtimelimitrecruitTimesreward4ProtoArray))]
		public TtimelimitrecruitTimesreward4ProtoArray ttimelimitrecruitTimesrewardArray
		{
			get { return _ttimelimitrecruitTimesrewardArray; }
			set { _ttimelimitrecruitTimesrewardArray = value; }
		}
		private TuserQuavelor4ProtoArray _tuserQuavelorArray = null;
		/// <summary>
		/// IsRequired = false means input without tag 471 is accepted and the property simply keeps
		/// its current value, which is null on a fresh instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(471, IsRequired = false, Name=@"tuserQuavelorArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserQuavelor4ProtoArray))]
		public TuserQuavelor4ProtoArray tuserQuavelorArray
		{
			get { return _tuserQuavelorArray; }
			set { _tuserQuavelorArray = value; }
		}
		private TuserGameuser4ProtoArray _tuserGameuserArray = null;
		/// <summary>
		/// Tag 85 is the lowest used here; like every tag from 16 up to 2047 it needs a two-byte
		/// key, since (85 &lt;&lt; 3) | 2 = 682 encodes as the bytes 0xAA 0x05, while only tags 1
		/// to 15 fit in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"tuserGameuserArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserGameuser4ProtoArray))]
		public TuserGameuser4ProtoArray tuserGameuserArray
		{
			get { return _tuserGameuserArray; }
			// Stores the reference as given; if the same array object is assigned to two
			// instances, changes made through one are seen by the other.
			set { _tuserGameuserArray = value; }
		}
		private TuserGuestinfo4ProtoArray _tuserGuestinfoArray = null;
		/// <summary>
		/// Tags 85 through 90 run in sequence across these six members; renumbering one of them
		/// changes the encoding of that member only.
		/// </summary>
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"tuserGuestinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserGuestinfo4ProtoArray))]
		public TuserGuestinfo4ProtoArray tuserGuestinfoArray
		{
			get { return _tuserGuestinfoArray; }
			set { _tuserGuestinfoArray = value; }
		}
		private TuserLogininfo4ProtoArray _tuserLogininfoArray = null;
		/// <summary>
		/// The Name string is schema metadata and matches the property name; the wire carries only
		/// the tag, so renaming the property alone leaves existing data readable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"tuserLogininfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserLogininfo4ProtoArray))]
		public TuserLogininfo4ProtoArray tuserLogininfoArray
		{
			get { return _tuserLogininfoArray; }
			set { _tuserLogininfoArray = value; }
		}
		private TuserPwdinfo4ProtoArray _tuserPwdinfoArray = null;
		/// <summary>
		/// Each DefaultValue here is the default of a reference type, which is null, so it agrees
		/// with the field initializer and causes nothing to be written for an unset member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"tuserPwdinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserPwdinfo4ProtoArray))]
		public TuserPwdinfo4ProtoArray tuserPwdinfoArray
		{
			get { return _tuserPwdinfoArray; }
			set { _tuserPwdinfoArray = value; }
		}
		private TuserReginfo4ProtoArray _tuserReginfoArray = null;
		/// <summary>
		/// If tag 89 appears more than once in the input, the later occurrence is merged into the
		/// object already read instead of replacing it, following protobuf rules for embedded
		/// messages.
		/// </summary>
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"tuserReginfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserReginfo4ProtoArray))]
		public TuserReginfo4ProtoArray tuserReginfoArray
		{
			get { return _tuserReginfoArray; }
			set { _tuserReginfoArray = value; }
		}
		private TuserResetpwdlog4ProtoArray _tuserResetpwdlogArray = null;
		/// <summary>
		/// Tag 90 ends the 85–90 run; the getter and setter use no locking, so concurrent writes
		/// from several threads are not coordinated here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"tuserResetpwdlogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserResetpwdlog4ProtoArray))]
		public TuserResetpwdlog4ProtoArray tuserResetpwdlogArray
		{
			get { return _tuserResetpwdlogArray; }
			set { _tuserResetpwdlogArray = value; }
		}
		private TuserTaiqiuser4ProtoArray _tuserTaiqiuserArray = null;
		/// <summary>
		/// Tag 290 is one above the 289 used further down; the order in which members appear in the
		/// source plays no part in decoding, only each tag's number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(290, IsRequired = false, Name=@"tuserTaiqiuserArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TuserTaiqiuser4ProtoArray))]
		public TuserTaiqiuser4ProtoArray tuserTaiqiuserArray
		{
			// Reading an unset member returns null, so callers must check for null before using
			// the array object.
			get { return _tuserTaiqiuserArray; }
			set { _tuserTaiqiuserArray = value; }
		}
		private Tuser4WorldrecordCodepack4ProtoArray _tuser4WorldrecordCodepackArray = null;
		/// <summary>
		/// Tags 375 and 376 pair up here, just below the 378–380 used by the first members, so tags
		/// from the different naming families share one number space.
		/// </summary>
		[global::ProtoBuf.ProtoMember(375, IsRequired = false, Name=@"tuser4WorldrecordCodepackArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordCodepack4ProtoArray))]
		public Tuser4WorldrecordCodepack4ProtoArray tuser4WorldrecordCodepackArray
		{
			get { return _tuser4WorldrecordCodepackArray; }
			set { _tuser4WorldrecordCodepackArray = value; }
		}
		private Tuser4WorldrecordCodepackfetchrecord4ProtoArray _tuser4WorldrecordCodepackfetchrecordArray = null;
		[global::ProtoBuf.ProtoMember(376, IsRequired = false, Name=@"tuser4WorldrecordCodepackfetchrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordCodepackfetchrecord4ProtoArray))]
		public Tuser4WorldrecordCodepackfetchrecord4ProtoArray tuser4WorldrecordCodepackfetchrecordArray
		{
			get { return _tuser4WorldrecordCodepackfetchrecordArray; }
			set { _tuser4WorldrecordCodepackfetchrecordArray = value; }
		}
		private Tuser4WorldrecordQuavelororder4ProtoArray _tuser4WorldrecordQuavelororderArray = null;
		/// <summary>
		/// Tags 472 and 473 lie directly above 471; the highest tag here is 473, whose key (473
		/// &lt;&lt; 3) | 2 = 3786 still fits in two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(472, IsRequired = false, Name=@"tuser4WorldrecordQuavelororderArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordQuavelororder4ProtoArray))]
		public Tuser4WorldrecordQuavelororder4ProtoArray tuser4WorldrecordQuavelororderArray
		{
			get { return _tuser4WorldrecordQuavelororderArray; }
			set { _tuser4WorldrecordQuavelororderArray = value; }
		}
		private Tuser4WorldrecordQuavelorpaynotify4ProtoArray _tuser4WorldrecordQuavelorpaynotifyArray = null;
		[global::ProtoBuf.ProtoMember(473, IsRequired = false, Name=@"tuser4WorldrecordQuavelorpaynotifyArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordQuavelorpaynotify4ProtoArray))]
		public Tuser4WorldrecordQuavelorpaynotify4ProtoArray tuser4WorldrecordQuavelorpaynotifyArray
		{
			get { return _tuser4WorldrecordQuavelorpaynotifyArray; }
			set { _tuser4WorldrecordQuavelorpaynotifyArray = value; }
		}
		private Tuser4WorldrecordIospaylog4ProtoArray _tuser4WorldrecordIospaylogArray = null;
		/// <summary>
		/// Tags 364 to 368 cover these five members, with 403 placed among them in source order;
		/// when reading, each tag is mapped back on its own, whatever its position in the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(364, IsRequired = false, Name=@"tuser4WorldrecordIospaylogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordIospaylog4ProtoArray))]
		public Tuser4WorldrecordIospaylog4ProtoArray tuser4WorldrecordIospaylogArray
		{
			// Assigning here replaces only this member's reference; the object previously held is
			// not changed or cleared by the setter.
			get { return _tuser4WorldrecordIospaylogArray; }
			set { _tuser4WorldrecordIospaylogArray = value; }
		}
		private Tuser4WorldrecordIosverifylog4ProtoArray _tuser4WorldrecordIosverifylogArray = null;
		[global::ProtoBuf.ProtoMember(365, IsRequired = false, Name=@"tuser4WorldrecordIosverifylogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordIosverifylog4ProtoArray))]
		public Tuser4WorldrecordIosverifylog4ProtoArray tuser4WorldrecordIosverifylogArray
		{
			get { return _tuser4WorldrecordIosverifylogArray; }
			set { _tuser4WorldrecordIosverifylogArray = value; }
		}
		private Tuser4WorldrecordOrderrecordstatus4ProtoArray _tuser4WorldrecordOrderrecordstatusArray = null;
		[global::ProtoBuf.ProtoMember(366, IsRequired = false, Name=@"tuser4WorldrecordOrderrecordstatusArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordOrderrecordstatus4ProtoArray))]
		public Tuser4WorldrecordOrderrecordstatus4ProtoArray tuser4WorldrecordOrderrecordstatusArray
		{
			get { return _tuser4WorldrecordOrderrecordstatusArray; }
			set { _tuser4WorldrecordOrderrecordstatusArray = value; }
		}
		private Tuser4WorldrecordSchedulejobrecord4ProtoArray _tuser4WorldrecordSchedulejobrecordArray = null;
		[global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"tuser4WorldrecordSchedulejobrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordSchedulejobrecord4ProtoArray))]
		public Tuser4WorldrecordSchedulejobrecord4ProtoArray tuser4WorldrecordSchedulejobrecordArray
		{
			get { return _tuser4WorldrecordSchedulejobrecordArray; }
			set { _tuser4WorldrecordSchedulejobrecordArray = value; }
		}
		private Tuser4WorldrecordTaiqiorder4ProtoArray _tuser4WorldrecordTaiqiorderArray = null;
		/// <summary>
		/// Tag 367 continues the 364–366 sequence from the members above, even though the member
		/// with 403 is declared between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(367, IsRequired = false, Name=@"tuser4WorldrecordTaiqiorderArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordTaiqiorder4ProtoArray))]
		public Tuser4WorldrecordTaiqiorder4ProtoArray tuser4WorldrecordTaiqiorderArray
		{
			get { return _tuser4WorldrecordTaiqiorderArray; }
			set { _tuser4WorldrecordTaiqiorderArray = value; }
		}
		private Tuser4WorldrecordTaiqitransnotify4ProtoArray _tuser4WorldrecordTaiqitransnotifyArray = null;
		[global::ProtoBuf.ProtoMember(368, IsRequired = false, Name=@"tuser4WorldrecordTaiqitransnotifyArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordTaiqitransnotify4ProtoArray))]
		public Tuser4WorldrecordTaiqitransnotify4ProtoArray tuser4WorldrecordTaiqitransnotifyArray
		{
			get { return _tuser4WorldrecordTaiqitransnotifyArray; }
			set { _tuser4WorldrecordTaiqitransnotifyArray = value; }
		}
		private Tuser4WorldrecordTestrewardrecord4ProtoArray _tuser4WorldrecordTestrewardrecordArray = null;
		/// <summary>
		/// Tag 394 is the only one in the 390s here; because the serializer never looks at
		/// position, a new member can be added anywhere in the file as long as its tag is unused.
		/// </summary>
		[global::ProtoBuf.ProtoMember(394, IsRequired = false, Name=@"tuser4WorldrecordTestrewardrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4WorldrecordTestrewardrecord4ProtoArray))]
		public Tuser4WorldrecordTestrewardrecord4ProtoArray tuser4WorldrecordTestrewardrecordArray
		{
			get { return _tuser4WorldrecordTestrewardrecordArray; }
			set { _tuser4WorldrecordTestrewardrecordArray = value; }
		}
		private TwebadminActivitiesschedule4ProtoArray _twebadminActivitiesscheduleArray = null;
		/// <summary>
		/// Tags 371 and 372 are split between this member and the later startup schedule member;
		/// neither depends on the other being set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(371, IsRequired = false, Name=@"twebadminActivitiesscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminActivitiesschedule4ProtoArray))]
		public TwebadminActivitiesschedule4ProtoArray twebadminActivitiesscheduleArray
		{
			get { return _twebadminActivitiesscheduleArray; }
			set { _twebadminActivitiesscheduleArray = value; }
		}
		private TwebadminClientversion4ProtoArray _twebadminClientversionArray = null;
		/// <summary>
		/// Tags 407 and 406 run in descending order across these two members, which does not matter
		/// because file order plays no part in encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"twebadminClientversionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminClientversion4ProtoArray))]
		public TwebadminClientversion4ProtoArray twebadminClientversionArray
		{
			get { return _twebadminClientversionArray; }
			set { _twebadminClientversionArray = value; }
		}
		private TwebadminFullupdateversioncontrol4ProtoArray _twebadminFullupdateversioncontrolArray = null;
		/// <summary>
		/// A null here costs no bytes in the output; a non-null object costs at least its two-byte
		/// key plus a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"twebadminFullupdateversioncontrolArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminFullupdateversioncontrol4ProtoArray))]
		public TwebadminFullupdateversioncontrol4ProtoArray twebadminFullupdateversioncontrolArray
		{
			get { return _twebadminFullupdateversioncontrolArray; }
			set { _twebadminFullupdateversioncontrolArray = value; }
		}
		private TwebadminGamezonehaltcontrol4ProtoArray _twebadminGamezonehaltcontrolArray = null;
		/// <summary>
		/// Tag 289, like the others, carries a whole nested array object; a truncated or corrupt
		/// length prefix under it makes deserialization of the entire containing object fail, not
		/// just this member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(289, IsRequired = false, Name=@"twebadminGamezonehaltcontrolArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminGamezonehaltcontrol4ProtoArray))]
		public TwebadminGamezonehaltcontrol4ProtoArray twebadminGamezonehaltcontrolArray
		{
			get { return _twebadminGamezonehaltcontrolArray; }
			set { _twebadminGamezonehaltcontrolArray = value; }
		}
		private TwebadminMinioniplist4ProtoArray _twebadminMinioniplistArray = null;
		/// <summary>
		/// Tag 443 is not related to the 294 used by the next member despite the similar names; the
		/// two are decoded separately and can be set independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(443, IsRequired = false, Name=@"twebadminMinioniplistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminMinioniplist4ProtoArray))]
		public TwebadminMinioniplist4ProtoArray twebadminMinioniplistArray
		{
			get { return _twebadminMinioniplistArray; }
			set { _twebadminMinioniplistArray = value; }
		}
		private TwebadminMinionlist4ProtoArray _twebadminMinionlistArray = null;
		[global::ProtoBuf.ProtoMember(294, IsRequired = false, Name=@"twebadminMinionlistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminMinionlist4ProtoArray))]
		public TwebadminMinionlist4ProtoArray twebadminMinionlistArray
		{
			get { return _twebadminMinionlistArray; }
			set { _twebadminMinionlistArray = value; }
		}
		private TwebadminRecommandserverqueue4ProtoArray _twebadminRecommandserverqueueArray = null;
		[global::ProtoBuf.ProtoMember(348, IsRequired = false, Name=@"twebadminRecommandserverqueueArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminRecommandserverqueue4ProtoArray))]
		public TwebadminRecommandserverqueue4ProtoArray twebadminRecommandserverqueueArray
		{
			get { return _twebadminRecommandserverqueueArray; }
			set { _twebadminRecommandserverqueueArray = value; }
		}
		private TwebadminServeronlinestatussimple4ProtoArray _twebadminServeronlinestatussimpleArray = null;
		/// <summary>
		/// Tags 326 and 295 on this member and the next are far apart; each is written only when
		/// its own field is non-null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(326, IsRequired = false, Name=@"twebadminServeronlinestatussimpleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminServeronlinestatussimple4ProtoArray))]
		public TwebadminServeronlinestatussimple4ProtoArray twebadminServeronlinestatussimpleArray
		{
			get { return _twebadminServeronlinestatussimpleArray; }
			set { _twebadminServeronlinestatussimpleArray = value; }
		}
		private TwebadminServeronlinestatussnapshot4ProtoArray _twebadminServeronlinestatussnapshotArray = null;
		/// <summary>
		/// Tag 295 is one above the 294 used two members earlier; the member declared between them
		/// carries 348 and 326 sits on the one before.
		/// </summary>
		[global::ProtoBuf.ProtoMember(295, IsRequired = false, Name=@"twebadminServeronlinestatussnapshotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminServeronlinestatussnapshot4ProtoArray))]
		public TwebadminServeronlinestatussnapshot4ProtoArray twebadminServeronlinestatussnapshotArray
		{
			get { return _twebadminServeronlinestatussnapshotArray; }
			set { _twebadminServeronlinestatussnapshotArray = value; }
		}
		private TwebadminStartupactivityschedule4ProtoArray _twebadminStartupactivityscheduleArray = null;
		[global::ProtoBuf.ProtoMember(372, IsRequired = false, Name=@"twebadminStartupactivityscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminStartupactivityschedule4ProtoArray))]
		public TwebadminStartupactivityschedule4ProtoArray twebadminStartupactivityscheduleArray
		{
			get { return _twebadminStartupactivityscheduleArray; }
			set { _twebadminStartupactivityscheduleArray = value; }
		}
		private TwebadminTbannedrecord4ProtoArray _twebadminTbannedrecordArray = null;
		/// <summary>
		/// Tags 283 to 286 form a block over this member and the three that follow, with 286 on
		/// this member and 283, 284 and 285 on the next three in that order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(286, IsRequired = false, Name=@"twebadminTbannedrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminTbannedrecord4ProtoArray))]
		public TwebadminTbannedrecord4ProtoArray twebadminTbannedrecordArray
		{
			get { return _twebadminTbannedrecordArray; }
			set { _twebadminTbannedrecordArray = value; }
		}
		private TwebadminToperationactionschedule4ProtoArray _twebadminToperationactionscheduleArray = null;
		[global::ProtoBuf.ProtoMember(283, IsRequired = false, Name=@"twebadminToperationactionscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminToperationactionschedule4ProtoArray))]
		public TwebadminToperationactionschedule4ProtoArray twebadminToperationactionscheduleArray
		{
			get { return _twebadminToperationactionscheduleArray; }
			set { _twebadminToperationactionscheduleArray = value; }
		}
		private TwebadminToperationactiontype4ProtoArray _twebadminToperationactiontypeArray = null;
		[global::ProtoBuf.ProtoMember(284, IsRequired = false, Name=@"twebadminToperationactiontypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminToperationactiontype4ProtoArray))]
		public TwebadminToperationactiontype4ProtoArray twebadminToperationactiontypeArray
		{
			get { return _twebadminToperationactiontypeArray; }
			set { _twebadminToperationactiontypeArray = value; }
		}
		private TwebadminToperationsubaction4ProtoArray _twebadminToperationsubactionArray = null;
		/// <summary>
		/// Tag 285 closes the 283–286 block; as elsewhere, the setter neither checks the value nor
		/// updates any other member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(285, IsRequired = false, Name=@"twebadminToperationsubactionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminToperationsubaction4ProtoArray))]
		public TwebadminToperationsubaction4ProtoArray twebadminToperationsubactionArray
		{
			get { return _twebadminToperationsubactionArray; }
			set { _twebadminToperationsubactionArray = value; }
		}
		private TwebadminUpdatenotice4ProtoArray _twebadminUpdatenoticeArray = null;
		/// <summary>
		/// Tag 382 lies between the 380 and 394 used elsewhere in this class; changing it would
		/// leave data written under 382 unreadable into this property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(382, IsRequired = false, Name=@"twebadminUpdatenoticeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TwebadminUpdatenotice4ProtoArray))]
		public TwebadminUpdatenotice4ProtoArray twebadminUpdatenoticeArray
		{
			get { return _twebadminUpdatenoticeArray; }
			set { _twebadminUpdatenoticeArray = value; }
		}
		private TworldconfWorldconf4ProtoArray _tworldconfWorldconfArray = null;
		/// <summary>
		/// A null here and a missing tag 355 in the input look the same to readers of this
		/// property; code that needs a value must check for null first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(355, IsRequired = false, Name=@"tworldconfWorldconfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(TworldconfWorldconf4ProtoArray))]
		public TworldconfWorldconf4ProtoArray tworldconfWorldconfArray
		{
			// The getter creates nothing on demand, so an unset member stays null until a setter
			// call or deserialization fills it.
			get { return _tworldconfWorldconfArray; }
			set { _tworldconfWorldconfArray = value; }
		}
		private Tcomm4ZoneserverCommconf4ProtoArray _tcomm4ZoneserverCommconfArray = null;
		/// <summary>
		/// Tag 92 here and tags 93 and 94 on the last two members sit just above the 85–90 run, and
		/// all three need two-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"tcomm4ZoneserverCommconfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tcomm4ZoneserverCommconf4ProtoArray))]
		public Tcomm4ZoneserverCommconf4ProtoArray tcomm4ZoneserverCommconfArray
		{
			get { return _tcomm4ZoneserverCommconfArray; }
			set { _tcomm4ZoneserverCommconfArray = value; }
		}
		private Tuser4ZonerecordSchedulejobrecord4ProtoArray _tuser4ZonerecordSchedulejobrecordArray = null;
		/// <summary>
		/// Tag 369 continues the 364–368 run used earlier, although this member is declared much
		/// later; the serializer pairs tag with property, not with position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(369, IsRequired = false, Name=@"tuser4ZonerecordSchedulejobrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4ZonerecordSchedulejobrecord4ProtoArray))]
		public Tuser4ZonerecordSchedulejobrecord4ProtoArray tuser4ZonerecordSchedulejobrecordArray
		{
			get { return _tuser4ZonerecordSchedulejobrecordArray; }
			set { _tuser4ZonerecordSchedulejobrecordArray = value; }
		}
		private Tuser4ZoneserverGameplayer4ProtoArray _tuser4ZoneserverGameplayerArray = null;
		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"tuser4ZoneserverGameplayerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4ZoneserverGameplayer4ProtoArray))]
		public Tuser4ZoneserverGameplayer4ProtoArray tuser4ZoneserverGameplayerArray
		{
			get { return _tuser4ZoneserverGameplayerArray; }
			// No setter here raises change notification; code still holding the previous object
			// keeps it after a new one is assigned.
			set { _tuser4ZoneserverGameplayerArray = value; }
		}
		private Tuser4ZoneserverGameroleinfo4ProtoArray _tuser4ZoneserverGameroleinfoArray = null;
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"tuser4ZoneserverGameroleinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Tuser4ZoneserverGameroleinfo4ProtoArray))]
		public Tuser4ZoneserverGameroleinfo4ProtoArray tuser4ZoneserverGameroleinfoArray
		{
			// Like the rest, this getter does no lazy creation, so reading an unset member returns
			// null rather than a new empty array object.
			get { return _tuser4ZoneserverGameroleinfoArray; }
			set { _tuser4ZoneserverGameroleinfoArray = value; }
		}
	}
}
