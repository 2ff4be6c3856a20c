/*
 * Protobuf-net data contract for one cross-server war special-resource row, keyed by
 * specialResource, with string fields for the act resources, refresh area and refresh count, plus
 * bookkeeping fields. Wire tags, not declaration order, identify each field, so actResource1 (tag
 * 5) may sit between tags 2 and 3 without effect. Rows are grouped by
 * TcrossserverwarSpecialresource4ProtoArray and looked up through its CsvHelper.
 */
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TcrossserverwarSpecialresource4Proto")]
    public class TcrossserverwarSpecialresource4Proto : IExtensible
    {


        /// <summary>
        /// Key used by the helper's dictionary and its scans; -1000 is the value the helper treats
        /// as the fallback row.
        /// </summary>
        private int _specialResource;
        /// <summary>
        /// IsRequired = true makes this tag always written, even when its value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember((int)1, IsRequired = true, Name = @"specialResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int specialResource
        {
            get { return _specialResource; }
            set { _specialResource = value; }
        }

        /// <summary>
        /// Initialised to empty so an unset string reads as "" rather than null, matching the
        /// DefaultValue below.
        /// </summary>
        private string _actResource = string.Empty;
        [global::ProtoBuf.ProtoMember((int)2, IsRequired = false, Name = @"actResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string actResource
        {
            get { return _actResource; }
            set { _actResource = value; }
        }

        private string _actResource1 = string.Empty;
        [global::ProtoBuf.ProtoMember((int)5, IsRequired = false, Name = @"actResource1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string actResource1
        {
            get { return _actResource1; }
            set { _actResource1 = value; }
        }

        private string _refreshArea = string.Empty;
        [global::ProtoBuf.ProtoMember((int)3, IsRequired = false, Name = @"refreshArea", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string refreshArea
        {
            get { return _refreshArea; }
            set { _refreshArea = value; }
        }

        private string _refreshNum = string.Empty;
        [global::ProtoBuf.ProtoMember((int)4, IsRequired = false, Name = @"refreshNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string refreshNum
        {
            get { return _refreshNum; }
            set { _refreshNum = value; }
        }
        /// <summary>
        /// Bookkeeping fields use the high tags 189 to 191, which keeps them clear of the row's own
        /// tags 1 to 5.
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
        /// Holds fields that this contract does not declare; GetExtensionObject creates it lazily
        /// only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
