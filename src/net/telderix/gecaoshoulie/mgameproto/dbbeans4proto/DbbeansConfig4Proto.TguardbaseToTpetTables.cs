/*
 * Holds optional table payloads for one protobuf-net message. Each private field stores one
 * *4ProtoArray object, and a public property exposes it with attributes that give the serializer
 * its field number, name and encoding. On serialization, each non-null property becomes a two-byte
 * key followed by a length-prefixed embedded message. On deserialization, the same properties are
 * filled through their setters, and fields missing from the input keep their current value, which
 * is null on a freshly constructed instance. The members share no state and need no call order,
 * and only the ProtoMember tags decide the wire layout; declaration order and property names do
 * not.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  public partial class DbbeansConfig4Proto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing store for tag 133. It starts null, and while it is null the serializer writes
    /// nothing for this field, so a reader sees the table as absent rather than empty.
    /// </summary>
    private TguardbaseScenebuff4ProtoArray _tguardbaseScenebuffArray = null;
    /// <summary>
    /// Tag 133 is this table's wire identity. Its key is 133*8+2 = 1066 (wire type 2,
    /// length-delimited), encoded as the varint bytes 0xAA 0x08. Renumbering it stops bytes already
    /// written with 133 from landing here. IsRequired=false lets input without this field
    /// deserialize without error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"tguardbaseScenebuffArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseScenebuff4ProtoArray))]
    public TguardbaseScenebuff4ProtoArray tguardbaseScenebuffArray {
      // Returns the stored reference itself, not a copy, so edits made through the returned object
      // change this message's content without any further setter call.
      get { return _tguardbaseScenebuffArray; }
      // Stores the caller's reference with no copy and no validation. Assigning null drops the
      // field from the next serialization.
      set { _tguardbaseScenebuffArray = value; }
    }
    /// <summary>
    /// Same pattern for tag 206. Declarations follow property-name order, so tags do not rise from
    /// one property to the next: 206 follows 133, and 189 appears further down.
    /// </summary>
    private TguideinfoFunctionopen4ProtoArray _tguideinfoFunctionopenArray = null;
    /// <summary>
    /// Key 206*8+2 = 1650 encodes as 0xF2 0x0C. For any tag from 16 to 2047, the two key bytes are
    /// 0x80 | (8*(tag mod 16)+2) followed by tag/16. For 206 that gives 0x80|114 and then 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"tguideinfoFunctionopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguideinfoFunctionopen4ProtoArray))]
    public TguideinfoFunctionopen4ProtoArray tguideinfoFunctionopenArray {
      // No lazy creation. Reading before any assignment or deserialization returns null, so
      // callers must check before dereferencing.
      get { return _tguideinfoFunctionopenArray; }
      set { _tguideinfoFunctionopenArray = value; }
    }
    /// <summary>
    /// Tag 207 sits numerically next to 206, but the two are independent fields. Nothing here
    /// checks that one is set whenever the other is.
    /// </summary>
    private TguideinfoGuideinfo4ProtoArray _tguideinfoGuideinfoArray = null;
    /// <summary>
    /// DefaultValueAttribute here and DefaultValue on the first property name the same
    /// System.ComponentModel attribute. For this reference type, default(...) is null, which
    /// matches the field initializer, so null is the value treated as not worth writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"tguideinfoGuideinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguideinfoGuideinfo4ProtoArray))]
    public TguideinfoGuideinfo4ProtoArray tguideinfoGuideinfoArray {
      get { return _tguideinfoGuideinfoArray; }
      set { _tguideinfoGuideinfoArray = value; }
    }
    /// <summary>
    /// Tag 232. An empty but non-null array object is still written: two key bytes 0xC2 0x0E plus a
    /// zero length byte, three bytes in all. It reads back as a new non-null instance, so null and
    /// empty stay distinguishable across a round trip.
    /// </summary>
    private TguideinfoGuidetrigger4ProtoArray _tguideinfoGuidetriggerArray = null;
    /// <summary>
    /// Name mirrors the property name, but only tag 232 goes into the binary encoding. Renaming the
    /// property or this Name string leaves existing bytes readable; renumbering does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name=@"tguideinfoGuidetriggerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguideinfoGuidetrigger4ProtoArray))]
    public TguideinfoGuidetrigger4ProtoArray tguideinfoGuidetriggerArray {
      // Reads the field directly with no lock. If one thread sets a table while another serializes
      // the message, there is no guarantee which reference the output reflects.
      get { return _tguideinfoGuidetriggerArray; }
      set { _tguideinfoGuidetriggerArray = value; }
    }
    /// <summary>
    /// Tag 381. Tags need not be contiguous, but each must be unique across every declaration of
    /// the partial class DbbeansConfig4Proto, because all of them describe one message.
    /// </summary>
    private TimbigbossAibosscoefficient4ProtoArray _timbigbossAibosscoefficientArray = null;
    /// <summary>
    /// Key 381*8+2 = 3050 encodes as 0xEA 0x17. Every tag in this class lies between 37 and 469, so
    /// every key takes exactly two varint bytes; a one-byte key needs a tag from 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(381, IsRequired = false, Name=@"timbigbossAibosscoefficientArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossAibosscoefficient4ProtoArray))]
    public TimbigbossAibosscoefficient4ProtoArray timbigbossAibosscoefficientArray {
      // Getter for tag 381; it hands back whatever object was last stored, or the one built while
      // reading the message.
      get { return _timbigbossAibosscoefficientArray; }
      set { _timbigbossAibosscoefficientArray = value; }
    }
    /// <summary>
    /// Tag 189 is declared between 381 and 247, another sign that the order of declarations carries
    /// no encoding meaning.
    /// </summary>
    private TimbigbossBasictable4ProtoArray _timbigbossBasictableArray = null;
    /// <summary>
    /// DataFormat.Default on an object-typed member selects length-prefixed embedded-message
    /// encoding (wire type 2) rather than group encoding. Key 189*8+2 gives 0xEA 0x0B.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"timbigbossBasictableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBasictable4ProtoArray))]
    public TimbigbossBasictable4ProtoArray timbigbossBasictableArray {
      get { return _timbigbossBasictableArray; }
      set { _timbigbossBasictableArray = value; }
    }
    /// <summary>
    /// Tags 247, 248 and 249 belong to three neighbouring properties in sequence. A new field must
    /// take a number that no member of this message already uses.
    /// </summary>
    private TimbigbossBossattribute4ProtoArray _timbigbossBossattributeArray = null;
    /// <summary>
    /// If the same tag appears twice in the input, protobuf rules merge the second embedded message
    /// into the object built from the first, rather than replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(247, IsRequired = false, Name=@"timbigbossBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBossattribute4ProtoArray))]
    public TimbigbossBossattribute4ProtoArray timbigbossBossattributeArray {
      get { return _timbigbossBossattributeArray; }
      // Setter for tag 247. The serializer can also assign through it when it reads the field,
      // replacing any earlier reference.
      set { _timbigbossBossattributeArray = value; }
    }
    /// <summary>
    /// Tag 248. This field is independent of its neighbours at 247 and 249; setting one neither
    /// creates nor clears the others.
    /// </summary>
    private TimbigbossBossopen4ProtoArray _timbigbossBossopenArray = null;
    [global::ProtoBuf.ProtoMember(248, IsRequired = false, Name=@"timbigbossBossopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBossopen4ProtoArray))]
    public TimbigbossBossopen4ProtoArray timbigbossBossopenArray {
      get { return _timbigbossBossopenArray; }
      set { _timbigbossBossopenArray = value; }
    }
    /// <summary>
    /// Tag 249, the last of the three consecutive numbers in this prefix group. Its key bytes are
    /// 0x80|74 = 0xCA followed by 0x0F.
    /// </summary>
    private TimbigbossBosswin4ProtoArray _timbigbossBosswinArray = null;
    [global::ProtoBuf.ProtoMember(249, IsRequired = false, Name=@"timbigbossBosswinArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4ProtoArray))]
    public TimbigbossBosswin4ProtoArray timbigbossBosswinArray {
      get { return _timbigbossBosswinArray; }
      set { _timbigbossBosswinArray = value; }
    }
    /// <summary>
    /// Tag 281 belongs to the same prefix group but lies far from 247 to 249. Prefix and tag range
    /// are not tied together.
    /// </summary>
    private TimbigbossPlayerattribute4ProtoArray _timbigbossPlayerattributeArray = null;
    [global::ProtoBuf.ProtoMember(281, IsRequired = false, Name=@"timbigbossPlayerattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossPlayerattribute4ProtoArray))]
    public TimbigbossPlayerattribute4ProtoArray timbigbossPlayerattributeArray {
      get { return _timbigbossPlayerattributeArray; }
      set { _timbigbossPlayerattributeArray = value; }
    }
    /// <summary>
    /// Tag 190 directly follows 189 in number, although the two properties are declared apart, with
    /// 247 through 281 between them.
    /// </summary>
    private TimbigbossRanktable4ProtoArray _timbigbossRanktableArray = null;
    /// <summary>
    /// Key 190*8+2 = 1522 encodes as 0xF2 0x0B, one more in the low-byte field than tag 189's 0xEA
    /// 0x0B, because each step of one in the tag adds 8 to the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"timbigbossRanktableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossRanktable4ProtoArray))]
    public TimbigbossRanktable4ProtoArray timbigbossRanktableArray {
      get { return _timbigbossRanktableArray; }
      set { _timbigbossRanktableArray = value; }
    }
    /// <summary>
    /// Tag 419 is one of the higher numbers. Its key bytes are 0x80|26 = 0x9A followed by 0x1A.
    /// </summary>
    private TinvitationcodeInvitationcode4ProtoArray _tinvitationcodeInvitationcodeArray = null;
    [global::ProtoBuf.ProtoMember(419, IsRequired = false, Name=@"tinvitationcodeInvitationcodeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TinvitationcodeInvitationcode4ProtoArray))]
    public TinvitationcodeInvitationcode4ProtoArray tinvitationcodeInvitationcodeArray {
      get { return _tinvitationcodeInvitationcodeArray; }
      set { _tinvitationcodeInvitationcodeArray = value; }
    }
    /// <summary>
    /// Tag 253. The next two properties jump down to 37 and back up to 254, again showing that
    /// reading order is set by name, not by number.
    /// </summary>
    private TitilAppinfo4ProtoArray _titilAppinfoArray = null;
    [global::ProtoBuf.ProtoMember(253, IsRequired = false, Name=@"titilAppinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilAppinfo4ProtoArray))]
    public TitilAppinfo4ProtoArray titilAppinfoArray {
      get { return _titilAppinfoArray; }
      set { _titilAppinfoArray = value; }
    }
    /// <summary>
    /// Tag 37 is the lowest number here. Its key 37*8+2 = 298 still needs two bytes, 0xAA 0x02,
    /// because any value above 127 overflows a single varint byte.
    /// </summary>
    private TitilIdcinfo4ProtoArray _titilIdcinfoArray = null;
    /// <summary>
    /// Leaving this member out of the input leaves the property null on a new instance. Code
    /// reading it must treat null as "no rows" or skip the table.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"titilIdcinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilIdcinfo4ProtoArray))]
    public TitilIdcinfo4ProtoArray titilIdcinfoArray {
      get { return _titilIdcinfoArray; }
      set { _titilIdcinfoArray = value; }
    }
    /// <summary>
    /// Tag 254 directly follows 253 from two declarations earlier, with 37 between them in the
    /// listing.
    /// </summary>
    private TitilProcessinfo4ProtoArray _titilProcessinfoArray = null;
    [global::ProtoBuf.ProtoMember(254, IsRequired = false, Name=@"titilProcessinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilProcessinfo4ProtoArray))]
    public TitilProcessinfo4ProtoArray titilProcessinfoArray {
      get { return _titilProcessinfoArray; }
      set { _titilProcessinfoArray = value; }
    }
    /// <summary>
    /// Tags 37, 38 and 39 are consecutive here, with keys 0xAA 0x02, 0xB2 0x02 and 0xBA 0x02; each
    /// step adds 8 to the first byte's low bits.
    /// </summary>
    private TitilRedisserverinfo4ProtoArray _titilRedisserverinfoArray = null;
    /// <summary>
    /// Tag 38. It is optional like every other member here, so a message may carry any subset of
    /// 37, 38 and 39.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"titilRedisserverinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilRedisserverinfo4ProtoArray))]
    public TitilRedisserverinfo4ProtoArray titilRedisserverinfoArray {
      get { return _titilRedisserverinfoArray; }
      set { _titilRedisserverinfoArray = value; }
    }
    /// <summary>
    /// Tag 39, the last of that run of three. Like the rest, it holds a reference type, which is
    /// why null is a legal value.
    /// </summary>
    private TitilServerinfo4ProtoArray _titilServerinfoArray = null;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"titilServerinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TitilServerinfo4ProtoArray))]
    public TitilServerinfo4ProtoArray titilServerinfoArray {
      get { return _titilServerinfoArray; }
      set { _titilServerinfoArray = value; }
    }
    /// <summary>
    /// Properties with the tlegion prefix use numbers from 145 to 161, not in declaration order:
    /// 151 comes first, then 158, 152, 159 and 160.
    /// </summary>
    private TlegionAnswer4ProtoArray _tlegionAnswerArray = null;
    [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"tlegionAnswerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionAnswer4ProtoArray))]
    public TlegionAnswer4ProtoArray tlegionAnswerArray {
      get { return _tlegionAnswerArray; }
      set { _tlegionAnswerArray = value; }
    }
    /// <summary>
    /// Tag 158. Its key is 0x80|114 = 0xF2 followed by 0x09.
    /// </summary>
    private TlegionArmygroupboss4ProtoArray _tlegionArmygroupbossArray = null;
    [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"tlegionArmygroupbossArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygroupboss4ProtoArray))]
    public TlegionArmygroupboss4ProtoArray tlegionArmygroupbossArray {
      get { return _tlegionArmygroupbossArray; }
      set { _tlegionArmygroupbossArray = value; }
    }
    /// <summary>
    /// Tag 152, declared after 158. The serializer keys each field by number, so this interleaving
    /// has no effect on the bytes.
    /// </summary>
    private TlegionArmygroupcrystallucleus4ProtoArray _tlegionArmygroupcrystallucleusArray = null;
    [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"tlegionArmygroupcrystallucleusArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygroupcrystallucleus4ProtoArray))]
    public TlegionArmygroupcrystallucleus4ProtoArray tlegionArmygroupcrystallucleusArray {
      get { return _tlegionArmygroupcrystallucleusArray; }
      set { _tlegionArmygroupcrystallucleusArray = value; }
    }
    /// <summary>
    /// Tag 159. The property name is used as it stands in Name, and neither is written to the
    /// binary form.
    /// </summary>
    private TlegionArmygroupmemberrewad4ProtoArray _tlegionArmygroupmemberrewadArray = null;
    [global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"tlegionArmygroupmemberrewadArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygroupmemberrewad4ProtoArray))]
    public TlegionArmygroupmemberrewad4ProtoArray tlegionArmygroupmemberrewadArray {
      get { return _tlegionArmygroupmemberrewadArray; }
      set { _tlegionArmygroupmemberrewadArray = value; }
    }
    /// <summary>
    /// Tag 160 gives key 1282, bytes 0x82 0x0A.
    /// </summary>
    private TlegionArmygrouprankreward4ProtoArray _tlegionArmygrouprankrewardArray = null;
    [global::ProtoBuf.ProtoMember(160, IsRequired = false, Name=@"tlegionArmygrouprankrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionArmygrouprankreward4ProtoArray))]
    public TlegionArmygrouprankreward4ProtoArray tlegionArmygrouprankrewardArray {
      get { return _tlegionArmygrouprankrewardArray; }
      set { _tlegionArmygrouprankrewardArray = value; }
    }
    /// <summary>
    /// Tag 145 is the lowest of the tlegion-prefixed numbers, yet it is the sixth of them in
    /// declaration order.
    /// </summary>
    private TlegionBasetable4ProtoArray _tlegionBasetableArray = null;
    [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"tlegionBasetableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBasetable4ProtoArray))]
    public TlegionBasetable4ProtoArray tlegionBasetableArray {
      get { return _tlegionBasetableArray; }
      set { _tlegionBasetableArray = value; }
    }
    /// <summary>
    /// Tag 161, the highest in that group. Its key bytes are 0x8A 0x0A.
    /// </summary>
    private TlegionBosslevel4ProtoArray _tlegionBosslevelArray = null;
    [global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"tlegionBosslevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionBosslevel4ProtoArray))]
    public TlegionBosslevel4ProtoArray tlegionBosslevelArray {
      get { return _tlegionBosslevelArray; }
      set { _tlegionBosslevelArray = value; }
    }
    /// <summary>
    /// Tag 146 follows 145 in number and in the listing, one of the few places where the two orders
    /// agree.
    /// </summary>
    private TlegionDonationform4ProtoArray _tlegionDonationformArray = null;
    [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"tlegionDonationformArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionDonationform4ProtoArray))]
    public TlegionDonationform4ProtoArray tlegionDonationformArray {
      get { return _tlegionDonationformArray; }
      set { _tlegionDonationformArray = value; }
    }
    /// <summary>
    /// Tag 147; its key bytes are 0x9A 0x09.
    /// </summary>
    private TlegionHealthdegree4ProtoArray _tlegionHealthdegreeArray = null;
    [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"tlegionHealthdegreeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionHealthdegree4ProtoArray))]
    public TlegionHealthdegree4ProtoArray tlegionHealthdegreeArray {
      get { return _tlegionHealthdegreeArray; }
      set { _tlegionHealthdegreeArray = value; }
    }
    /// <summary>
    /// Tag 148; there is no setter logic, so the serializer and callers both assign this field
    /// directly.
    /// </summary>
    private TlegionPositionchart4ProtoArray _tlegionPositionchartArray = null;
    [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"tlegionPositionchartArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionPositionchart4ProtoArray))]
    public TlegionPositionchart4ProtoArray tlegionPositionchartArray {
      get { return _tlegionPositionchartArray; }
      set { _tlegionPositionchartArray = value; }
    }
    /// <summary>
    /// Tag 153 returns to the 150s after the 145 to 148 run, again following name order.
    /// </summary>
    private TlegionQuestionbank4ProtoArray _tlegionQuestionbankArray = null;
    [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"tlegionQuestionbankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionQuestionbank4ProtoArray))]
    public TlegionQuestionbank4ProtoArray tlegionQuestionbankArray {
      get { return _tlegionQuestionbankArray; }
      set { _tlegionQuestionbankArray = value; }
    }
    /// <summary>
    /// Tag 149 closes the tlegion group. Its key bytes are 0xAA 0x09.
    /// </summary>
    private TlegionTrain4ProtoArray _tlegionTrainArray = null;
    [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"tlegionTrainArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionTrain4ProtoArray))]
    public TlegionTrain4ProtoArray tlegionTrainArray {
      get { return _tlegionTrainArray; }
      set { _tlegionTrainArray = value; }
    }
    /// <summary>
    /// The tlimittest-prefixed properties use tags 270, 204 and 138, listed in that descending
    /// order.
    /// </summary>
    private TlimittestBossattribute4ProtoArray _tlimittestBossattributeArray = null;
    [global::ProtoBuf.ProtoMember(270, IsRequired = false, Name=@"tlimittestBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestBossattribute4ProtoArray))]
    public TlimittestBossattribute4ProtoArray tlimittestBossattributeArray {
      get { return _tlimittestBossattributeArray; }
      set { _tlimittestBossattributeArray = value; }
    }
    /// <summary>
    /// Tag 204, which sits numerically next to 205, 206 and 207 even though those belong to other
    /// prefixes and are declared elsewhere in the listing.
    /// </summary>
    private TlimittestLimitactivity4ProtoArray _tlimittestLimitactivityArray = null;
    [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"tlimittestLimitactivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestLimitactivity4ProtoArray))]
    public TlimittestLimitactivity4ProtoArray tlimittestLimitactivityArray {
      get { return _tlimittestLimitactivityArray; }
      set { _tlimittestLimitactivityArray = value; }
    }
    /// <summary>
    /// Tag 138; its key bytes are 0xD2 0x08.
    /// </summary>
    private TlimittestTlimittest4ProtoArray _tlimittestTlimittestArray = null;
    [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"tlimittestTlimittestArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlimittestTlimittest4ProtoArray))]
    public TlimittestTlimittest4ProtoArray tlimittestTlimittestArray {
      get { return _tlimittestTlimittestArray; }
      set { _tlimittestTlimittestArray = value; }
    }
    /// <summary>
    /// Tag 205. Numbers 204 to 207 are spread over three different prefixes, so a number's
    /// neighbours say nothing about which table it holds.
    /// </summary>
    private TloadingLoading4ProtoArray _tloadingLoadingArray = null;
    [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"tloadingLoadingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingLoading4ProtoArray))]
    public TloadingLoading4ProtoArray tloadingLoadingArray {
      get { return _tloadingLoadingArray; }
      set { _tloadingLoadingArray = value; }
    }
    /// <summary>
    /// Tag 395; its key bytes are 0xDA 0x18.
    /// </summary>
    private TloadingReferroleinfo4ProtoArray _tloadingReferroleinfoArray = null;
    [global::ProtoBuf.ProtoMember(395, IsRequired = false, Name=@"tloadingReferroleinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingReferroleinfo4ProtoArray))]
    public TloadingReferroleinfo4ProtoArray tloadingReferroleinfoArray {
      get { return _tloadingReferroleinfoArray; }
      set { _tloadingReferroleinfoArray = value; }
    }
    /// <summary>
    /// Tag 229 comes before the 219 of the next property, following name order.
    /// </summary>
    private TloadingpopupwindowLoadingpopupwindow4ProtoArray _tloadingpopupwindowLoadingpopupwindowArray = null;
    [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name=@"tloadingpopupwindowLoadingpopupwindowArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingpopupwindowLoadingpopupwindow4ProtoArray))]
    public TloadingpopupwindowLoadingpopupwindow4ProtoArray tloadingpopupwindowLoadingpopupwindowArray {
      get { return _tloadingpopupwindowLoadingpopupwindowArray; }
      set { _tloadingpopupwindowLoadingpopupwindowArray = value; }
    }
    /// <summary>
    /// Tag 219. Setting it to a fresh empty object, rather than null, makes it appear on the wire
    /// as a present but zero-length field.
    /// </summary>
    private TloadingsevendayLoadingsevenday4ProtoArray _tloadingsevendayLoadingsevendayArray = null;
    [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"tloadingsevendayLoadingsevendayArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TloadingsevendayLoadingsevenday4ProtoArray))]
    public TloadingsevendayLoadingsevenday4ProtoArray tloadingsevendayLoadingsevendayArray {
      get { return _tloadingsevendayLoadingsevendayArray; }
      set { _tloadingsevendayLoadingsevendayArray = value; }
    }
    /// <summary>
    /// The tlottery-prefixed properties use 243, then 117, 118, 119, and finally 417.
    /// </summary>
    private TlotteryItembag4ProtoArray _tlotteryItembagArray = null;
    [global::ProtoBuf.ProtoMember(243, IsRequired = false, Name=@"tlotteryItembagArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlotteryItembag4ProtoArray))]
    public TlotteryItembag4ProtoArray tlotteryItembagArray {
      get { return _tlotteryItembagArray; }
      set { _tlotteryItembagArray = value; }
    }
    private TlotteryMakeequipment4ProtoArray _tlotteryMakeequipmentArray = null;
    /// <summary>
    /// Tag 117 gives key 938, bytes 0xAA 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"tlotteryMakeequipmentArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlotteryMakeequipment4ProtoArray))]
    public TlotteryMakeequipment4ProtoArray tlotteryMakeequipmentArray {
      get { return _tlotteryMakeequipmentArray; }
      set { _tlotteryMakeequipmentArray = value; }
    }
    private TlotteryRecruit4ProtoArray _tlotteryRecruitArray = null;
    /// <summary>
    /// Tag 118, consecutive with 117 and 119 in both number and declaration order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"tlotteryRecruitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlotteryRecruit4ProtoArray))]
    public TlotteryRecruit4ProtoArray tlotteryRecruitArray {
      get { return _tlotteryRecruitArray; }
      set { _tlotteryRecruitArray = value; }
    }
    private TlotteryRecruitequipmentodds4ProtoArray _tlotteryRecruitequipmentoddsArray = null;
    /// <summary>
    /// Tag 119; its key bytes are 0xBA 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"tlotteryRecruitequipmentoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlotteryRecruitequipmentodds4ProtoArray))]
    public TlotteryRecruitequipmentodds4ProtoArray tlotteryRecruitequipmentoddsArray {
      get { return _tlotteryRecruitequipmentoddsArray; }
      set { _tlotteryRecruitequipmentoddsArray = value; }
    }
    private TlotteryRecruitmakeequippreview4ProtoArray _tlotteryRecruitmakeequippreviewArray = null;
    /// <summary>
    /// Tag 417 lies far from 117 to 119 despite sharing their prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(417, IsRequired = false, Name=@"tlotteryRecruitmakeequippreviewArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlotteryRecruitmakeequippreview4ProtoArray))]
    public TlotteryRecruitmakeequippreview4ProtoArray tlotteryRecruitmakeequippreviewArray {
      get { return _tlotteryRecruitmakeequippreviewArray; }
      set { _tlotteryRecruitmakeequippreviewArray = value; }
    }
    /// <summary>
    /// The tmine-prefixed properties use 441 first, then a run from 411 to 416 in declaration
    /// order.
    /// </summary>
    private TmineAttrattenuation4ProtoArray _tmineAttrattenuationArray = null;
    [global::ProtoBuf.ProtoMember(441, IsRequired = false, Name=@"tmineAttrattenuationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineAttrattenuation4ProtoArray))]
    public TmineAttrattenuation4ProtoArray tmineAttrattenuationArray {
      get { return _tmineAttrattenuationArray; }
      set { _tmineAttrattenuationArray = value; }
    }
    private TmineIntimacyplus4ProtoArray _tmineIntimacyplusArray = null;
    /// <summary>
    /// Tag 411 starts that run; its key bytes are 0xDA 0x19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name=@"tmineIntimacyplusArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineIntimacyplus4ProtoArray))]
    public TmineIntimacyplus4ProtoArray tmineIntimacyplusArray {
      get { return _tmineIntimacyplusArray; }
      set { _tmineIntimacyplusArray = value; }
    }
    private TmineMinebasics4ProtoArray _tmineMinebasicsArray = null;
    /// <summary>
    /// Tag 412; its getter and setter do no range or content checks on the object they carry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name=@"tmineMinebasicsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineMinebasics4ProtoArray))]
    public TmineMinebasics4ProtoArray tmineMinebasicsArray {
      get { return _tmineMinebasicsArray; }
      set { _tmineMinebasicsArray = value; }
    }
    private TmineMineopen4ProtoArray _tmineMineopenArray = null;
    /// <summary>
    /// Tag 413, the third in the consecutive run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name=@"tmineMineopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineMineopen4ProtoArray))]
    public TmineMineopen4ProtoArray tmineMineopenArray {
      get { return _tmineMineopenArray; }
      set { _tmineMineopenArray = value; }
    }
    private TmineMineyield4ProtoArray _tmineMineyieldArray = null;
    /// <summary>
    /// Tag 414; its key bytes are 0xF2 0x19.
    /// </summary>
    [global::ProtoBuf.ProtoMember(414, IsRequired = false, Name=@"tmineMineyieldArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineMineyield4ProtoArray))]
    public TmineMineyield4ProtoArray tmineMineyieldArray {
      get { return _tmineMineyieldArray; }
      set { _tmineMineyieldArray = value; }
    }
    private TmineMysteriousmine4ProtoArray _tmineMysteriousmineArray = null;
    /// <summary>
    /// Tag 415, the fifth in the run.
    /// </summary>
    [global::ProtoBuf.ProtoMember(415, IsRequired = false, Name=@"tmineMysteriousmineArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineMysteriousmine4ProtoArray))]
    public TmineMysteriousmine4ProtoArray tmineMysteriousmineArray {
      get { return _tmineMysteriousmineArray; }
      set { _tmineMysteriousmineArray = value; }
    }
    private TmineTransformation4ProtoArray _tmineTransformationArray = null;
    /// <summary>
    /// Tag 416 ends the run; its key bytes are 0x82 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(416, IsRequired = false, Name=@"tmineTransformationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmineTransformation4ProtoArray))]
    public TmineTransformation4ProtoArray tmineTransformationArray {
      get { return _tmineTransformationArray; }
      set { _tmineTransformationArray = value; }
    }
    /// <summary>
    /// The tmodel-prefixed properties mix low and high numbers: 42, 43, 296, 449, 44, 45, 291 and
    /// 46.
    /// </summary>
    private TmodelActiondescinfo4ProtoArray _tmodelActiondescinfoArray = null;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"tmodelActiondescinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelActiondescinfo4ProtoArray))]
    public TmodelActiondescinfo4ProtoArray tmodelActiondescinfoArray {
      get { return _tmodelActiondescinfoArray; }
      set { _tmodelActiondescinfoArray = value; }
    }
    private TmodelActionreqinfo4ProtoArray _tmodelActionreqinfoArray = null;
    /// <summary>
    /// Tag 43 gives key 346, bytes 0xDA 0x02, next to tag 42's 0xD2 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"tmodelActionreqinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelActionreqinfo4ProtoArray))]
    public TmodelActionreqinfo4ProtoArray tmodelActionreqinfoArray {
      get { return _tmodelActionreqinfoArray; }
      set { _tmodelActionreqinfoArray = value; }
    }
    private TmodelCommoneffectinfo4ProtoArray _tmodelCommoneffectinfoArray = null;
    [global::ProtoBuf.ProtoMember(296, IsRequired = false, Name=@"tmodelCommoneffectinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelCommoneffectinfo4ProtoArray))]
    public TmodelCommoneffectinfo4ProtoArray tmodelCommoneffectinfoArray {
      get { return _tmodelCommoneffectinfoArray; }
      set { _tmodelCommoneffectinfoArray = value; }
    }
    private TmodelEffectmaininfo4ProtoArray _tmodelEffectmaininfoArray = null;
    /// <summary>
    /// Tag 449, the largest in the tmodel group, has key bytes 0x8A 0x1C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(449, IsRequired = false, Name=@"tmodelEffectmaininfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelEffectmaininfo4ProtoArray))]
    public TmodelEffectmaininfo4ProtoArray tmodelEffectmaininfoArray {
      get { return _tmodelEffectmaininfoArray; }
      set { _tmodelEffectmaininfoArray = value; }
    }
    private TmodelEffectreqdetail4ProtoArray _tmodelEffectreqdetailArray = null;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"tmodelEffectreqdetailArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelEffectreqdetail4ProtoArray))]
    public TmodelEffectreqdetail4ProtoArray tmodelEffectreqdetailArray {
      get { return _tmodelEffectreqdetailArray; }
      set { _tmodelEffectreqdetailArray = value; }
    }
    private TmodelEffectreqinfo4ProtoArray _tmodelEffectreqinfoArray = null;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"tmodelEffectreqinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelEffectreqinfo4ProtoArray))]
    public TmodelEffectreqinfo4ProtoArray tmodelEffectreqinfoArray {
      get { return _tmodelEffectreqinfoArray; }
      set { _tmodelEffectreqinfoArray = value; }
    }
    private TmodelEffectzhanshiinfo4ProtoArray _tmodelEffectzhanshiinfoArray = null;
    [global::ProtoBuf.ProtoMember(291, IsRequired = false, Name=@"tmodelEffectzhanshiinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelEffectzhanshiinfo4ProtoArray))]
    public TmodelEffectzhanshiinfo4ProtoArray tmodelEffectzhanshiinfoArray {
      get { return _tmodelEffectzhanshiinfoArray; }
      set { _tmodelEffectzhanshiinfoArray = value; }
    }
    private TmodelNodedisplaysetting4ProtoArray _tmodelNodedisplaysettingArray = null;
    /// <summary>
    /// Tag 46 closes the low run 42 to 46 that is split by 296, 449 and 291 in the listing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"tmodelNodedisplaysettingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelNodedisplaysetting4ProtoArray))]
    public TmodelNodedisplaysetting4ProtoArray tmodelNodedisplaysettingArray {
      get { return _tmodelNodedisplaysettingArray; }
      set { _tmodelNodedisplaysettingArray = value; }
    }
    /// <summary>
    /// The tmusic-prefixed properties use 442, 241, 275 and 267, none of them in numeric order.
    /// </summary>
    private TmusicAssistantvolume4ProtoArray _tmusicAssistantvolumeArray = null;
    [global::ProtoBuf.ProtoMember(442, IsRequired = false, Name=@"tmusicAssistantvolumeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmusicAssistantvolume4ProtoArray))]
    public TmusicAssistantvolume4ProtoArray tmusicAssistantvolumeArray {
      get { return _tmusicAssistantvolumeArray; }
      set { _tmusicAssistantvolumeArray = value; }
    }
    private TmusicMusic4ProtoArray _tmusicMusicArray = null;
    [global::ProtoBuf.ProtoMember(241, IsRequired = false, Name=@"tmusicMusicArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmusicMusic4ProtoArray))]
    public TmusicMusic4ProtoArray tmusicMusicArray {
      get { return _tmusicMusicArray; }
      set { _tmusicMusicArray = value; }
    }
    private TmusicUi4ProtoArray _tmusicUiArray = null;
    [global::ProtoBuf.ProtoMember(275, IsRequired = false, Name=@"tmusicUiArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmusicUi4ProtoArray))]
    public TmusicUi4ProtoArray tmusicUiArray {
      get { return _tmusicUiArray; }
      set { _tmusicUiArray = value; }
    }
    private TmusicVolume4ProtoArray _tmusicVolumeArray = null;
    /// <summary>
    /// Tag 267; its key bytes are 0xDA 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(267, IsRequired = false, Name=@"tmusicVolumeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmusicVolume4ProtoArray))]
    public TmusicVolume4ProtoArray tmusicVolumeArray {
      get { return _tmusicVolumeArray; }
      set { _tmusicVolumeArray = value; }
    }
    /// <summary>
    /// Tags 300 to 304 follow declaration order one by one, the longest stretch where listing and
    /// numbering agree.
    /// </summary>
    private TnewerrewardNewerintegral4ProtoArray _tnewerrewardNewerintegralArray = null;
    [global::ProtoBuf.ProtoMember(300, IsRequired = false, Name=@"tnewerrewardNewerintegralArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TnewerrewardNewerintegral4ProtoArray))]
    public TnewerrewardNewerintegral4ProtoArray tnewerrewardNewerintegralArray {
      get { return _tnewerrewardNewerintegralArray; }
      set { _tnewerrewardNewerintegralArray = value; }
    }
    private TnewerrewardNewerloadingreward4ProtoArray _tnewerrewardNewerloadingrewardArray = null;
    [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"tnewerrewardNewerloadingrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TnewerrewardNewerloadingreward4ProtoArray))]
    public TnewerrewardNewerloadingreward4ProtoArray tnewerrewardNewerloadingrewardArray {
      get { return _tnewerrewardNewerloadingrewardArray; }
      set { _tnewerrewardNewerloadingrewardArray = value; }
    }
    private TnewerrewardNewerreward4ProtoArray _tnewerrewardNewerrewardArray = null;
    /// <summary>
    /// Tag 302, the middle of the 300 to 304 run; its key bytes are 0xF2 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"tnewerrewardNewerrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TnewerrewardNewerreward4ProtoArray))]
    public TnewerrewardNewerreward4ProtoArray tnewerrewardNewerrewardArray {
      get { return _tnewerrewardNewerrewardArray; }
      set { _tnewerrewardNewerrewardArray = value; }
    }
    private TnewerrewardNewerrewardcondition4ProtoArray _tnewerrewardNewerrewardconditionArray = null;
    /// <summary>
    /// Tag 303; like its neighbours it is optional, and any of the five may be absent
    /// independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"tnewerrewardNewerrewardconditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TnewerrewardNewerrewardcondition4ProtoArray))]
    public TnewerrewardNewerrewardcondition4ProtoArray tnewerrewardNewerrewardconditionArray {
      get { return _tnewerrewardNewerrewardconditionArray; }
      set { _tnewerrewardNewerrewardconditionArray = value; }
    }
    private TnewerrewardNewerrewardopen4ProtoArray _tnewerrewardNewerrewardopenArray = null;
    [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name=@"tnewerrewardNewerrewardopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TnewerrewardNewerrewardopen4ProtoArray))]
    public TnewerrewardNewerrewardopen4ProtoArray tnewerrewardNewerrewardopenArray {
      get { return _tnewerrewardNewerrewardopenArray; }
      set { _tnewerrewardNewerrewardopenArray = value; }
    }
    /// <summary>
    /// Tag 405; its key bytes are 0xAA 0x19.
    /// </summary>
    private ToutputpreviewOutputpreview4ProtoArray _toutputpreviewOutputpreviewArray = null;
    [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"toutputpreviewOutputpreviewArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToutputpreviewOutputpreview4ProtoArray))]
    public ToutputpreviewOutputpreview4ProtoArray toutputpreviewOutputpreviewArray {
      get { return _toutputpreviewOutputpreviewArray; }
      set { _toutputpreviewOutputpreviewArray = value; }
    }
    /// <summary>
    /// Tag 468, the second-highest number here.
    /// </summary>
    private TpetFollowset4ProtoArray _tpetFollowsetArray = null;
    /// <summary>
    /// Key 468*8+2 = 3746 encodes as 0xA2 0x1D.
    /// </summary>
    [global::ProtoBuf.ProtoMember(468, IsRequired = false, Name=@"tpetFollowsetArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpetFollowset4ProtoArray))]
    public TpetFollowset4ProtoArray tpetFollowsetArray {
      get { return _tpetFollowsetArray; }
      set { _tpetFollowsetArray = value; }
    }
    /// <summary>
    /// Tag 469 is the highest number here. Its key 3754 encodes as 0xAA 0x1D, still two bytes,
    /// because two-byte varints reach 16383, which covers tags up to 2047.
    /// </summary>
    private TpetPetinfo4ProtoArray _tpetPetinfoArray = null;
    [global::ProtoBuf.ProtoMember(469, IsRequired = false, Name=@"tpetPetinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpetPetinfo4ProtoArray))]
    public TpetPetinfo4ProtoArray tpetPetinfoArray {
      get { return _tpetPetinfoArray; }
      // Final setter; like the others, it only swaps the reference, so replacing a table does not
      // modify the object previously held.
      set { _tpetPetinfoArray = value; }
    }
  }
}
