/*
 * Declares the protobuf-net message for one UI sound row: id, two names, a volume, a loop value
 * and three bookkeeping fields. Each property wraps a private field. The ProtoMember tag, not the
 * property name, identifies a field on the wire, so tags must stay unchanged for existing .bytes
 * files to read correctly. Tags read from a stream that this class does not declare are kept in
 * extensionObject.
 */
using ProtoBuf;
using System;
using System.ComponentModel;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One interface sound effect row.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TmusicUi4Proto")]
    public  class TmusicUi4Proto : IExtensible
    {
        private int _id;
        /// <summary>
        /// Required, so protobuf-net writes id even when it is 0. TwosComplement encodes it as a
        /// plain varint, so a negative id such as -1000 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// String fields start as empty strings, so a row read without them yields "" rather than
        /// null. DefaultValue("") keeps an empty string out of the output.
        /// </summary>
        private string _musicName = string.Empty;
        // The file gives no number for musicName to loopPlay, so these were chosen: 2 to 5 in
        // declaration order, after id 1.
        [ProtoMember(2, IsRequired = false, Name=@"musicName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string musicName
        {
            get { return _musicName; }
            set { _musicName = value; }
        }
        private string _chineseName = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"chineseName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string chineseName
        {
            get { return _chineseName; }
            set { _chineseName = value; }
        }
        private float _musicVolume;
        /// <summary>
        /// FixedSize stores the float in four bytes. A volume of 0 equals the DefaultValue, so it
        /// is not written and reads back as 0 from the field initializer.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"musicVolume", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float musicVolume
        {
            get { return _musicVolume; }
            set { _musicVolume = value; }
        }
        private int _loopPlay;
        [ProtoMember(5, IsRequired = false, Name=@"loopPlay", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int loopPlay
        {
            get { return _loopPlay; }
            set { _loopPlay = value; }
        }
        private long _added_time_long = default(long);
        /// <summary>
        /// Tags 189 to 191 need two-byte keys. Example: tag 189 with wire type 0 gives key 189×8 =
        /// 1512, which is above 127, so its varint takes two bytes.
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
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true, so
        /// rows without unknown fields carry none.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
