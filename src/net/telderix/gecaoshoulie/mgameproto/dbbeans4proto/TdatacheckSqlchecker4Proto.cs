/*
 * Protobuf-net data contract for one data-check entry: an integer checkerId, the checkingSql text
 * and an errorHint string, plus the same bookkeeping fields on tags 189 to 191 that other row
 * contracts use. Its declared tags are 1, 2 and 4, so no member in this class uses tag 3.
 */
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TdatacheckSqlchecker4Proto")]
    public class TdatacheckSqlchecker4Proto : IExtensible
    {
        /// <summary>
        /// Tag 1 with IsRequired = true, so it is always serialised, including when it is 0.
        /// </summary>
        private int _checkerId;
        [global::ProtoBuf.ProtoMember((int)1, IsRequired = true, Name = @"checkerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int checkerId
        {
            get { return _checkerId; }
            set { _checkerId = value; }
        }

        /// <summary>
        /// Starts as an empty string to match DefaultValue(""), so an unset value reads as ""
        /// rather than null.
        /// </summary>
        private string _checkingSql = string.Empty;
        [global::ProtoBuf.ProtoMember((int)2, IsRequired = false, Name = @"checkingSql", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string checkingSql
        {
            get { return _checkingSql; }
            set { _checkingSql = value; }
        }

        /// <summary>
        /// Wire tag 4; this class declares nothing on tag 3.
        /// </summary>
        private string _errorHint = string.Empty;
        [global::ProtoBuf.ProtoMember((int)4, IsRequired = false, Name = @"errorHint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string errorHint
        {
            get { return _errorHint; }
            set { _errorHint = value; }
        }
        /// <summary>
        /// Bookkeeping fields on tags 189 to 191; their defaults are 0.
        /// </summary>
        private long _added_time_long;
        [global::ProtoBuf.ProtoMember((int)189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember((int)190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag;
        [global::ProtoBuf.ProtoMember((int)191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields received on the wire that this class does not declare; GetExtensionObject
        /// creates it only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
