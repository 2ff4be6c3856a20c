/*
 * Groups TuserLogininfo4Proto rows into one protobuf-net message, with the rows in repeated field
 * 7 and two long timestamps in fields 1 and 8. Its layout matches TuserGuestinfo4ProtoArray,
 * including TwosComplement timestamps, but its row type differs, so bytes from one class are not
 * meaningful to the other.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TuserLogininfo4ProtoArray")]
    public class TuserLogininfo4ProtoArray : global::ProtoBuf.IExtensible
    {
		
		private long _lastUpdateTime = default(long);
        /// <summary>
        /// TwosComplement stores non-negative times as plain varints; a negative value would take
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }    
        /// <summary>
        /// The readonly, getter-only list is filled in place by protobuf-net during decoding and
        /// shared with every caller that reads the property.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserLogininfo4Proto> _tuserLogininfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserLogininfo4Proto>();
        [global::ProtoBuf.ProtoMember(7, Name=@"tuserLogininfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserLogininfo4Proto> tuserLogininfoItems
        {
            get { return _tuserLogininfoItems; }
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
        /// Keeps any fields with tags this class lacks, so re-serializing a decoded array writes
        /// them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

 }//end-of-namespace
