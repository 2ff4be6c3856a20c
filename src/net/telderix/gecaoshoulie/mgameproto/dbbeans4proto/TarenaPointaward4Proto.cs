/*
 * Holds one record as a protobuf-net contract: a required integral value, an optional rewardid,
 * and the same three trailing fields at tags 189 to 191 that the match-range row uses. Properties
 * are plain get/set with no checks.
 */
using UnityEngine;
using System;

using FileUtil = net.telderix.common.util.FileUtil;



using ProtoBufUtil = net.telderix.common.util.ProtoBufUtil;
using WWWResLoadUtil = net.telderix.common.util.WWWResLoadUtil;
using UnityEngine.SceneManagement;

using ProtoBuf;
using PDB = net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TarenaPointaward4Proto")]
    [System.SerializableAttribute()]
    public class TarenaPointaward4Proto : global::ProtoBuf.IExtensible
    {
        #region ProtoContract

        private int _integral;
        /// <summary>
        /// Required tag 1, so it is written even when 0; as TwosComplement it is sent as a plain
        /// varint, so negative values take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        private int _rewardid;
        /// <summary>
        /// Optional with DefaultValue 0: a zero rewardid is not written, and it reads back as 0
        /// when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardid
        {
            get { return _rewardid; }
            set { _rewardid = value; }
        }

        private long _added_time_long;
        /// <summary>
        /// Tags 189 to 191 use the same numbers as in TarenaMatchrange4Proto; fields are matched by
        /// number, so changing them stops existing bytes from decoding into these properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get
            {
                return _added_time_long;
            }
            set
            {
                _added_time_long = value;
            }
        }

        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get
            {
                return _lastupdated_time_long;
            }
            set
            {
                _lastupdated_time_long = value;
            }
        }

        private int _del_flag;
        /// <summary>
        /// Zero is the default here too, so a del_flag of 0 never appears in the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Created lazily; it holds fields whose tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region protobuf
        /// <summary>
        /// Explicit IExtensible member through which protobuf-net stores and reads back
        /// unrecognized tags, creating extensionObject only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
