/*
 * Describes one guest record as a protobuf-net message: a guestId, a linked userid, several client
 * device strings, the last login time, address and zone-server list, and three bookkeeping fields.
 * Rows of this type travel inside TuserGuestinfo4ProtoArray, and
 * TuserGuestinfo4ProtoArrayCsvHelper looks them up by guestId. Fields are identified on the wire
 * by their tag numbers, not their property names. Renaming a property keeps stored bytes readable,
 * but changing a tag or a DataFormat does not.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TuserGuestinfo4Proto")]
    public class TuserGuestinfo4Proto : global::ProtoBuf.IExtensible
    {
		
		private int _guestId = default(int);
        /// <summary>
        /// IsRequired makes protobuf-net write guestId even when it is 0, while the optional fields
        /// are left out when they equal their DefaultValue. ZigZag stores -1000, the helper's
        /// fallback id, as 1999, a two-byte varint, instead of ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guestId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guestId
        {
            get { return _guestId; }
            set { _guestId = value; }
        }    
		
		private int _userid = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
    
		/// <summary>
		/// The initializer and the DefaultValue must stay equal. An omitted field decodes by
		/// keeping the initializer value, so a mismatch would turn an empty string from the sender
		/// into a different value after a round trip.
		/// </summary>
		private string _clientModel = @"";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string clientModel
        {
            get { return _clientModel; }
            set { _clientModel = value; }
        }
    
		private string _clientMac = @"";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clientMac", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string clientMac
        {
            get { return _clientMac; }
            set { _clientMac = value; }
        }
    
		private string _imei = @"";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"imei", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string imei
        {
            get { return _imei; }
            set { _imei = value; }
        }
    
		private string _buildSerial = @"";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buildSerial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string buildSerial
        {
            get { return _buildSerial; }
            set { _buildSerial = value; }
        }
    
		private string _idfv = @"";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"idfv", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string idfv
        {
            get { return _idfv; }
            set { _idfv = value; }
        }
    
		private string _idfa = @"";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"idfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string idfa
        {
            get { return _idfa; }
            set { _idfa = value; }
        }
    
		private string _clientUuid = @"";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clientUuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string clientUuid
        {
            get { return _clientUuid; }
            set { _clientUuid = value; }
        }
    
		private long _lastLoginTimeLong = default(long);
        /// <summary>
        /// Tags jump from 9 to 100 and later to 189. Any tag from 16 up needs a two-byte key; for
        /// example, tag 189 gives key 189*8+0 = 1512, a two-byte varint, so each such field costs
        /// one byte more than tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"lastLoginTimeLong", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastLoginTimeLong
        {
            get { return _lastLoginTimeLong; }
            set { _lastLoginTimeLong = value; }
        }
    
		private string _lastLoginIp = @"";
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"lastLoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string lastLoginIp
        {
            get { return _lastLoginIp; }
            set { _lastLoginIp = value; }
        }
    
		private string _latestloginzoneserverids = @"";
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"latestloginzoneserverids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        public string latestloginzoneserverids
        {
            get { return _latestloginzoneserverids; }
            set { _latestloginzoneserverids = value; }
        }
	
		private long _added_time_long = default(long);
        /// <summary>
        /// The last three fields use TwosComplement, while the ids and login time above use ZigZag.
        /// ZigZag doubles positive values, so 64 takes two bytes there and one here, but a negative
        /// value takes ten bytes here.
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
    
		/// <summary>
		/// CloneTuserGuestinfo4Proto copies neither this field nor lastupdated_time_long, so a
		/// clone has 0 in both.
		/// </summary>
		private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags across a decode and re-encode; the object is created
        /// only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

 }//end-of-namespace
