/*
 * Holds one donation-table payload as a protobuf-net message: a list of rows plus two timestamps.
 * Unknown fields read from the wire are kept in extensionObject through the IExtensible hook, so
 * they survive a read-then-write round trip.
 */
using UnityEngine;
using System.Collections.Concurrent;
using System;
using System.Collections.Generic;
using ProtoBuf;
using DG.Tweening;
using LitJson;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [ProtoContract(Name="TlegionDonationform4ProtoArray")]
    [Serializable]
    public class TlegionDonationform4ProtoArray : global::ProtoBuf.IExtensible
      {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// The list is readonly, created with the object and has no setter. Deserialization
        /// therefore fills this same instance, and callers change rows by editing the list, never
        /// by replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionDonationform4Proto> _tlegionDonationformItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionDonationform4Proto>();
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public TlegionDonationform4ProtoArray() {}
        global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        /// <summary>
        /// Optional with DefaultValue 0, so a zero value is not written to the bytes, and a message
        /// without field 1 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
        }
  
        [global::ProtoBuf.ProtoMember(2, Name=@"tlegionDonationformItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionDonationform4Proto> tlegionDonationformItems
        {
          get { return _tlegionDonationformItems; }
        }
  
        /// <summary>
        /// Uses wire tag 8, not 3. The tag number, not the declaration order, fixes the wire
        /// layout, so changing it breaks existing serialized files.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
          get { return _lastUpdatedTime; }
          set { _lastUpdatedTime = value; }
        }
      }

}
