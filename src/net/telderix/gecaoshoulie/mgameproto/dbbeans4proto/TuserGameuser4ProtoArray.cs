/*
 * Holds one batch of TuserGameuser4Proto rows as a protobuf-net message: repeated field 7 carries
 * the rows, and fields 1 and 8 carry two long timestamps. TuserGameuser4ProtoArrayCsvHelper caches
 * an instance, writes it to a .bytes file and reads it back. The tag numbers and DataFormat values
 * here therefore fix the layout of those files.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TuserGameuser4ProtoArray")]
    public class TuserGameuser4ProtoArray : global::ProtoBuf.IExtensible
    {
		
		private long _lastUpdateTime = default(long);
        /// <summary>
        /// ZigZag keeps small negative values short: -1 is written as varint 1, where
        /// TwosComplement would spend ten bytes on it. Changing the format makes bytes already
        /// written decode to other values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }    
        /// <summary>
        /// The field is readonly and the property has no setter, so protobuf-net appends decoded
        /// rows to this same list, and every caller holding it shares one instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGameuser4Proto> _tuserGameuserItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGameuser4Proto>();
        [global::ProtoBuf.ProtoMember(7, Name=@"tuserGameuserItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGameuser4Proto> tuserGameuserItems
        {
            get { return _tuserGameuserItems; }
        }
	
		private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Stores fields whose tags this class doesn't declare, so a decode followed by an encode
        /// carries them through; the object is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

 }//end-of-namespace
