/*
 * Declares the protobuf-net message for one row of named sounds: attack, skill and hit entries,
 * each with a float volume beside it. Only id, assetName and the three bookkeeping fields at tags
 * 189 to 191 carry ProtoMember attributes. The sound and volume properties between them have none,
 * so the attribute contract gives them no tag. Every property wraps a private field that starts as
 * an empty string or 0. Tags from a stream that this class does not declare are kept in
 * extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TmusicVolume4Proto")]
    public  class TmusicVolume4Proto : IExtensible
    {
        private int _id;
        /// <summary>
        /// Required, so id is written even when it is 0. Negative values take ten bytes as
        /// TwosComplement varints.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _assetName = string.Empty;
        /// <summary>
        /// Optional with a DefaultValue of "", so an empty assetName is not written and reads back
        /// as "".
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"assetName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string assetName
        {
            get { return _assetName; }
            set { _assetName = value; }
        }
        /// <summary>
        /// chineseName begins the run of properties without ProtoMember. DefaultValue alone assigns
        /// no tag.
        /// </summary>
        private string _chineseName = string.Empty;
        [DefaultValue("")]
        public string chineseName
        {
            get { return _chineseName; }
            set { _chineseName = value; }
        }
        /// <summary>
        /// attackMusic1 to attackMusic5 are declared in pairs with the attackMusicVolume property
        /// of the same number. Strings start as "" and volumes as 0.
        /// </summary>
        private string _attackMusic1 = string.Empty;
        [DefaultValue("")]
        public string attackMusic1
        {
            get { return _attackMusic1; }
            set { _attackMusic1 = value; }
        }
        private float _attackMusicVolume1;
        [DefaultValue(default(float))]
        public float attackMusicVolume1
        {
            get { return _attackMusicVolume1; }
            set { _attackMusicVolume1 = value; }
        }
        private string _attackMusic2 = string.Empty;
        [DefaultValue("")]
        public string attackMusic2
        {
            get { return _attackMusic2; }
            set { _attackMusic2 = value; }
        }
        private float _attackMusicVolume2;
        [DefaultValue(default(float))]
        public float attackMusicVolume2
        {
            get { return _attackMusicVolume2; }
            set { _attackMusicVolume2 = value; }
        }
        private string _attackMusic3 = string.Empty;
        [DefaultValue("")]
        public string attackMusic3
        {
            get { return _attackMusic3; }
            set { _attackMusic3 = value; }
        }
        private float _attackMusicVolume3;
        [DefaultValue(default(float))]
        public float attackMusicVolume3
        {
            get { return _attackMusicVolume3; }
            set { _attackMusicVolume3 = value; }
        }
        private string _attackMusic4 = string.Empty;
        [DefaultValue("")]
        public string attackMusic4
        {
            get { return _attackMusic4; }
            set { _attackMusic4 = value; }
        }
        private float _attackMusicVolume4;
        [DefaultValue(default(float))]
        public float attackMusicVolume4
        {
            get { return _attackMusicVolume4; }
            set { _attackMusicVolume4 = value; }
        }
        private string _attackMusic5 = string.Empty;
        [DefaultValue("")]
        public string attackMusic5
        {
            get { return _attackMusic5; }
            set { _attackMusic5 = value; }
        }
        private float _attackMusicVolume5;
        [DefaultValue(default(float))]
        public float attackMusicVolume5
        {
            get { return _attackMusicVolume5; }
            set { _attackMusicVolume5 = value; }
        }
        /// <summary>
        /// skillMisic1 to skillMisic3 follow the same pairing with skillMisicVolume1 to
        /// skillMisicVolume3.
        /// </summary>
        private string _skillMisic1 = string.Empty;
        [DefaultValue("")]
        public string skillMisic1
        {
            get { return _skillMisic1; }
            set { _skillMisic1 = value; }
        }
        private float _skillMisicVolume1;
        [DefaultValue(default(float))]
        public float skillMisicVolume1
        {
            get { return _skillMisicVolume1; }
            set { _skillMisicVolume1 = value; }
        }
        private string _skillMisic2 = string.Empty;
        [DefaultValue("")]
        public string skillMisic2
        {
            get { return _skillMisic2; }
            set { _skillMisic2 = value; }
        }
        private float _skillMisicVolume2;
        [DefaultValue(default(float))]
        public float skillMisicVolume2
        {
            get { return _skillMisicVolume2; }
            set { _skillMisicVolume2 = value; }
        }
        private string _skillMisic3 = string.Empty;
        [DefaultValue("")]
        public string skillMisic3
        {
            get { return _skillMisic3; }
            set { _skillMisic3 = value; }
        }
        private float _skillMisicVolume3;
        [DefaultValue(default(float))]
        public float skillMisicVolume3
        {
            get { return _skillMisicVolume3; }
            set { _skillMisicVolume3 = value; }
        }
        /// <summary>
        /// gethitMusic and gethitMusicVolume form the last such pair.
        /// </summary>
        private string _gethitMusic = string.Empty;
        [DefaultValue("")]
        public string gethitMusic
        {
            get { return _gethitMusic; }
            set { _gethitMusic = value; }
        }
        private float _gethitMusicVolume;
        [DefaultValue(default(float))]
        public float gethitMusicVolume
        {
            get { return _gethitMusicVolume; }
            set { _gethitMusicVolume = value; }
        }
        private long _added_time_long = default(long);
        /// <summary>
        /// Bookkeeping tags 189 to 191 match those in TmusicUi4Proto. Each needs a two-byte key,
        /// for example 189×8 = 1512.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        private IExtension extensionObject = null;
        /// <summary>
        /// The extension store is created lazily, only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
