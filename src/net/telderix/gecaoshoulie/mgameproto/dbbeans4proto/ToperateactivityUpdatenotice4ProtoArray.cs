/*
 * Wraps a list of update-notice rows and two long stamps as one protobuf message. It is the array
 * type that the update-notice helper caches, saves and loads.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using ProtoBuf;
    [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityUpdatenotice4ProtoArray")]
    [global::System.Serializable]
    public class ToperateactivityUpdatenotice4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// The list is created once and exposed get-only, so deserialization fills this same
        /// instance and the helper's GetList hands out the live list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ToperateactivityUpdatenotice4Proto> _toperateactivityUpdatenoticeItems = new global::System.Collections.Generic.List<ToperateactivityUpdatenotice4Proto>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is field 1. saveProtobufBytes sets it to 0 before writing, and since 0 equals its
        /// DefaultValue it is then omitted from the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get => _lastUpdateTime;
            set => _lastUpdateTime = value;
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityUpdatenoticeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ToperateactivityUpdatenotice4Proto> toperateactivityUpdatenoticeItems => _toperateactivityUpdatenoticeItems;

        /// <summary>
        /// This is field 8, separate from lastUpdateTime; the helper's save leaves it untouched.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get => _lastUpdatedTime;
            set => _lastUpdatedTime = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
