/*
 * Protobuf-net row keyed by pageId that holds a backgroundPic string. It also carries the added,
 * last-updated and del_flag fields on tags 189 to 191, laid out the same way as in
 * TpveStation4Proto.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TpveStationbackground4Proto")]
    public class TpveStationbackground4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty string rather than null by default, so string operations on a fresh row do not
        /// throw.
        /// </summary>
        private string _backgroundPic = string.Empty;
        private int _pageId;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// Required, so protobuf-net writes pageId even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageId
        {
            get { return _pageId; }
            set { _pageId = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        public string backgroundPic
        {
            get { return _backgroundPic; }
            set { _backgroundPic = value; }
        }
        /// <summary>
        /// Zero values of these optional tags are left out of the output because they equal the
        /// declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Storage for unknown fields, created through Extensible.GetExtensionObject only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
