/*
 * Wraps a whole bullet effect table as one protobuf-net message: the row list at tag 2 plus two
 * long timestamps at tags 1 and 8. TblskillEffect4Bulletinfo4ProtoArrayCsvHelper caches one
 * instance, indexes its rows by id and serializes it whole to a .bytes file under the streaming
 * assets path.
 */
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using ProtoBuf;


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblskillEffect4Bulletinfo4ProtoArray")]
    public class TblskillEffect4Bulletinfo4ProtoArray : global::ProtoBuf.IExtensible {
        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing, so the bytes it writes hold the default
        /// here, which is left off the wire; lastUpdatedTime at tag 8 is left as it is.
        /// </summary>
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// Read-only and created with the object. Rows are added in place, and the helper's GetList
        /// hands out this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TblskillEffect4Bulletinfo4Proto> _tblskillEffect4BulletinfoItems = new global::System.Collections.Generic.List<TblskillEffect4Bulletinfo4Proto>();
        /// <summary>
        ///服务器数据的最后更新时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        ///TblskillEffect4Bulletinfo数据集合
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tblskillEffect4BulletinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TblskillEffect4Bulletinfo4Proto> tblskillEffect4BulletinfoItems {
            get { return _tblskillEffect4BulletinfoItems; }
        }

        /// <summary>
        ///lastUpdatedTime
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
