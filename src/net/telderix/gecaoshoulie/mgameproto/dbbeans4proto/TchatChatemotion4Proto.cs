/*
 * Protobuf-net contracts for the chat-emotion table: a row type with an id, an emotionIcon string
 * and bookkeeping fields, and an array wrapper that TchatChatemotion4ProtoArrayCsvHelper caches
 * and writes to a bytes file. Both types implement IExtensible, so fields with undeclared tags
 * survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable]
    [ProtoContract(Name = "TchatChatemotion4Proto")]
    public class TchatChatemotion4Proto : IExtensible
    {
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private IExtension extensionObject;
        /// <summary>
        /// Starts as "", so a row read without this field yields an empty string rather than null.
        /// </summary>
        private string _emotionIcon = string.Empty;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so it is written even when 0; negative ids such as -1000 take ten bytes in
        /// this varint form.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = "emotionIcon", DataFormat = DataFormat.Default)]
        public string emotionIcon
        {
            get { return _emotionIcon; }
            set { _emotionIcon = value; }
        }

        /// <summary>
        /// Tags 189 to 191 keep these bookkeeping fields apart from the table columns.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [DefaultValue(0L)]
        [ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [DefaultValue(0)]
        [ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }

    [Serializable]
    [ProtoContract(Name = "TchatChatemotion4ProtoArray")]
    public class TchatChatemotion4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and exposed without a setter: deserialization fills this existing list, and
        /// callers never see null.
        /// </summary>
        private readonly List<TchatChatemotion4Proto> _tchatChatemotionItems = new List<TchatChatemotion4Proto>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [ProtoMember(2, Name = "tchatChatemotionItems", DataFormat = DataFormat.Default)]
        public List<TchatChatemotion4Proto> tchatChatemotionItems
        {
            get { return _tchatChatemotionItems; }
        }

        /// <summary>
        /// Distinct from lastUpdateTime at tag 1; the helper's save path zeroes only that one.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }
}
