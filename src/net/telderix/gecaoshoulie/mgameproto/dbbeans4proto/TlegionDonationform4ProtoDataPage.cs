/*
 * Wraps a page of donation rows for protobuf-net transport: the row array plus totalCount,
 * pageSize and pageNo. All four are required, so each is written even when it is zero.
 */
using UnityEngine;
using System.Collections.Concurrent;
using System;
using ProtoBuf;
using DG.Tweening;
using LitJson;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [ProtoContract(Name="TlegionDonationform4ProtoDataPage")]
    [Serializable]
    public class TlegionDonationform4ProtoDataPage : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Held by reference, and the setter replaces it. It is null after construction until
        /// assigned.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionDonationform4ProtoArray _tlegionDonationformArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        public TlegionDonationform4ProtoDataPage() {}
        global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
        /// <summary>
        /// Required members have no DefaultValue, so they are emitted even at their default values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlegionDonationformArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TlegionDonationform4ProtoArray tlegionDonationformArray
        {
          get { return _tlegionDonationformArray; }
          set { _tlegionDonationformArray = value; }
        }
  
        /// <summary>
        /// The record total, as distinct from the number of rows carried in this page's array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
          get { return _totalCount; }
          set { _totalCount = value; }
        }
  
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
          get { return _pageSize; }
          set { _pageSize = value; }
        }
  
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
          get { return _pageNo; }
          set { _pageNo = value; }
        }
      }
}
