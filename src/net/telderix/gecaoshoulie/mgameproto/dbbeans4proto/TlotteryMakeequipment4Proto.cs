/*
 * Protobuf-net row of the equipment-making lottery table. makeStyeId is the key that
 * TlotteryMakeequipment4ProtoArrayCsvHelper indexes on and uses for its -1000 fallback row. Each
 * property is a plain get/set over a backing field hidden from the debugger, and the wire layout
 * comes only from the ProtoMember tags, not from declaration order or names. Scalars are signed
 * int or long written with ZigZag, and the two repeated fields are get-only lists that reading
 * fills by appending.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlotteryMakeequipment4Proto")]
    public class TlotteryMakeequipment4Proto : global::ProtoBuf.IExtensible
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _makeStyeId;
        /// <summary>
        /// Tag 2 although declared first, while expendMoneyType holds tag 1; bytes are matched by
        /// tag, so renumbering either one makes existing data land in the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"makeStyeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int makeStyeId
        {
            get { return _makeStyeId; }
            set { _makeStyeId = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _expendMoneyType;
        /// <summary>
        /// DefaultValue 0 tells protobuf-net it may omit the property when it is 0; on reading, a
        /// missing tag leaves it at 0. The same pattern applies to every optional scalar below that
        /// carries the attribute.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expendMoneyType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendMoneyType
        {
            get { return _expendMoneyType; }
            set { _expendMoneyType = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _expendMoneyNum1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expendMoneyNum1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendMoneyNum1
        {
            get { return _expendMoneyNum1; }
            set { _expendMoneyNum1 = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _firstPrice;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"firstPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstPrice
        {
            get { return _firstPrice; }
            set { _firstPrice = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _itemId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _itemNum;
        /// <summary>
        /// Numbering jumps from 5 to 7: no member of this class owns tag 6, so a tag 6 value in
        /// incoming bytes is kept in the extension object rather than in a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _makeTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"makeTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int makeTime
        {
            get { return _makeTime; }
            set { _makeTime = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _cd;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cd
        {
            get { return _cd; }
            set { _cd = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _returnId;
        /// <summary>
        /// returnId and returnNum are independent scalars; nothing in this class ties them together
        /// or checks their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"returnId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int returnId
        {
            get { return _returnId; }
            set { _returnId = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _returnNum;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"returnNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int returnNum
        {
            get { return _returnNum; }
            set { _returnNum = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _itemboxId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"itemboxId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemboxId
        {
            get { return _itemboxId; }
            set { _itemboxId = value; }
        }

        /// <summary>
        /// Readonly list with no setter: protobuf-net appends decoded values to this instance, and
        /// other code changes it through Add or Clear rather than assigning, which is how the
        /// helper's clone copies it. Without IsPacked, each element is written as its own tag 13
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _reachTime = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"reachTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> reachTime
        {
            get { return _reachTime; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _returnTime;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"returnTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int returnTime
        {
            get { return _returnTime; }
            set { _returnTime = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _itemboxId1;
        /// <summary>
        /// A separate scalar column with its own tag 15, not part of a list; the helper's clone
        /// copies it alongside itemboxId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"itemboxId1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemboxId1
        {
            get { return _itemboxId1; }
            set { _itemboxId1 = value; }
        }

        /// <summary>
        /// Same list rules as reachTime, under tag 16; a row read from bytes without tag 16 gets an
        /// empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _appointItemboxId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"appointItemboxId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> appointItemboxId
        {
            get { return _appointItemboxId; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _added_time_long;
        /// <summary>
        /// The bookkeeping fields sit at tags 189 to 191, well above the column tags 1 to 16. They
        /// are long with ZigZag, so a timestamp keeps its full 64-bit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _lastupdated_time_long;
        /// <summary>
        /// Distinct from added_time_long; the helper's clone assigns added_time_long but neither
        /// this field nor del_flag, so a clone has both at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds tags this class does not declare, such as tag 6, so they are written back out
        /// unchanged; it is created lazily when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
