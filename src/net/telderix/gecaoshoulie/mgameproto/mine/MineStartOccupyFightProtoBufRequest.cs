/*
 * Defines the mine start-occupy-fight request for protobuf-net. It has optional error info and
 * MineIndex submessages (fields 1 and 2) and a repeated list of int mechaId values (field 3). It
 * also has two ints, revengePlayerId and revengeZoneId (fields 6 and 7). The helper maps it to
 * MINE_STARTOCCUPYFIGHT, and the matching response nests it under field 199.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{

    [global::ProtoBuf.ProtoContract(Name=@"MineStartOccupyFightProtoBufRequest")]
    [Serializable]
    public class MineStartOccupyFightProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        private net.telderix.gecaoshoulie.mgameproto.mine.MineIndex _mineIndex = null;
        /// <summary>
        /// The list is created once and never replaced. protobuf-net appends decoded entries to it,
        /// and because the property has no setter, callers fill it with mechaId.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechaId = new global::System.Collections.Generic.List<int>();

        private int _revengePlayerId = default(int);

        private int _revengeZoneId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public  net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mineIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.mine.MineIndex))]
        public  net.telderix.gecaoshoulie.mgameproto.mine.MineIndex mineIndex
        {
            get { return _mineIndex; }
            set { _mineIndex = value; }
        }

        /// <summary>
        /// The list is not marked packed, so each entry is written with its own tag. A list of 5
        /// and 9 encodes as 0x18 0x05 0x18 0x09, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mechaId
        {
            get { return _mechaId; }
        }

        /// <summary>
        /// Written as a varint, a negative id takes ten bytes. Zero equals the DefaultValue and is
        /// not written, so a reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"revengePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int revengePlayerId
        {
            get { return _revengePlayerId; }
            set { _revengePlayerId = value; }
        }

        /// <summary>
        /// Numbers 4 and 5 are not declared here; data arriving under them goes to the extension
        /// store, not to these properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"revengeZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int revengeZoneId
        {
            get { return _revengeZoneId; }
            set { _revengeZoneId = value; }
        }

    #region IExtensible interface
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
