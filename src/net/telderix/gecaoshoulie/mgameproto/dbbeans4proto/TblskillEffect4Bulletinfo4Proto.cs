/*
 * Defines the protobuf-net message for one bullet effect row. It holds an id, three strings, an
 * int flag, five repeated int lists and bookkeeping members at tags 189 to 191. Rows are held in
 * TblskillEffect4Bulletinfo4ProtoArray and are found and copied by
 * TblskillEffect4Bulletinfo4ProtoArrayCsvHelper, which keys them by id and treats id -1000 as a
 * default. The lists are read-only and created with the object, so deserializing and cloning both
 * fill them in place rather than assigning new ones.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillEffect4Bulletinfo4Proto")]
    public class TblskillEffect4Bulletinfo4Proto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The key used by the helper's dictionary and by-id scans. IsRequired makes it always
        /// written, even when 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// An int, not a bool: any value round-trips, and 0 is the default that is left off the
        /// wire.
        /// </summary>
        private int _isFollowModel;
        private long _added_time_long;
        /// <summary>
        /// lastupdated_time_long and del_flag sit at tags 190 and 191, after added_time_long at 189
        /// and far from the row's own tags 1 to 10.
        /// </summary>
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// The three strings start as string.Empty to match DefaultValue(""), so unset ones are not
        /// written and read back empty, not null.
        /// </summary>
        private string _effectAssetName = string.Empty;
        private string _bulletPathIntrans = string.Empty;
        private string _bulletNodeName = string.Empty;
        /// <summary>
        /// Five repeated int members at tags 5, 6, 8, 9 and 10, each written unpacked as one varint
        /// per element. Nothing here keeps their lengths equal, so code that reads them side by
        /// side has to check each count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _bulletPosXList = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _bulletPosZList = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _bulletForwardXList = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _bulletForwardZList = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _activeinhierarchies = new global::System.Collections.Generic.List<int>();
        /// <summary>
        ///序号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        ///特效名称路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"effectAssetName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string effectAssetName {
            get { return _effectAssetName; }
            set { _effectAssetName = value; }
        }
        /// <summary>
        ///子弹在3D中路径
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bulletPathIntrans", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string bulletPathIntrans {
            get { return _bulletPathIntrans; }
            set { _bulletPathIntrans = value; }
        }
        /// <summary>
        ///特效挂点名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bulletNodeName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string bulletNodeName {
            get { return _bulletNodeName; }
            set { _bulletNodeName = value; }
        }
        /// <summary>
        ///移动路径位置X(Datasort:1)
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"bulletPosXList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> bulletPosXList {
            // Getter only: callers add to or clear this list in place, and there is no way to swap
            // in another list.
            get { return _bulletPosXList; }
        }

        /// <summary>
        ///移动路径位置Z(Datasort:2)
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"bulletPosZList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> bulletPosZList {
            get { return _bulletPosZList; }
        }

        /// <summary>
        ///是否跟着模型
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isFollowModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int isFollowModel {
            get { return _isFollowModel; }
            set { _isFollowModel = value; }
        }
        /// <summary>
        ///目标方向是X([1,0])(Datasort:3)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"bulletForwardXList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> bulletForwardXList {
            get { return _bulletForwardXList; }
        }

        /// <summary>
        ///目标方向是Z([0,1])(Datasort:4)
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"bulletForwardZList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> bulletForwardZList {
            get { return _bulletForwardZList; }
        }

        /// <summary>
        ///特效层级数据(保存时变动)
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"activeinhierarchies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activeinhierarchies {
            get { return _activeinhierarchies; }
        }
        /// <summary>
        ///add_time
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        /// <summary>
        ///lastupdated_time
        /// </summary>
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        /// <summary>
        ///del_flag
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags read from the wire, so a read followed by a rewrite
        /// does not drop them; protobuf-net creates it on demand through createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
