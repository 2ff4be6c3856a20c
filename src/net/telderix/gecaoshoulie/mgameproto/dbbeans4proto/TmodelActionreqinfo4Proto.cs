#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    /// <summary>
    /// ProtoContract's Name matters for schema generation only, because the wire carries tag
    /// numbers, not names. Renaming this class or its properties keeps existing payloads readable,
    /// but renumbering any ProtoMember does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelActionreqinfo4Proto")]
    public class TmodelActionreqinfo4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor when it creates an instance to read
        /// into. The field initializers below (empty strings and zeros) are therefore what a reader
        /// sees for every optional member missing from the payload.
        /// </summary>
        public TmodelActionreqinfo4Proto() {}
        

        /// <summary>
        /// Unlike every other string in this class, this field has no initializer, so it is null on
        /// a new instance until it is assigned or read from data.
        /// </summary>
        private string _modelName;
        /// <summary>
        /// IsRequired makes the serializer write this member without the default-value check used
        /// on the optional members. Tag 1 with the length-delimited wire type 2 gives the one-byte
        /// key (1&lt;&lt;3)|2 = 10, followed by a varint length and the UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string modelName
        {
            get { return _modelName; }
            set { _modelName = value; }
        }

        /// <summary>
        /// Starts as the empty string so a reader that never receives tag 2 still gets a non-null
        /// value rather than null.
        /// </summary>
        private string _modelTitle = "";
        /// <summary>
        /// DefaultValue("") tells protobuf-net to skip the member when it equals the empty string.
        /// An empty title therefore costs no bytes and reads back as "" through the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelTitle
        {
            get { return _modelTitle; }
            set { _modelTitle = value; }
        }

        /// <summary>
        /// Every optional float here follows one pattern: a zero initializer paired with
        /// DefaultValue(0). Zero is never written and a missing tag reads back as zero, so a real
        /// value of 0 cannot be told apart from "never sent".
        /// </summary>
        private float _modelJiankuan = default(float);
        /// <summary>
        /// FixedSize on a float is the normal 32-bit little-endian encoding with wire type 5. The
        /// key is (3&lt;&lt;3)|5 = 29, then four data bytes, so any non-zero value costs five
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modelJiankuan", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelJiankuan
        {
            get { return _modelJiankuan; }
            // Setters in this class store whatever they are given, with no range check. Negative
            // values, infinities and NaN pass straight through, and NaN is not equal to the zero
            // default, so it is written to the wire.
            set { _modelJiankuan = value; }
        }

        /// <summary>
        /// Same encoding as modelJiankuan. A value of 1.5 goes out as key (4&lt;&lt;3)|5 = 37
        /// followed by four bytes.
        /// </summary>
        private float _modelHeight = default(float);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modelHeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelHeight
        {
            get { return _modelHeight; }
            set { _modelHeight = value; }
        }

        /// <summary>
        /// Tags 1 to 15 keep their key in one byte. From tag 16 up to 2047 the key takes two varint
        /// bytes, so this tag-5 float costs five bytes in all while the tag-21 float further down
        /// costs six.
        /// </summary>
        private float _shanghaiheLength = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shanghaiheLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shanghaiheLength
        {
            get { return _shanghaiheLength; }
            set { _shanghaiheLength = value; }
        }

        private float _shanghaiheWidth = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shanghaiheWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shanghaiheWidth
        {
            get { return _shanghaiheWidth; }
            set { _shanghaiheWidth = value; }
        }

        /// <summary>
        /// shanghaizhongxinx and shanghaizhongxinz (tags 7 and 8) are independent floats. Nothing
        /// in this class keeps them consistent with each other or with shanghaiheLength and
        /// shanghaiheWidth.
        /// </summary>
        private float _shanghaizhongxinx = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shanghaizhongxinx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shanghaizhongxinx
        {
            get { return _shanghaizhongxinx; }
            set { _shanghaizhongxinx = value; }
        }

        private float _shanghaizhongxinz = default(float);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shanghaizhongxinz", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shanghaizhongxinz
        {
            get { return _shanghaizhongxinz; }
            set { _shanghaizhongxinz = value; }
        }

        /// <summary>
        /// The yidong group at tags 9 to 12 has the same layout and encoding as the shanghai group
        /// at tags 5 to 8, but it is stored in separate fields. Setting one group never changes the
        /// other.
        /// </summary>
        private float _yidongheLength = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"yidongheLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float yidongheLength
        {
            get { return _yidongheLength; }
            set { _yidongheLength = value; }
        }

        private float _yidongheWidth = default(float);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"yidongheWidth", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float yidongheWidth
        {
            get { return _yidongheWidth; }
            set { _yidongheWidth = value; }
        }

        private float _yidongzhongxinx = default(float);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"yidongzhongxinx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float yidongzhongxinx
        {
            get { return _yidongzhongxinx; }
            set { _yidongzhongxinx = value; }
        }

        private float _yidongzhongxinz = default(float);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"yidongzhongxinz", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float yidongzhongxinz
        {
            get { return _yidongzhongxinz; }
            set { _yidongzhongxinz = value; }
        }

        /// <summary>
        /// Tag 13 is the last float here whose key fits in one byte: (13&lt;&lt;3)|5 = 109.
        /// </summary>
        private float _shanghaihefangdaxishu = default(float);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"shanghaihefangdaxishu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float shanghaihefangdaxishu
        {
            get { return _shanghaihefangdaxishu; }
            set { _shanghaihefangdaxishu = value; }
        }

        /// <summary>
        /// Strings are written as key, varint length, then UTF-8 bytes. "ab" at tag 14 takes key
        /// (14&lt;&lt;3)|2 = 114, one length byte and two data bytes, four bytes in all. A null
        /// assigned here is not written, so a fresh reader sees "" from the initializer.
        /// </summary>
        private string _aniType = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"aniType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string aniType
        {
            get { return _aniType; }
            set { _aniType = value; }
        }

        private string _aniRootnode = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"aniRootnode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string aniRootnode
        {
            get { return _aniRootnode; }
            set { _aniRootnode = value; }
        }

        private string _modelDesc = "";
        /// <summary>
        /// Tag 16 is the first string needing a two-byte key. (16&lt;&lt;3)|2 = 130 encodes as the
        /// varint pair 0x82 0x01, so "ab" here costs five bytes instead of four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"modelDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelDesc
        {
            get { return _modelDesc; }
            set { _modelDesc = value; }
        }

        private string _modelCmt = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"modelCmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string modelCmt
        {
            get { return _modelCmt; }
            set { _modelCmt = value; }
        }

        /// <summary>
        /// From tag 18 onward, string members are mixed with floats. Every string keeps the
        /// empty-string default, so assigning "" to one removes it from the output entirely.
        /// </summary>
        private string _walk = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"walk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string walk
        {
            get { return _walk; }
            set { _walk = value; }
        }

        private string _run = "";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"run", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string run
        {
            get { return _run; }
            set { _run = value; }
        }

        private string _attack01 = "";
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"attack01", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack01
        {
            get { return _attack01; }
            set { _attack01 = value; }
        }

        /// <summary>
        /// Each ...Music float takes the tag directly after the string property with the same
        /// prefix (20/21, 22/23, up to 28/29). Because tags define the wire format, this
        /// interleaving must be kept when members are added or moved.
        /// </summary>
        private float _attack01Music = default(float);
        /// <summary>
        /// Tag 21 needs a two-byte key, (21&lt;&lt;3)|5 = 173, so a non-zero value here costs six
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"attack01Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack01Music
        {
            get { return _attack01Music; }
            set { _attack01Music = value; }
        }

        private string _attack02 = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"attack02", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack02
        {
            get { return _attack02; }
            set { _attack02 = value; }
        }

        private float _attack02Music = default(float);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"attack02Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack02Music
        {
            get { return _attack02Music; }
            set { _attack02Music = value; }
        }

        private string _attack03 = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"attack03", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack03
        {
            get { return _attack03; }
            set { _attack03 = value; }
        }

        private float _attack03Music = default(float);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"attack03Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack03Music
        {
            get { return _attack03Music; }
            set { _attack03Music = value; }
        }

        private string _attack04 = "";
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"attack04", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack04
        {
            get { return _attack04; }
            set { _attack04 = value; }
        }

        private float _attack04Music = default(float);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"attack04Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack04Music
        {
            get { return _attack04Music; }
            set { _attack04Music = value; }
        }

        private string _attack05 = "";
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"attack05", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack05
        {
            get { return _attack05; }
            set { _attack05 = value; }
        }

        private float _attack05Music = default(float);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"attack05Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float attack05Music
        {
            get { return _attack05Music; }
            set { _attack05Music = value; }
        }

        /// <summary>
        /// attack06 at tag 30 has no ...Music float after it. The next tag, 31, goes straight to
        /// dengchangzhanshi.
        /// </summary>
        private string _attack06 = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"attack06", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack06
        {
            get { return _attack06; }
            set { _attack06 = value; }
        }

        private string _dengchangzhanshi = "";
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"dengchangzhanshi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dengchangzhanshi
        {
            get { return _dengchangzhanshi; }
            set { _dengchangzhanshi = value; }
        }

        /// <summary>
        /// idle at tag 32 sits between the attack series and the skill series. It is a plain string
        /// with the same empty default as its neighbours.
        /// </summary>
        private string _idle = "";
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"idle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string idle
        {
            get { return _idle; }
            set { _idle = value; }
        }

        /// <summary>
        /// skill01 through skill05 at tags 33 to 42 repeat the string-then-Music pairing used by
        /// attack01 through attack05.
        /// </summary>
        private string _skill01 = "";
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"skill01", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill01
        {
            get { return _skill01; }
            set { _skill01 = value; }
        }

        private float _skill01Music = default(float);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"skill01Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skill01Music
        {
            get { return _skill01Music; }
            set { _skill01Music = value; }
        }

        private string _skill02 = "";
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"skill02", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill02
        {
            get { return _skill02; }
            set { _skill02 = value; }
        }

        private float _skill02Music = default(float);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"skill02Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skill02Music
        {
            get { return _skill02Music; }
            set { _skill02Music = value; }
        }

        private string _skill03 = "";
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"skill03", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill03
        {
            get { return _skill03; }
            set { _skill03 = value; }
        }

        private float _skill03Music = default(float);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"skill03Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skill03Music
        {
            get { return _skill03Music; }
            set { _skill03Music = value; }
        }

        private string _skill04 = "";
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"skill04", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill04
        {
            get { return _skill04; }
            set { _skill04 = value; }
        }

        private float _skill04Music = default(float);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"skill04Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skill04Music
        {
            get { return _skill04Music; }
            set { _skill04Music = value; }
        }

        private string _skill05 = "";
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"skill05", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill05
        {
            get { return _skill05; }
            set { _skill05 = value; }
        }

        private float _skill05Music = default(float);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"skill05Music", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skill05Music
        {
            get { return _skill05Music; }
            set { _skill05Music = value; }
        }

        /// <summary>
        /// fangun at tag 43 stands alone with no float after it. qingshouji and zhongshouji (tags
        /// 44 to 47) each get their own ...Music float.
        /// </summary>
        private string _fangun = "";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"fangun", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fangun
        {
            get { return _fangun; }
            set { _fangun = value; }
        }

        private string _qingshouji = "";
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"qingshouji", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string qingshouji
        {
            get { return _qingshouji; }
            set { _qingshouji = value; }
        }

        private float _qingshoujiMusic = default(float);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"qingshoujiMusic", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float qingshoujiMusic
        {
            get { return _qingshoujiMusic; }
            set { _qingshoujiMusic = value; }
        }

        private string _zhongshouji = "";
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"zhongshouji", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zhongshouji
        {
            get { return _zhongshouji; }
            set { _zhongshouji = value; }
        }

        private float _zhongshoujiMusic = default(float);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"zhongshoujiMusic", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zhongshoujiMusic
        {
            get { return _zhongshoujiMusic; }
            set { _zhongshoujiMusic = value; }
        }

        /// <summary>
        /// Tags 48 to 56 are plain strings with no float companions. Each is written only when it
        /// differs from "".
        /// </summary>
        private string _beijifei = "";
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"beijifei", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string beijifei
        {
            get { return _beijifei; }
            set { _beijifei = value; }
        }

        private string _beijitui = "";
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"beijitui", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string beijitui
        {
            get { return _beijitui; }
            set { _beijitui = value; }
        }

        private string _xuanyun = "";
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"xuanyun", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xuanyun
        {
            get { return _xuanyun; }
            set { _xuanyun = value; }
        }

        private string _xuruo = "";
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"xuruo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xuruo
        {
            get { return _xuruo; }
            set { _xuruo = value; }
        }

        private string _dead = "";
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dead
        {
            get { return _dead; }
            set { _dead = value; }
        }

        private string _shengliqingzhu = "";
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"shengliqingzhu", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shengliqingzhu
        {
            get { return _shengliqingzhu; }
            set { _shengliqingzhu = value; }
        }

        private string _beijidao = "";
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"beijidao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string beijidao
        {
            get { return _beijidao; }
            set { _beijidao = value; }
        }

        private string _fukongyingzhi = "";
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"fukongyingzhi", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fukongyingzhi
        {
            get { return _fukongyingzhi; }
            set { _fukongyingzhi = value; }
        }

        private string _fukong = "";
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"fukong", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string fukong
        {
            get { return _fukong; }
            set { _fukong = value; }
        }

        /// <summary>
        /// skill0101 through skill0203 at tags 57 to 61 are separate string members. Their tags are
        /// independent of the tags used by skill01 and skill02.
        /// </summary>
        private string _skill0101 = "";
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"skill0101", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill0101
        {
            get { return _skill0101; }
            set { _skill0101 = value; }
        }

        private string _skill0102 = "";
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"skill0102", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill0102
        {
            get { return _skill0102; }
            set { _skill0102 = value; }
        }

        private string _skill0201 = "";
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"skill0201", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill0201
        {
            get { return _skill0201; }
            set { _skill0201 = value; }
        }

        private string _skill0202 = "";
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"skill0202", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill0202
        {
            get { return _skill0202; }
            set { _skill0202 = value; }
        }

        private string _skill0203 = "";
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"skill0203", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill0203
        {
            get { return _skill0203; }
            set { _skill0203 = value; }
        }

        /// <summary>
        /// Tag 62 is skipped between skill0203 (61) and this member (63). A payload that carries
        /// tag 62 is not mapped to any property, so protobuf-net stores it in the extension object
        /// instead.
        /// </summary>
        private float _initialSoundVolume = default(float);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"initialSoundVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float initialSoundVolume
        {
            get { return _initialSoundVolume; }
            set { _initialSoundVolume = value; }
        }

        /// <summary>
        /// Tags 64 to 69 are unused and get the same unknown-field handling. FixedSize on an int
        /// writes a fixed 32-bit value with wire type 5: key (70&lt;&lt;3)|5 = 565 takes two bytes,
        /// plus four data bytes. A value of 1 therefore costs six bytes where a varint would need
        /// three, and negative values also stay at four data bytes.
        /// </summary>
        private int _supportGpuskin = default(int);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"supportGpuskin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int supportGpuskin
        {
            get { return _supportGpuskin; }
            set { _supportGpuskin = value; }
        }

        /// <summary>
        /// Same fixed 32-bit int encoding as supportGpuskin. Zero is the default and is never
        /// written, so only non-zero values appear on the wire.
        /// </summary>
        private int _preloadGpuskin = default(int);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"preloadGpuskin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preloadGpuskin
        {
            get { return _preloadGpuskin; }
            set { _preloadGpuskin = value; }
        }

        private int _supportOptimizego = default(int);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"supportOptimizego", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int supportOptimizego
        {
            get { return _supportOptimizego; }
            set { _supportOptimizego = value; }
        }

        /// <summary>
        /// Tag 73 float. It is stored apart from modelHeight and modelGaodu, and nothing in this
        /// class derives one of these from another.
        /// </summary>
        private float _modelSize = default(float);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"modelSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelSize
        {
            get { return _modelSize; }
            set { _modelSize = value; }
        }

        /// <summary>
        /// xPianyi, yPianyi and zPianyi at tags 74 to 76 are three separate floats. Each one can be
        /// zero, and therefore omitted, on its own.
        /// </summary>
        private float _xPianyi = default(float);
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"xPianyi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float xPianyi
        {
            get { return _xPianyi; }
            set { _xPianyi = value; }
        }

        private float _yPianyi = default(float);
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"yPianyi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float yPianyi
        {
            get { return _yPianyi; }
            set { _yPianyi = value; }
        }

        private float _zPianyi = default(float);
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"zPianyi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zPianyi
        {
            get { return _zPianyi; }
            set { _zPianyi = value; }
        }

        private float _modelGaodu = default(float);
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"modelGaodu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelGaodu
        {
            get { return _modelGaodu; }
            set { _modelGaodu = value; }
        }

        /// <summary>
        /// Tags 78 to 82 form the ...Forshow group and tags 83 to 85 form the ...Fight group. They
        /// are independent values, so setting a Forshow rotation never changes the matching Fight
        /// rotation.
        /// </summary>
        private float _modelrotateXForshow = default(float);
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"modelrotateXForshow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelrotateXForshow
        {
            get { return _modelrotateXForshow; }
            set { _modelrotateXForshow = value; }
        }

        private float _modelrotateYForshow = default(float);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"modelrotateYForshow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelrotateYForshow
        {
            get { return _modelrotateYForshow; }
            set { _modelrotateYForshow = value; }
        }

        private float _modelrotateZForshow = default(float);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"modelrotateZForshow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelrotateZForshow
        {
            get { return _modelrotateZForshow; }
            set { _modelrotateZForshow = value; }
        }

        private float _modelheightForshow = default(float);
        [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"modelheightForshow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelheightForshow
        {
            get { return _modelheightForshow; }
            set { _modelheightForshow = value; }
        }

        private float _camerasizeForshow = default(float);
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"camerasizeForshow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float camerasizeForshow
        {
            get { return _camerasizeForshow; }
            set { _camerasizeForshow = value; }
        }

        private float _modelrotatexFight = default(float);
        [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"modelrotatexFight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelrotatexFight
        {
            get { return _modelrotatexFight; }
            set { _modelrotatexFight = value; }
        }

        private float _modelrotateyFight = default(float);
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"modelrotateyFight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelrotateyFight
        {
            get { return _modelrotateyFight; }
            set { _modelrotateyFight = value; }
        }

        private float _modelrotatezFight = default(float);
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"modelrotatezFight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelrotatezFight
        {
            get { return _modelrotatezFight; }
            set { _modelrotatezFight = value; }
        }

        /// <summary>
        /// modelGhostEnable, isAlphaEnable and isCulloff use the fixed 32-bit int encoding, with
        /// float modelShowAngleForUi between them at tag 87. Any non-zero int is written, not only
        /// 1.
        /// </summary>
        private int _modelGhostEnable = default(int);
        [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"modelGhostEnable", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int modelGhostEnable
        {
            get { return _modelGhostEnable; }
            set { _modelGhostEnable = value; }
        }

        private float _modelShowAngleForUi = default(float);
        [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"modelShowAngleForUi", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float modelShowAngleForUi
        {
            get { return _modelShowAngleForUi; }
            set { _modelShowAngleForUi = value; }
        }

        private int _isAlphaEnable = default(int);
        [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"isAlphaEnable", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isAlphaEnable
        {
            get { return _isAlphaEnable; }
            set { _isAlphaEnable = value; }
        }

        private int _isCulloff = default(int);
        [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"isCulloff", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isCulloff
        {
            get { return _isCulloff; }
            set { _isCulloff = value; }
        }

        /// <summary>
        /// Tags jump from 89 to 189. This member and the next two use TwosComplement, a plain
        /// varint: small positive values take few bytes, but any negative long takes ten. The key
        /// (189&lt;&lt;3)|0 = 1512 needs two bytes.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// Stored independently of added_time_long. Nothing in this class compares the two values
        /// or keeps one no earlier than the other.
        /// </summary>
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// The int uses a varint too. A value of 1 is key (191&lt;&lt;3)|0 = 1528, which takes two
        /// bytes, plus one data byte, while a negative int is sign-extended to a ten-byte varint.
        /// </summary>
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Backing store for unknown fields. It stays null until protobuf-net reads a tag this
        /// contract does not declare, or until a caller asks for it with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the buffer lazily when asked and
        /// otherwise returns the existing one. This lets unknown tags read from a payload be
        /// written out again on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Same Serializable and ProtoContract pairing as the record class. This message nests records
    /// as length-delimited sub-messages, each carrying its own required modelName.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelActionreqinfo4ProtoArray")]
    public class TmodelActionreqinfo4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Used by protobuf-net when creating an instance to read into. The readonly list below is
        /// created here through its initializer, so it is never null.
        /// </summary>
        public TmodelActionreqinfo4ProtoArray() {}
        

        /// <summary>
        /// Readonly with no setter, so protobuf-net fills this list in place by adding items.
        /// Deserializing into an instance that already holds records appends to them rather than
        /// replacing them. Each record is written as its own tag-2 entry, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TmodelActionreqinfo4Proto> _tmodelActionreqinfoItems = new global::System.Collections.Generic.List<TmodelActionreqinfo4Proto>();
        /// <summary>
        /// The list is declared first but uses tag 2. Output is ordered by tag number, so
        /// lastUpdateTime (tag 1) is written first, while readers accept the tags in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tmodelActionreqinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TmodelActionreqinfo4Proto> tmodelActionreqinfoItems
        {
            // Getter only. Callers add, remove or clear records on the returned list but cannot
            // replace the list object itself.
            get { return _tmodelActionreqinfoItems; }
        }

        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate members with separate
        /// tags. Setting one leaves the other at zero, and a zero value is not written at all.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Tags 3 to 7 are unused in this message. Any that arrive are kept in the extension object
        /// like other unknown fields.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Same lazily created unknown-field store as in the record class, but separate per
        /// instance. Unknown tags at wrapper level do not mix with those inside its records.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Outermost message of the three. It nests one wrapper under tag 1 next to three integer
    /// members that are always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelActionreqinfo4ProtoDataPage")]
    public class TmodelActionreqinfo4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this when reading a page. The wrapper field starts null, unlike the
        /// wrapper's own list, which starts empty.
        /// </summary>
        public TmodelActionreqinfo4ProtoDataPage() {}
        

        /// <summary>
        /// Defaults to null, and nothing is written while it is null. A reader that receives no tag
        /// 1 sees null here, not an empty wrapper, so callers must check it before reaching the
        /// item list.
        /// </summary>
        private TmodelActionreqinfo4ProtoArray _tmodelActionreqinfoArray = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmodelActionreqinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TmodelActionreqinfo4ProtoArray tmodelActionreqinfoArray
        {
            get { return _tmodelActionreqinfoArray; }
            set { _tmodelActionreqinfoArray = value; }
        }

        /// <summary>
        /// The three count members are required, so they are written even at zero. totalCount 0 is
        /// key (2&lt;&lt;3)|0 = 16 followed by a single zero byte, two bytes in all.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        /// <summary>
        /// Nothing in this class ties pageSize to the number of items in the wrapper's list. Nor
        /// does it check that pageNo and totalCount fit together; any such rule belongs to whoever
        /// fills the page.
        /// </summary>
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// Stored exactly as given. This class assumes no first page number, and zero or negative
        /// values are written like any other int, with a negative one taking ten varint bytes.
        /// </summary>
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Per-instance unknown-field store for the page, created only on demand. This keeps
        /// page-level tags beyond 4 intact across a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
