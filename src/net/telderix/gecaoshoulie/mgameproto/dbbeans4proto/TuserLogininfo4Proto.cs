/*
 * Describes one login record as a protobuf-net message: a userid, a login id string, the last
 * login time and address, a zone-server list string, and the same three bookkeeping fields at tags
 * 189 to 191 that TuserGuestinfo4Proto carries. Rows of it travel in TuserLogininfo4ProtoArray.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TuserLogininfo4Proto")]
    public class TuserLogininfo4Proto : global::ProtoBuf.IExtensible
    {
		
		private int _userid = default(int);
        /// <summary>
        /// The only required field, so it is written even when 0. ZigZag keeps negative ids short,
        /// turning -1 into varint 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
    
		private string _userloginid = @"";
        /// <summary>
        /// Each string starts as the empty string, matching its DefaultValue, so an unset or empty
        /// value is left off the wire and decodes back to empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userloginid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string userloginid
        {
            get { return _userloginid; }
            set { _userloginid = value; }
        }
    
		private long _lastlogintime = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastlogintime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastlogintime
        {
            get { return _lastlogintime; }
            set { _lastlogintime = value; }
        }
    
		private string _lastloginipaddr = @"";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastloginipaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string lastloginipaddr
        {
            get { return _lastloginipaddr; }
            set { _lastloginipaddr = value; }
        }
    
		private string _latestloginzoneserverids = @"";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"latestloginzoneserverids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string latestloginzoneserverids
        {
            get { return _latestloginzoneserverids; }
            set { _latestloginzoneserverids = value; }
        }
	
		private long _added_time_long = default(long);
        /// <summary>
        /// Tags 189 to 191 take two-byte keys and TwosComplement values. These numbers must not be
        /// reused for other fields, or older bytes would fill the new fields with these values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
	
		private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
    
		private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags through decode and re-encode, created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

 }//end-of-namespace
