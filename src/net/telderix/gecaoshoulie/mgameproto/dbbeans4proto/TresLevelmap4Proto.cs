/*
 * Describes one map record for protobuf-net: an id, fields for creation, update and deletion, and
 * map type and name strings. It uses the same field layout and tag numbers as TresLevelinfo4Proto
 * but has no lists.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="TresLevelmap4Proto"), Serializable]
    public class TresLevelmap4Proto : IExtensible
    {
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private string _mapType = string.Empty;
        private string _mapName = string.Empty;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Tag 1 and required, so it is written even when zero.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        /// <summary>
        /// Tag 0xbd, that is 189. Zero is left out when writing because it equals the declared
        /// default.
        /// </summary>
        [ProtoMember(0xbd, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long added_time_long
        {
            get => 
                this._added_time_long;
            set => 
                this._added_time_long = value;
        }

        /// <summary>
        /// Tag 0xbf, that is 191, with zero omitted on write in the same way.
        /// </summary>
        [DefaultValue(0), ProtoMember(0xbf, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement)]
        public int del_flag
        {
            get => 
                this._del_flag;
            set => 
                this._del_flag = value;
        }

        /// <summary>
        /// Neither this string nor mapType has a ProtoMember, so protobuf-net does not map them.
        /// Both start empty, not null.
        /// </summary>
        [DefaultValue("")]
        public string mapName
        {
            get => 
                this._mapName;
            set => 
                this._mapName = value;
        }

        [DefaultValue("")]
        public string mapType
        {
            get => 
                this._mapType;
            set => 
                this._mapType = value;
        }

        /// <summary>
        /// Tag 190 written in decimal is the same number as the 0xbe used for this field in
        /// TresLevelinfo4Proto, so the two records agree on all four tags: 1, 189, 190 and 191.
        /// </summary>
        [DefaultValue(0L), ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get => 
                this._lastupdated_time_long;
            set => 
                this._lastupdated_time_long = value;
        }
    }
}
