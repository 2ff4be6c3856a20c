/*
 * Carries a list of point-award records as one protobuf message, with the repeated rows at tag 2
 * and long time stamps at tags 1 and 8; it mirrors TarenaMatchrange4ProtoArray member for member.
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
    [global::ProtoBuf.ProtoContract(Name = @"TarenaPointaward4ProtoArray")]
    [System.SerializableAttribute()]
    public class TarenaPointaward4ProtoArray : global::ProtoBuf.IExtensible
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
        /// Readonly and created with the object, so it is never null; protobuf-net appends decoded
        /// rows to it through the getter.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TarenaPointaward4Proto> _tarenaPointawardItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TarenaPointaward4Proto>();
        /// <summary>
        /// No IsRequired on this repeated field: an empty list emits nothing and decodes as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tarenaPointawardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TarenaPointaward4Proto> tarenaPointawardItems
        {
            get { return _tarenaPointawardItems; }
        }

        private long _lastUpdatedTime;
        /// <summary>
        /// Separate from lastUpdateTime: this is tag 8 against tag 1, and each is set
        /// independently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Unknown-tag store, left null until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region protobuf
        /// <summary>
        /// Extension hook that keeps unrecognized tags so they are written out again on
        /// re-serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion

    }
}
