/*
 * Wraps a whole list of match-range rows in one protobuf message, with the repeated row field at
 * tag 2 and two long time stamps at tags 1 and 8.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

using FileUtil = net.telderix.common.util.FileUtil;



using ProtoBufUtil = net.telderix.common.util.ProtoBufUtil;
using WWWResLoadUtil = net.telderix.common.util.WWWResLoadUtil;
using UnityEngine.SceneManagement;

using ProtoBuf;
using PDB = net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TarenaMatchrange4ProtoArray")]
    [System.SerializableAttribute()]
    public class TarenaMatchrange4ProtoArray : global::ProtoBuf.IExtensible
    {
        #region ProtoContract

        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so the list is never null; protobuf-net fills it
        /// through the getter, appending decoded rows to whatever the list already holds.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TarenaMatchrange4Proto> _tarenaMatchrangeItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TarenaMatchrange4Proto>();
        /// <summary>
        /// A repeated field with no IsRequired: an empty list writes nothing and reads back as
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tarenaMatchrangeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TarenaMatchrange4Proto> tarenaMatchrangeItems
        {
            get { return _tarenaMatchrangeItems; }
        }

        /// <summary>
        /// A second time stamp at tag 8, separate from lastUpdateTime at tag 1; setting one leaves
        /// the other untouched.
        /// </summary>
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region protobuf
        /// <summary>
        /// The same extension hook as the row type: unknown tags are kept, so a read-then-write
        /// round trip writes them out again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion
    }
}
