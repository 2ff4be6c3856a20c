/*
 * Holds configuration tables as nested messages for protobuf-net, one private field and one
 * property per table. Each field starts as null. The ProtoMember tag on each property fixes where
 * that table sits in the binary stream and how it is matched when read back. On write,
 * protobuf-net encodes every non-null property as a length-prefixed nested message, in ascending
 * tag order, and skips nulls. On read, only properties whose tags appear in the stream are filled;
 * the rest stay null. The members share no state and need no call order, so callers test each one
 * for null before use.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
    public partial class DbbeansConfig4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for tag 470, null until a value is assigned or read from a stream. The
        /// DefaultValue and ProtoMember attributes that follow on this line belong to the property
        /// below, not to this field, because C# applies attributes to the next member declared. The
        /// same pattern holds for every field line in this class.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpetPetproinfo4ProtoArray _tpetPetproinfoArray = null;        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpetPetproinfo4ProtoArray))]
        [global::ProtoBuf.ProtoMember(470, IsRequired = false, Name = @"tpetPetproinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpetPetproinfo4ProtoArray tpetPetproinfoArray
        {
            // Returns whatever the field holds. A config read from a stream that has no tag 470
            // gives null here, so callers test the result before reading rows from it.
            get { return _tpetPetproinfoArray; }
            // Stores any value, null included, with no check. Assigning null makes the serializer
            // leave tag 470 out of the next write. Worked key: (470 << 3) | 2 = 3762, which as a
            // varint is the two bytes B2 1D.
            set { _tpetPetproinfoArray = value; }
        }
        /// <summary>
        /// Tag 423, key (423 &lt;&lt; 3) | 2 = 3386. This takes two varint bytes because the key
        /// lies between 128 and 16383. DefaultValueAttribute written out in full names the same
        /// attribute type as the shorter DefaultValue used on tag 470.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4ProtoArray _tpopularpromotionItemoddsArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4ProtoArray))]
        [global::ProtoBuf.ProtoMember(423, IsRequired = false, Name = @"tpopularpromotionItemoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4ProtoArray tpopularpromotionItemoddsArray
        {
            get { return _tpopularpromotionItemoddsArray; }
            set { _tpopularpromotionItemoddsArray = value; }
        }
        /// <summary>
        /// Tag 424, key 3394. protobuf-net writes members in ascending tag order, whatever order
        /// they are declared in. So moving this declaration elsewhere in the class does not change
        /// the bytes produced.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4ProtoArray _tpopularpromotionShopslotArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4ProtoArray))]
        [global::ProtoBuf.ProtoMember(424, IsRequired = false, Name = @"tpopularpromotionShopslotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionShopslot4ProtoArray tpopularpromotionShopslotArray
        {
            get { return _tpopularpromotionShopslotArray; }
            set { _tpopularpromotionShopslotArray = value; }
        }
        /// <summary>
        /// Tag 52 is the lowest tag among these members, so when it is non-null this table is
        /// written before all the others here. Its key is (52 &lt;&lt; 3) | 2 = 418, encoded as A2
        /// 03: 418 - 384 = 34 with the continuation bit gives 0xA2, and 418 &gt;&gt; 7 = 3.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveChapterlevel4ProtoArray _tpveChapterlevelArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveChapterlevel4ProtoArray))]
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"tpveChapterlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveChapterlevel4ProtoArray tpveChapterlevelArray
        {
            // IsRequired = false lets a stream without tag 52 deserialize without error. The
            // property then keeps the null from its field initializer.
            get { return _tpveChapterlevelArray; }
            set { _tpveChapterlevelArray = value; }
        }
        /// <summary>
        /// Tag 53, key 426. Changing this number changes the key, so data already written under 53
        /// is either read into whichever member now owns 53 or skipped as unknown.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveGatelevel4ProtoArray _tpveGatelevelArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveGatelevel4ProtoArray))]
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"tpveGatelevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveGatelevel4ProtoArray tpveGatelevelArray
        {
            get { return _tpveGatelevelArray; }
            set { _tpveGatelevelArray = value; }
        }
        /// <summary>
        /// Tag 54, key 434. Only the tag is carried in the binary format, so renaming the C#
        /// property leaves encoded data readable. The Name string matters only for schema text
        /// exported from the model.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveMaplevel4ProtoArray _tpveMaplevelArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveMaplevel4ProtoArray))]
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"tpveMaplevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveMaplevel4ProtoArray tpveMaplevelArray
        {
            get { return _tpveMaplevelArray; }
            set { _tpveMaplevelArray = value; }
        }
        /// <summary>
        /// Tag 268, key 2146. Tags must be unique across the whole DbbeansConfig4Proto type.
        /// protobuf-net refuses to build a model for a type with two members sharing a field
        /// number.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStarrequst4ProtoArray _tpveStarrequstArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStarrequst4ProtoArray))]
        [global::ProtoBuf.ProtoMember(268, IsRequired = false, Name = @"tpveStarrequstArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStarrequst4ProtoArray tpveStarrequstArray
        {
            // The member name keeps the spelling tpveStarrequst in both the property and its Name,
            // so an exported schema shows that exact text.
            get { return _tpveStarrequstArray; }
            set { _tpveStarrequstArray = value; }
        }
        /// <summary>
        /// Tag 170, key 1362. The nested message is preceded by its byte length, so a reader whose
        /// model has no tag 170 can skip the whole table without parsing its contents.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStation4ProtoArray _tpveStationArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStation4ProtoArray))]
        [global::ProtoBuf.ProtoMember(170, IsRequired = false, Name = @"tpveStationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStation4ProtoArray tpveStationArray
        {
            get { return _tpveStationArray; }
            set { _tpveStationArray = value; }
        }
        /// <summary>
        /// Tag 242, key 1938. A non-null table with no rows is still written as this key plus a
        /// zero length prefix. On the wire that differs from leaving the property null, which
        /// writes nothing.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStationbackground4ProtoArray _tpveStationbackgroundArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStationbackground4ProtoArray))]
        [global::ProtoBuf.ProtoMember(242, IsRequired = false, Name = @"tpveStationbackgroundArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpveStationbackground4ProtoArray tpveStationbackgroundArray
        {
            get { return _tpveStationbackgroundArray; }
            set { _tpveStationbackgroundArray = value; }
        }
        /// <summary>
        /// Tag 142, key 1138. If the same tag appears twice in an incoming stream, protobuf-net
        /// merges the later nested message into the object already read for this property rather
        /// than replacing it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankRank4ProtoArray _trankRankArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankRank4ProtoArray))]
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name = @"trankRankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankRank4ProtoArray trankRankArray
        {
            get { return _trankRankArray; }
            set { _trankRankArray = value; }
        }
        /// <summary>
        /// Tag 408, key 3266. Each member is encoded and decoded on its own. Any of the trankedgame
        /// tables can be null while its neighbours are set, and reading one never depends on
        /// another being present.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameBuffconfig4ProtoArray _trankedgameBuffconfigArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameBuffconfig4ProtoArray))]
        [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name = @"trankedgameBuffconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameBuffconfig4ProtoArray trankedgameBuffconfigArray
        {
            get { return _trankedgameBuffconfigArray; }
            set { _trankedgameBuffconfigArray = value; }
        }
        /// <summary>
        /// Tag 409, key (409 &lt;&lt; 3) | 2 = 3274. Every tag from 16 to 2047 needs a two-byte
        /// key. All tags here fall in that range, from 52 to 488, so each non-null member costs two
        /// key bytes before its length prefix.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameEnergypackage4ProtoArray _trankedgameEnergypackageArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameEnergypackage4ProtoArray))]
        [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name = @"trankedgameEnergypackageArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameEnergypackage4ProtoArray trankedgameEnergypackageArray
        {
            get { return _trankedgameEnergypackageArray; }
            set { _trankedgameEnergypackageArray = value; }
        }
        /// <summary>
        /// Tag 396 is the lowest of the trankedgame tags. This table is declared third in that
        /// group, yet it is written first among them.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameRankedlevel4ProtoArray _trankedgameRankedlevelArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameRankedlevel4ProtoArray))]
        [global::ProtoBuf.ProtoMember(396, IsRequired = false, Name = @"trankedgameRankedlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameRankedlevel4ProtoArray trankedgameRankedlevelArray
        {
            get { return _trankedgameRankedlevelArray; }
            set { _trankedgameRankedlevelArray = value; }
        }
        /// <summary>
        /// Tag 422, key 3378. It is declared among the trankedgame members, but its number sits
        /// just below the tpopularpromotion tags 423 and 424, so it is written right before them.
        /// Only the number ties it to the stream.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTransportunit4ProtoArray _trankedgameTransportunitArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTransportunit4ProtoArray))]
        [global::ProtoBuf.ProtoMember(422, IsRequired = false, Name = @"trankedgameTransportunitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTransportunit4ProtoArray trankedgameTransportunitArray
        {
            get { return _trankedgameTransportunitArray; }
            set { _trankedgameTransportunitArray = value; }
        }
        /// <summary>
        /// Tag 397, key 3178. Readers match incoming data to this property by tag alone. Data
        /// written under 397 is always decoded as TrankedgameTrapbullet4ProtoArray, whatever the
        /// writer meant by it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapbullet4ProtoArray _trankedgameTrapbulletArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapbullet4ProtoArray))]
        [global::ProtoBuf.ProtoMember(397, IsRequired = false, Name = @"trankedgameTrapbulletArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapbullet4ProtoArray trankedgameTrapbulletArray
        {
            get { return _trankedgameTrapbulletArray; }
            set { _trankedgameTrapbulletArray = value; }
        }
        /// <summary>
        /// Tag 402, key 3218. Null and absent are one state here: the field starts null, the
        /// serializer skips null, and a stream without the tag leaves null after reading.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapbulletgroup4ProtoArray _trankedgameTrapbulletgroupArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapbulletgroup4ProtoArray))]
        [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name = @"trankedgameTrapbulletgroupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapbulletgroup4ProtoArray trankedgameTrapbulletgroupArray
        {
            get { return _trankedgameTrapbulletgroupArray; }
            set { _trankedgameTrapbulletgroupArray = value; }
        }
        /// <summary>
        /// Tag 398, key 3186. DataFormat.Default for a nested object selects length-prefixed
        /// encoding, wire type 2. That is the "| 2" in every key worked out in these comments.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapconfig4ProtoArray _trankedgameTrapconfigArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapconfig4ProtoArray))]
        [global::ProtoBuf.ProtoMember(398, IsRequired = false, Name = @"trankedgameTrapconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapconfig4ProtoArray trankedgameTrapconfigArray
        {
            get { return _trankedgameTrapconfigArray; }
            set { _trankedgameTrapconfigArray = value; }
        }
        /// <summary>
        /// Tag 399, key 3194. The tag and the property type form a pair. If the type behind 399 is
        /// changed, streams already written are read as the new type.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapgroup4ProtoArray _trankedgameTrapgroupArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapgroup4ProtoArray))]
        [global::ProtoBuf.ProtoMember(399, IsRequired = false, Name = @"trankedgameTrapgroupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameTrapgroup4ProtoArray trankedgameTrapgroupArray
        {
            get { return _trankedgameTrapgroupArray; }
            set { _trankedgameTrapgroupArray = value; }
        }
        /// <summary>
        /// Tag 129, key 1034, whose varint bytes are 8A 08: 1034 - 1024 = 10 with the continuation
        /// bit gives 0x8A, and 1034 &gt;&gt; 7 = 8.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TranklistRanklist4ProtoArray _tranklistRanklistArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TranklistRanklist4ProtoArray))]
        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name = @"tranklistRanklistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TranklistRanklist4ProtoArray tranklistRanklistArray
        {
            get { return _tranklistRanklistArray; }
            set { _tranklistRanklistArray = value; }
        }
        /// <summary>
        /// Tag 130, key 1042. No tag can fall between 129 and 130, so when both are set these two
        /// tables are always adjacent in the output, this one second.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TranklistWorshipreward4ProtoArray _tranklistWorshiprewardArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TranklistWorshipreward4ProtoArray))]
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name = @"tranklistWorshiprewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TranklistWorshipreward4ProtoArray tranklistWorshiprewardArray
        {
            get { return _tranklistWorshiprewardArray; }
            set { _tranklistWorshiprewardArray = value; }
        }
        /// <summary>
        /// Tag 447, key 3578. The long name only changes exported schema text. The encoded message
        /// size does not grow with the length of the property or Name string.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrecommendcombinationRecommendcombination4ProtoArray _trecommendcombinationRecommendcombinationArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrecommendcombinationRecommendcombination4ProtoArray))]
        [global::ProtoBuf.ProtoMember(447, IsRequired = false, Name = @"trecommendcombinationRecommendcombinationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrecommendcombinationRecommendcombination4ProtoArray trecommendcombinationRecommendcombinationArray
        {
            get { return _trecommendcombinationRecommendcombinationArray; }
            set { _trecommendcombinationRecommendcombinationArray = value; }
        }
        /// <summary>
        /// Tag 55, key 442. This places the table straight after the tpve tags 52 to 54 in written
        /// order, ahead of every other member declared here.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TreqsEffectreqinfo4ProtoArray _treqsEffectreqinfoArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TreqsEffectreqinfo4ProtoArray))]
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"treqsEffectreqinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TreqsEffectreqinfo4ProtoArray treqsEffectreqinfoArray
        {
            get { return _treqsEffectreqinfoArray; }
            set { _treqsEffectreqinfoArray = value; }
        }
        /// <summary>
        /// Tag 250, key 2002. The setter checks nothing about the rows inside the assigned object,
        /// so the table is serialized exactly as the caller built it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresBattlegoods4ProtoArray _tresBattlegoodsArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresBattlegoods4ProtoArray))]
        [global::ProtoBuf.ProtoMember(250, IsRequired = false, Name = @"tresBattlegoodsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresBattlegoods4ProtoArray tresBattlegoodsArray
        {
            get { return _tresBattlegoodsArray; }
            set { _tresBattlegoodsArray = value; }
        }
        /// <summary>
        /// Tag 103, key 826. With IsRequired false, protobuf-net treats this member as optional and
        /// reports no error when a reader finds it missing.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4ProtoArray _tresGoblinmapArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4ProtoArray))]
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"tresGoblinmapArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresGoblinmap4ProtoArray tresGoblinmapArray
        {
            get { return _tresGoblinmapArray; }
            set { _tresGoblinmapArray = value; }
        }
        /// <summary>
        /// Tag 325, key 2602. The null DefaultValue matches the field initializer, so a new
        /// object's starting state and the value treated as the default are the same.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresLevelinfo4ProtoArray _tresLevelinfoArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresLevelinfo4ProtoArray))]
        [global::ProtoBuf.ProtoMember(325, IsRequired = false, Name = @"tresLevelinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresLevelinfo4ProtoArray tresLevelinfoArray
        {
            get { return _tresLevelinfoArray; }
            set { _tresLevelinfoArray = value; }
        }
        /// <summary>
        /// Tag 466, key 3730. Assigning a new object replaces the stored value outright, and the
        /// earlier one is no longer reachable through this property.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresScenegroundbox4ProtoArray _tresScenegroundboxArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresScenegroundbox4ProtoArray))]
        [global::ProtoBuf.ProtoMember(466, IsRequired = false, Name = @"tresScenegroundboxArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TresScenegroundbox4ProtoArray tresScenegroundboxArray
        {
            get { return _tresScenegroundboxArray; }
            set { _tresScenegroundboxArray = value; }
        }
        /// <summary>
        /// Tag 178, key 1426. It is first of the trewardback members, whose declaration order 178,
        /// 179, 180, 181, 183, 184, 187 matches their written order.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4ProtoArray _trewardbackArenaArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4ProtoArray))]
        [global::ProtoBuf.ProtoMember(178, IsRequired = false, Name = @"trewardbackArenaArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4ProtoArray trewardbackArenaArray
        {
            get { return _trewardbackArenaArray; }
            set { _trewardbackArenaArray = value; }
        }
        /// <summary>
        /// Tag 179, key 1434. A newly constructed config leaves this null. Code that reads it
        /// straight after construction, before any deserialize or set, gets null.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4ProtoArray _trewardbackArmynucleiArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4ProtoArray))]
        [global::ProtoBuf.ProtoMember(179, IsRequired = false, Name = @"trewardbackArmynucleiArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4ProtoArray trewardbackArmynucleiArray
        {
            get { return _trewardbackArmynucleiArray; }
            set { _trewardbackArmynucleiArray = value; }
        }
        /// <summary>
        /// Tag 180, key 1442, encoded as A2 0B: 1442 - 1408 = 34 with the continuation bit gives
        /// 0xA2, and 1442 &gt;&gt; 7 = 11.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4ProtoArray _trewardbackColosseumArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4ProtoArray))]
        [global::ProtoBuf.ProtoMember(180, IsRequired = false, Name = @"trewardbackColosseumArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4ProtoArray trewardbackColosseumArray
        {
            get { return _trewardbackColosseumArray; }
            set { _trewardbackColosseumArray = value; }
        }
        /// <summary>
        /// Tag 181, key 1450. It directly follows 180 with no possible tag between, so when both
        /// are set their nested messages sit side by side in the output.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4ProtoArray _trewardbackEnergyguardianArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4ProtoArray))]
        [global::ProtoBuf.ProtoMember(181, IsRequired = false, Name = @"trewardbackEnergyguardianArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackEnergyguardian4ProtoArray trewardbackEnergyguardianArray
        {
            get { return _trewardbackEnergyguardianArray; }
            set { _trewardbackEnergyguardianArray = value; }
        }
        /// <summary>
        /// Tag 183, key 1466. This table's position in the stream is set by 183 alone, so inserting
        /// declarations around it does not move it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackHostagerescue4ProtoArray _trewardbackHostagerescueArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackHostagerescue4ProtoArray))]
        [global::ProtoBuf.ProtoMember(183, IsRequired = false, Name = @"trewardbackHostagerescueArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackHostagerescue4ProtoArray trewardbackHostagerescueArray
        {
            get { return _trewardbackHostagerescueArray; }
            set { _trewardbackHostagerescueArray = value; }
        }
        /// <summary>
        /// Tag 184, key 1474. Renumbering any trewardback member to 184 would clash with this one,
        /// because each number may belong to only one member of the type.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4ProtoArray _trewardbackIntrusioncarrierArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4ProtoArray))]
        [global::ProtoBuf.ProtoMember(184, IsRequired = false, Name = @"trewardbackIntrusioncarrierArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4ProtoArray trewardbackIntrusioncarrierArray
        {
            get { return _trewardbackIntrusioncarrierArray; }
            set { _trewardbackIntrusioncarrierArray = value; }
        }
        /// <summary>
        /// Tag 187, key 1498, the highest trewardback tag, so this table is written last of that
        /// group.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4ProtoArray _trewardbackRewardtypeArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4ProtoArray))]
        [global::ProtoBuf.ProtoMember(187, IsRequired = false, Name = @"trewardbackRewardtypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackRewardtype4ProtoArray trewardbackRewardtypeArray
        {
            get { return _trewardbackRewardtypeArray; }
            set { _trewardbackRewardtypeArray = value; }
        }
        /// <summary>
        /// Tag 127, key 1018, varint bytes FA 07: 1018 - 896 = 122 with the continuation bit gives
        /// 0xFA, and 1018 &gt;&gt; 7 = 7. It is declared after tags 129 and 130 but written before
        /// them.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4ProtoArray _trewardsystemEnergydiamondsArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4ProtoArray))]
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name = @"trewardsystemEnergydiamondsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemEnergydiamonds4ProtoArray trewardsystemEnergydiamondsArray
        {
            get { return _trewardsystemEnergydiamondsArray; }
            set { _trewardsystemEnergydiamondsArray = value; }
        }
        /// <summary>
        /// Tag 237, key 1898. It is declared second among the trewardsystem members, yet written
        /// after tags 124, 125, 127, 128, 220 and 221.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemFightvaluereward4ProtoArray _trewardsystemFightvaluerewardArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemFightvaluereward4ProtoArray))]
        [global::ProtoBuf.ProtoMember(237, IsRequired = false, Name = @"trewardsystemFightvaluerewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemFightvaluereward4ProtoArray trewardsystemFightvaluerewardArray
        {
            get { return _trewardsystemFightvaluerewardArray; }
            set { _trewardsystemFightvaluerewardArray = value; }
        }
        /// <summary>
        /// Tag 124, key 994, the lowest trewardsystem tag, so this table is written first among
        /// that group even though it is declared third.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemLevelreward4ProtoArray _trewardsystemLevelrewardArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemLevelreward4ProtoArray))]
        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name = @"trewardsystemLevelrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemLevelreward4ProtoArray trewardsystemLevelrewardArray
        {
            get { return _trewardsystemLevelrewardArray; }
            set { _trewardsystemLevelrewardArray = value; }
        }
        /// <summary>
        /// Tag 125, key 1002. Any change to the tag breaks round trips with data written before the
        /// change.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemOnlinereward4ProtoArray _trewardsystemOnlinerewardArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemOnlinereward4ProtoArray))]
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name = @"trewardsystemOnlinerewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemOnlinereward4ProtoArray trewardsystemOnlinerewardArray
        {
            get { return _trewardsystemOnlinerewardArray; }
            set { _trewardsystemOnlinerewardArray = value; }
        }
        /// <summary>
        /// Tag 128, key 1026. The getter and setter add no logic, so reading the property straight
        /// after a set returns the very value just assigned.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemPhysicalpowerreward4ProtoArray _trewardsystemPhysicalpowerrewardArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemPhysicalpowerreward4ProtoArray))]
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name = @"trewardsystemPhysicalpowerrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemPhysicalpowerreward4ProtoArray trewardsystemPhysicalpowerrewardArray
        {
            get { return _trewardsystemPhysicalpowerrewardArray; }
            set { _trewardsystemPhysicalpowerrewardArray = value; }
        }
        /// <summary>
        /// Tag 220, key 1762. Tags 220 and 221 are consecutive, so these two trewardsystem tables
        /// appear together in the output whenever both are non-null.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4ProtoArray _trewardsystemSigninArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4ProtoArray))]
        [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name = @"trewardsystemSigninArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4ProtoArray trewardsystemSigninArray
        {
            get { return _trewardsystemSigninArray; }
            set { _trewardsystemSigninArray = value; }
        }
        /// <summary>
        /// Tag 221, key 1770. Like every member here, it is skipped on write while null and filled
        /// on read only when its tag is present.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignindayreward4ProtoArray _trewardsystemSignindayrewardArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignindayreward4ProtoArray))]
        [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name = @"trewardsystemSignindayrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignindayreward4ProtoArray trewardsystemSignindayrewardArray
        {
            get { return _trewardsystemSignindayrewardArray; }
            set { _trewardsystemSignindayrewardArray = value; }
        }
        /// <summary>
        /// Tag 488, key 3906, varint C2 1E: 3906 - 3840 = 66 with the continuation bit gives 0xC2,
        /// and 3906 &gt;&gt; 7 = 30. It has the highest tag among these members, so it is written
        /// after all of them.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotAirobot4ProtoArray _trobotAirobotArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotAirobot4ProtoArray))]
        [global::ProtoBuf.ProtoMember(488, IsRequired = false, Name = @"trobotAirobotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotAirobot4ProtoArray trobotAirobotArray
        {
            get { return _trobotAirobotArray; }
            set { _trobotAirobotArray = value; }
        }
        /// <summary>
        /// Tag 481, key 3850. It is declared second in the trobot group but numbered after 474 to
        /// 480, so it follows those tables in the output.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotBattlecontrol4ProtoArray _trobotBattlecontrolArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotBattlecontrol4ProtoArray))]
        [global::ProtoBuf.ProtoMember(481, IsRequired = false, Name = @"trobotBattlecontrolArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotBattlecontrol4ProtoArray trobotBattlecontrolArray
        {
            get { return _trobotBattlecontrolArray; }
            set { _trobotBattlecontrolArray = value; }
        }
        /// <summary>
        /// Tag 474, key 3794, the lowest trobot tag. This table leads the trobot group on the wire.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotHole4ProtoArray _trobotHoleArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotHole4ProtoArray))]
        [global::ProtoBuf.ProtoMember(474, IsRequired = false, Name = @"trobotHoleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotHole4ProtoArray trobotHoleArray
        {
            get { return _trobotHoleArray; }
            set { _trobotHoleArray = value; }
        }
        /// <summary>
        /// Tag 475, key 3802. Nothing links this member to tag 474 beyond numbering, so either
        /// table can be present in a stream without the other.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotLevelup4ProtoArray _trobotLevelupArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotLevelup4ProtoArray))]
        [global::ProtoBuf.ProtoMember(475, IsRequired = false, Name = @"trobotLevelupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotLevelup4ProtoArray trobotLevelupArray
        {
            get { return _trobotLevelupArray; }
            set { _trobotLevelupArray = value; }
        }
        /// <summary>
        /// Tag 476, key 3810. The property and Name keep the spelling Partequpimet. Renaming the
        /// property alone leaves the wire format untouched; only exported schema text follows the
        /// Name.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotPartequpimet4ProtoArray _trobotPartequpimetArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotPartequpimet4ProtoArray))]
        [global::ProtoBuf.ProtoMember(476, IsRequired = false, Name = @"trobotPartequpimetArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotPartequpimet4ProtoArray trobotPartequpimetArray
        {
            get { return _trobotPartequpimetArray; }
            set { _trobotPartequpimetArray = value; }
        }
        /// <summary>
        /// Tag 477, key 3818. A reader built without this member skips tag 477 using its length
        /// prefix and still reads the remaining tables.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRecommend4ProtoArray _trobotRecommendArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRecommend4ProtoArray))]
        [global::ProtoBuf.ProtoMember(477, IsRequired = false, Name = @"trobotRecommendArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRecommend4ProtoArray trobotRecommendArray
        {
            get { return _trobotRecommendArray; }
            set { _trobotRecommendArray = value; }
        }
        /// <summary>
        /// Tag 482, key 3858. It is declared before 478 to 480 but written after 481, because
        /// output follows ascending tag order.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRobotname4ProtoArray _trobotRobotnameArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRobotname4ProtoArray))]
        [global::ProtoBuf.ProtoMember(482, IsRequired = false, Name = @"trobotRobotnameArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRobotname4ProtoArray trobotRobotnameArray
        {
            get { return _trobotRobotnameArray; }
            set { _trobotRobotnameArray = value; }
        }
        /// <summary>
        /// Tag 478, key 3826. Setting it to null removes the table from the next serialized form of
        /// the config.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRobotnumber4ProtoArray _trobotRobotnumberArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRobotnumber4ProtoArray))]
        [global::ProtoBuf.ProtoMember(478, IsRequired = false, Name = @"trobotRobotnumberArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotRobotnumber4ProtoArray trobotRobotnumberArray
        {
            get { return _trobotRobotnumberArray; }
            set { _trobotRobotnumberArray = value; }
        }
        /// <summary>
        /// Tag 479, key 3834. Each key stays two bytes up to tag 2047, so adding members in this
        /// numbering range keeps the same per-member key cost.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotSkill4ProtoArray _trobotSkillArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotSkill4ProtoArray))]
        [global::ProtoBuf.ProtoMember(479, IsRequired = false, Name = @"trobotSkillArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotSkill4ProtoArray trobotSkillArray
        {
            get { return _trobotSkillArray; }
            set { _trobotSkillArray = value; }
        }
        /// <summary>
        /// Tag 480, key 3842. It is written right after tag 479 and right before tag 481.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotStarup4ProtoArray _trobotStarupArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotStarup4ProtoArray))]
        [global::ProtoBuf.ProtoMember(480, IsRequired = false, Name = @"trobotStarupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotStarup4ProtoArray trobotStarupArray
        {
            get { return _trobotStarupArray; }
            set { _trobotStarupArray = value; }
        }
        /// <summary>
        /// Tag 483, key 3866, first of the trobotranking run 483 to 487, which is declared in the
        /// same order as it is written.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingCompetitionranking4ProtoArray _trobotrankingCompetitionrankingArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingCompetitionranking4ProtoArray))]
        [global::ProtoBuf.ProtoMember(483, IsRequired = false, Name = @"trobotrankingCompetitionrankingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingCompetitionranking4ProtoArray trobotrankingCompetitionrankingArray
        {
            get { return _trobotrankingCompetitionrankingArray; }
            set { _trobotrankingCompetitionrankingArray = value; }
        }
        /// <summary>
        /// Tag 484, key 3874. A repeated tag 484 in one stream is merged into the object already
        /// read, not appended as a second table.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingMatch4ProtoArray _trobotrankingMatchArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingMatch4ProtoArray))]
        [global::ProtoBuf.ProtoMember(484, IsRequired = false, Name = @"trobotrankingMatchArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingMatch4ProtoArray trobotrankingMatchArray
        {
            get { return _trobotrankingMatchArray; }
            set { _trobotrankingMatchArray = value; }
        }
        /// <summary>
        /// Tag 485, key 3882. As with every member here, the value read back for a missing tag is
        /// null, not an empty table.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingPreselectionranking4ProtoArray _trobotrankingPreselectionrankingArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingPreselectionranking4ProtoArray))]
        [global::ProtoBuf.ProtoMember(485, IsRequired = false, Name = @"trobotrankingPreselectionrankingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingPreselectionranking4ProtoArray trobotrankingPreselectionrankingArray
        {
            get { return _trobotrankingPreselectionrankingArray; }
            set { _trobotrankingPreselectionrankingArray = value; }
        }
        /// <summary>
        /// Tag 486, key 3890. It directly follows 485 in the output when both are set.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingRobotranking4ProtoArray _trobotrankingRobotrankingArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingRobotranking4ProtoArray))]
        [global::ProtoBuf.ProtoMember(486, IsRequired = false, Name = @"trobotrankingRobotrankingArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingRobotranking4ProtoArray trobotrankingRobotrankingArray
        {
            get { return _trobotrankingRobotrankingArray; }
            set { _trobotrankingRobotrankingArray = value; }
        }
        /// <summary>
        /// Tag 487, key 3898. This is the last trobotranking tag, just below the trobotAirobot tag
        /// 488, so those two tables end the written stream of these members.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingStake4ProtoArray _trobotrankingStakeArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingStake4ProtoArray))]
        [global::ProtoBuf.ProtoMember(487, IsRequired = false, Name = @"trobotrankingStakeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrobotrankingStake4ProtoArray trobotrankingStakeArray
        {
            get { return _trobotrankingStakeArray; }
            set { _trobotrankingStakeArray = value; }
        }
        /// <summary>
        /// Tag 450, key 3602, the lowest troleadvanced tag, so this table is written first among
        /// that group.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedAdvancedeffect4ProtoArray _troleadvancedAdvancedeffectArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedAdvancedeffect4ProtoArray))]
        [global::ProtoBuf.ProtoMember(450, IsRequired = false, Name = @"troleadvancedAdvancedeffectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedAdvancedeffect4ProtoArray troleadvancedAdvancedeffectArray
        {
            get { return _troleadvancedAdvancedeffectArray; }
            set { _troleadvancedAdvancedeffectArray = value; }
        }
        /// <summary>
        /// Tag 451, key 3610. The property type fixes how the nested bytes are decoded, so the type
        /// and tag must stay paired.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedExplore4ProtoArray _troleadvancedExploreArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedExplore4ProtoArray))]
        [global::ProtoBuf.ProtoMember(451, IsRequired = false, Name = @"troleadvancedExploreArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedExplore4ProtoArray troleadvancedExploreArray
        {
            get { return _troleadvancedExploreArray; }
            set { _troleadvancedExploreArray = value; }
        }
        /// <summary>
        /// Tag 465, key 3722. It is declared third among the troleadvanced members but written
        /// after 452, 453 and 454, then followed by tag 466.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedForge4ProtoArray _troleadvancedForgeArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedForge4ProtoArray))]
        [global::ProtoBuf.ProtoMember(465, IsRequired = false, Name = @"troleadvancedForgeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedForge4ProtoArray troleadvancedForgeArray
        {
            get { return _troleadvancedForgeArray; }
            set { _troleadvancedForgeArray = value; }
        }
        /// <summary>
        /// Tag 452, key 3618. A stream that lacks this tag leaves the property null, not empty.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedMorion4ProtoArray _troleadvancedMorionArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedMorion4ProtoArray))]
        [global::ProtoBuf.ProtoMember(452, IsRequired = false, Name = @"troleadvancedMorionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedMorion4ProtoArray troleadvancedMorionArray
        {
            get { return _troleadvancedMorionArray; }
            set { _troleadvancedMorionArray = value; }
        }
        /// <summary>
        /// Tag 453, key 3626. Only the number connects this property to stored data, so the
        /// property can move within the class without effect on encoding.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedReformadvanced4ProtoArray _troleadvancedReformadvancedArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedReformadvanced4ProtoArray))]
        [global::ProtoBuf.ProtoMember(453, IsRequired = false, Name = @"troleadvancedReformadvancedArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedReformadvanced4ProtoArray troleadvancedReformadvancedArray
        {
            get { return _troleadvancedReformadvancedArray; }
            set { _troleadvancedReformadvancedArray = value; }
        }
        /// <summary>
        /// Tag 454, key 3634, the last of the consecutive troleadvanced run 450 to 454.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedRolepassive4ProtoArray _troleadvancedRolepassiveArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedRolepassive4ProtoArray))]
        [global::ProtoBuf.ProtoMember(454, IsRequired = false, Name = @"troleadvancedRolepassiveArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TroleadvancedRolepassive4ProtoArray troleadvancedRolepassiveArray
        {
            get { return _troleadvancedRolepassiveArray; }
            set { _troleadvancedRolepassiveArray = value; }
        }
        /// <summary>
        /// Tag 140, key 1122. It is written directly before tag 141, which no other tag can
        /// separate it from.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsetName4ProtoArray _tsetNameArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsetName4ProtoArray))]
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name = @"tsetNameArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsetName4ProtoArray tsetNameArray
        {
            get { return _tsetNameArray; }
            set { _tsetNameArray = value; }
        }
        /// <summary>
        /// Tag 141, key 1130. Tag 142 follows next, so this table and the trankRank table are
        /// contiguous whenever all three are set.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsetSet4ProtoArray _tsetSetArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsetSet4ProtoArray))]
        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name = @"tsetSetArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsetSet4ProtoArray tsetSetArray
        {
            get { return _tsetSetArray; }
            set { _tsetSetArray = value; }
        }
        /// <summary>
        /// Tag 105, key 842. It is written after tag 103 and before tag 106, irrespective of where
        /// it is declared.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopItembox4ProtoArray _tshopItemboxArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopItembox4ProtoArray))]
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"tshopItemboxArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopItembox4ProtoArray tshopItemboxArray
        {
            get { return _tshopItemboxArray; }
            set { _tshopItemboxArray = value; }
        }
        /// <summary>
        /// Tag 106, key 850. The setter accepts null, which drops the table from the next
        /// serialization.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopShop4ProtoArray _tshopShopArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopShop4ProtoArray))]
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"tshopShopArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopShop4ProtoArray tshopShopArray
        {
            get { return _tshopShopArray; }
            set { _tshopShopArray = value; }
        }
        /// <summary>
        /// Tag 298, key 2386. It sits between tags 268 and 325 in written order.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopVipstore4ProtoArray _tshopVipstoreArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopVipstore4ProtoArray))]
        [global::ProtoBuf.ProtoMember(298, IsRequired = false, Name = @"tshopVipstoreArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TshopVipstore4ProtoArray tshopVipstoreArray
        {
            get { return _tshopVipstoreArray; }
            set { _tshopVipstoreArray = value; }
        }
        /// <summary>
        /// Tag 110, key 882. It begins the tsocial run 110 to 112, whose written order matches its
        /// declaration order.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMail4ProtoArray _tsocialMailArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMail4ProtoArray))]
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"tsocialMailArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMail4ProtoArray tsocialMailArray
        {
            get { return _tsocialMailArray; }
            set { _tsocialMailArray = value; }
        }
        /// <summary>
        /// Tag 111, key 890. Each of the three tsocial tables is read independently, so a stream
        /// may carry any subset of them.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMailattachment4ProtoArray _tsocialMailattachmentArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMailattachment4ProtoArray))]
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"tsocialMailattachmentArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMailattachment4ProtoArray tsocialMailattachmentArray
        {
            get { return _tsocialMailattachmentArray; }
            set { _tsocialMailattachmentArray = value; }
        }
        /// <summary>
        /// Tag 112, key 898. Changing this number without changing stored data makes those bytes
        /// decode into whichever member claims 112, or be skipped.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMailtemplate4ProtoArray _tsocialMailtemplateArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMailtemplate4ProtoArray))]
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"tsocialMailtemplateArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TsocialMailtemplate4ProtoArray tsocialMailtemplateArray
        {
            get { return _tsocialMailtemplateArray; }
            set { _tsocialMailtemplateArray = value; }
        }
        /// <summary>
        /// Tag 171, key 1370. This member is declared last but written between tag 170 and tag 178,
        /// since only the tag number sets its place in the stream.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4ProtoArray _tstarcraftBasetableArray = null;        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4ProtoArray))]
        [global::ProtoBuf.ProtoMember(171, IsRequired = false, Name = @"tstarcraftBasetableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TstarcraftBasetable4ProtoArray tstarcraftBasetableArray
        {
            get { return _tstarcraftBasetableArray; }
            set { _tstarcraftBasetableArray = value; }
        }
    }
}
