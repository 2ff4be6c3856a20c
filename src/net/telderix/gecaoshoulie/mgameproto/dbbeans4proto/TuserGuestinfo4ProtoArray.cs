/*
 * Wraps a list of TuserGuestinfo4Proto rows as one protobuf-net message, with the rows in repeated
 * field 7 and two long timestamps in fields 1 and 8. TuserGuestinfo4ProtoArrayCsvHelper caches
 * instances, writes them to TuserGuestinfo4ProtoArray.bytes and reads them back, and
 * TuserGuestinfo4ProtoDataPage nests one per page.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TuserGuestinfo4ProtoArray")]
    public class TuserGuestinfo4ProtoArray : global::ProtoBuf.IExtensible
    {
		
		private long _lastUpdateTime = default(long);
        /// <summary>
        /// These timestamps use TwosComplement, unlike the ZigZag that TuserGameuser4ProtoArray
        /// uses for the same tags. A value of 5 written as ZigZag would be read here as 10, so
        /// bytes must be read by the class whose formats wrote them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }    
        /// <summary>
        /// A getter-only list over a readonly field: protobuf-net appends decoded rows to this
        /// instance, and callers share it rather than getting a copy.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4Proto> _tuserGuestinfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4Proto>();
        [global::ProtoBuf.ProtoMember(7, Name=@"tuserGuestinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4Proto> tuserGuestinfoItems
        {
            get { return _tuserGuestinfoItems; }
        }
	
		private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Holds fields with undeclared tags so re-encoding keeps them; it is created lazily only
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

 }//end-of-namespace
