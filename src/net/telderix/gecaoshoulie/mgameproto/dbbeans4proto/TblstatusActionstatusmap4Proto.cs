/*
 * Holds one row of the action jump table as a protobuf-net message: an integer id, an action name,
 * a next action name and a float switch value, plus three bookkeeping fields. Rows travel inside
 * the Array message's item list, and the CSV helper finds them by id or by predicate and can copy
 * them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TblstatusActionstatusmap4Proto")]
    [global::System.Serializable]
    public class TblstatusActionstatusmap4Proto : global::ProtoBuf.IExtensible
    {
        public TblstatusActionstatusmap4Proto() { }
        private int _id;
        /// <summary>
        /// Marked required, so protobuf-net writes the id even when it is 0. The helper's lookups
        /// key on it and fall back to id -1000, which under this varint encoding takes ten bytes on
        /// the wire, as any negative int does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Strings start as "" rather than null, and with DefaultValue("") protobuf-net skips
        /// writing an empty name. A message without field 2 therefore reads back as "".
        /// </summary>
        private string _actionName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"actionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actionName
        {
            get { return _actionName; }
            set { _actionName = value; }
        }
        private string _nextActionName = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nextActionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nextActionName
        {
            get { return _nextActionName; }
            set { _nextActionName = value; }
        }
        private float _nextActionSwitchNtime;
        /// <summary>
        /// FixedSize stores the float as four raw bytes on the wire instead of a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nextActionSwitchNtime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float nextActionSwitchNtime
        {
            get { return _nextActionSwitchNtime; }
            set { _nextActionSwitchNtime = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// The bookkeeping fields sit at tags 189 to 191, well away from the column tags 1 to 4.
        /// Columns can therefore gain low tag numbers without clashing with them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields with tags this class does not know, so they survive reading and rewriting a
        /// row through this type.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
