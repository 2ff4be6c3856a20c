/*
 * Protobuf-net message for one server record. It holds identity strings, network addresses,
 * placement and ownership text, hardware sizes, a few free-text notes, and three bookkeeping
 * members under tags 189 to 191. serverId is the only member marked IsRequired. Every other member
 * carries a DefaultValue equal to its initial value, so a member left at its default is not
 * written and reads back the same. Unknown tags, including any that arrive between 30 and 188,
 * land in the extension object and are written out again.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TitilServerinfo4Proto")]
    [global::System.Serializable]
    public class TitilServerinfo4Proto : IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this constructor by default, so the field
        /// initializers run and every string starts out empty rather than null.
        /// </summary>
        public TitilServerinfo4Proto() { }

        private int _serverId;
        /// <summary>
        /// IsRequired makes protobuf-net write serverId even when it is 0, so a zero id is still
        /// present on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }

        /// <summary>
        /// The field starts at string.Empty to match DefaultValue(""). An empty code is not
        /// written, and a message without tag 2 reads back as empty, never null.
        /// </summary>
        private string _serverCode = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"serverCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string serverCode
        {
            get { return _serverCode; }
            // The setter accepts null. protobuf-net writes nothing for a null string, so after a
            // round trip the value comes back as empty.
            set { _serverCode = value; }
        }

        /// <summary>
        /// uuid follows the same empty-default rule as serverCode. This class neither validates nor
        /// formats it.
        /// </summary>
        private string _uuid = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        /// <summary>
        /// The three address fields, tags 4 to 6, are free-form strings; this class does nothing to
        /// check their format.
        /// </summary>
        private string _ipInner = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ipInner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipInner
        {
            get { return _ipInner; }
            set { _ipInner = value; }
        }

        private string _ipVip = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ipVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipVip
        {
            get { return _ipVip; }
            set { _ipVip = value; }
        }

        private string _ipOutter = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ipOutter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ipOutter
        {
            get { return _ipOutter; }
            set { _ipOutter = value; }
        }

        /// <summary>
        /// status is held as free text. The class defines no set of allowed values, so any string
        /// round-trips unchanged.
        /// </summary>
        private string _status = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// The placement and ownership strings, tags 8 to 11, follow the same empty default as the
        /// fields above.
        /// </summary>
        private string _site = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"site", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string site
        {
            get { return _site; }
            set { _site = value; }
        }

        private string _department = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"department", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string department
        {
            get { return _department; }
            set { _department = value; }
        }

        private string _product = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"product", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string product
        {
            get { return _product; }
            set { _product = value; }
        }

        private string _module = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"module", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string module
        {
            get { return _module; }
            set { _module = value; }
        }

        /// <summary>
        /// timeStore and timeRack are strings, not numeric times, so no date parsing happens on
        /// read or write.
        /// </summary>
        private string _timeStore = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"timeStore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeStore
        {
            get { return _timeStore; }
            set { _timeStore = value; }
        }

        private string _timeRack = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"timeRack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timeRack
        {
            get { return _timeRack; }
            set { _timeRack = value; }
        }

        private string _warranty = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"warranty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string warranty
        {
            get { return _warranty; }
            set { _warranty = value; }
        }

        /// <summary>
        /// operatorRtx and backupOperatorRtx, tags 15 and 16, are plain strings with empty
        /// defaults, set independently of each other.
        /// </summary>
        private string _operatorRtx = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"operatorRtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string operatorRtx
        {
            get { return _operatorRtx; }
            set { _operatorRtx = value; }
        }

        private string _backupOperatorRtx = string.Empty;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"backupOperatorRtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string backupOperatorRtx
        {
            get { return _backupOperatorRtx; }
            set { _backupOperatorRtx = value; }
        }

        /// <summary>
        /// An integer with default 0, so a value of 0 is left out of the bytes. The class gives no
        /// meaning to any value.
        /// </summary>
        private int _isvirtual;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"isvirtual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isvirtual
        {
            get { return _isvirtual; }
            set { _isvirtual = value; }
        }

        /// <summary>
        /// No code here ties virtualHost to isvirtual; each one is written and read on its own.
        /// </summary>
        private string _virtualHost = string.Empty;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"virtualHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string virtualHost
        {
            get { return _virtualHost; }
            set { _virtualHost = value; }
        }

        private string _hardwareType = string.Empty;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"hardwareType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hardwareType
        {
            get { return _hardwareType; }
            set { _hardwareType = value; }
        }

        private string _hardwareManual = string.Empty;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"hardwareManual", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hardwareManual
        {
            get { return _hardwareManual; }
            set { _hardwareManual = value; }
        }

        /// <summary>
        /// harddiskSize, cpuCores and memSize are TwosComplement varints. Small positive values
        /// take one or two bytes, while any negative value takes ten. For example, 64 encodes in
        /// one byte and 300 in two.
        /// </summary>
        private int _harddiskSize;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"harddiskSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int harddiskSize
        {
            get { return _harddiskSize; }
            set { _harddiskSize = value; }
        }

        private int _cpuCores;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"cpuCores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cpuCores
        {
            get { return _cpuCores; }
            set { _cpuCores = value; }
        }

        private int _memSize;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"memSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memSize
        {
            get { return _memSize; }
            set { _memSize = value; }
        }

        /// <summary>
        /// osVersion and level are free-text strings with the usual empty default.
        /// </summary>
        private string _osVersion = string.Empty;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"osVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string osVersion
        {
            get { return _osVersion; }
            set { _osVersion = value; }
        }

        private string _level = string.Empty;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _remark = string.Empty;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        private string _hostname = string.Empty;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"hostname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hostname
        {
            get { return _hostname; }
            set { _hostname = value; }
        }

        private string _rootPsw = string.Empty;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"rootPsw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rootPsw
        {
            get { return _rootPsw; }
            set { _rootPsw = value; }
        }

        /// <summary>
        /// accounts is a single string, and this class does not split it or give it any internal
        /// structure.
        /// </summary>
        private string _accounts = string.Empty;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"accounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accounts
        {
            get { return _accounts; }
            set { _accounts = value; }
        }

        /// <summary>
        /// Tag numbers jump from 29 to 189 for the three bookkeeping members, which leaves 30 to
        /// 188 unused by this class. This is a long varint whose default of 0 is skipped; no unit
        /// is stated here.
        /// </summary>
        private long _added_time_long;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// Same encoding and zero default as added_time_long. Nothing in this class sets this value
        /// automatically when other fields change.
        /// </summary>
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// del_flag defaults to 0 and is written only when it is non-zero. Nothing here filters
        /// records by it, so readers must check it themselves.
        /// </summary>
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds tags this class does not declare, for example ones between 30 and 188, so they are
        /// kept when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
