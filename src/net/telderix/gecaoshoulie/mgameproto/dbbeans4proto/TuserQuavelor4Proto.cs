/*
 * Defines the protobuf-net contracts for one quavelor record, a list wrapper and a paged result
 * over such records. The record ties a string key, quavelorUnid, to an int gameUserId and keeps
 * first- and last-login data as times, address strings and JSON text. The shapes follow the
 * game-user contracts: the wrapper has tag 1 and tag 8 timestamps, the page has required paging
 * counts, and the row has bookkeeping tags 189–191. TuserQuavelor4ProtoArrayCsvHelper caches a
 * wrapper of this type and looks up rows by quavelorUnid.
 */
using System;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    // table中每行的定义是: TuserQuavelor4Proto
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserQuavelor4Proto")]
    public class TuserQuavelor4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This key has no initializer and no DefaultValue, unlike the other strings, so a fresh
        /// record holds null here. syncServerConfig in the helper uses it as a Dictionary key,
        /// where null throws, and the helper's id lookups treat the literal text "null" as a
        /// fallback row.
        /// </summary>
        private string _quavelorUnid;
        /// <summary>
        /// Plain int. The default of 0 is omitted on the wire because of the DefaultValue below.
        /// </summary>
        private int _gameUserId;
        /// <summary>
        /// The JSON fields are opaque strings here. Nothing parses or validates them, so malformed
        /// text passes through serialization unchanged.
        /// </summary>
        private string _firstLoginJson = string.Empty;
        private string _lastLoginJson = string.Empty;
        /// <summary>
        /// Each first and last pair is set separately. Nothing in the class keeps the first login
        /// time less than or equal to the last one, or keeps the pairs consistent with each other.
        /// </summary>
        private long _firstLoginTimeLong;
        private long _lastLoginTimeLong;
        private string _firstLoginIp = string.Empty;
        private string _lastLoginIp = string.Empty;
        private string _firstLoginClientInfoJson = string.Empty;
        private string _lastLoginClientInfoJson = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
         
        /// <summary>
        /// Tag 1 is the key the helper searches on. Changing its tag or type breaks both the saved
        /// bytes file and any server data built on this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quavelorUnid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string quavelorUnid
        {
            get { return _quavelorUnid; }
            set { _quavelorUnid = value; }
        }
                
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gameUserId
        {
            get { return _gameUserId; }
            set { _gameUserId = value; }
        }
                
        /// <summary>
        /// DefaultValue("") matches the string.Empty initializer. An empty value is skipped on
        /// write and comes back as empty on read.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firstLoginJson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string firstLoginJson
        {
            get { return _firstLoginJson; }
            set { _firstLoginJson = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLoginJson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string lastLoginJson
        {
            get { return _lastLoginJson; }
            set { _lastLoginJson = value; }
        }
                
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstLoginTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long firstLoginTimeLong
        {
            get { return _firstLoginTimeLong; }
            set { _firstLoginTimeLong = value; }
        }
                
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastLoginTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastLoginTimeLong
        {
            get { return _lastLoginTimeLong; }
            set { _lastLoginTimeLong = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"firstLoginIp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string firstLoginIp
        {
            get { return _firstLoginIp; }
            set { _firstLoginIp = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastLoginIp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string lastLoginIp
        {
            get { return _lastLoginIp; }
            set { _lastLoginIp = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"firstLoginClientInfoJson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string firstLoginClientInfoJson
        {
            get { return _firstLoginClientInfoJson; }
            set { _firstLoginClientInfoJson = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastLoginClientInfoJson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string lastLoginClientInfoJson
        {
            get { return _lastLoginClientInfoJson; }
            set { _lastLoginClientInfoJson = value; }
        }
                
        /// <summary>
        /// These use the same tags 189–191 as the game-user record's bookkeeping fields, so both
        /// row types can be handled alike by tag number.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
                
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
                
        /// <summary>
        /// The helper's lookups do not filter on del_flag, so they return rows with any flag value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        
    
        /// <summary>
        /// Stores fields with undeclared tags so a read-then-write cycle keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        

    }

    // 实例化的TuserQuavelor4ProtoArray类
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserQuavelor4ProtoArray")]
    public class TuserQuavelor4ProtoArray : global::ProtoBuf.IExtensible {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct fields.
        /// saveProtobufBytes in the helper resets only lastUpdateTime, to 0, before writing.
        /// </summary>
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// Never null. The helper's lookups iterate this list by index and hand back its elements
        /// directly, not copies.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserQuavelor4Proto> _tuserQuavelorItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserQuavelor4Proto>();

        [global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        
        /// <summary>
        /// 记录集
        /// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tuserQuavelorItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserQuavelor4Proto> tuserQuavelorItems
        {
            // Returns the live list. The helper's GetList hands this same instance to callers, so
            // edits through either path reach the shared cache.
            get { return _tuserQuavelorItems; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        
		
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

     
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserQuavelor4ProtoDataPage")]
    public class TuserQuavelor4ProtoDataPage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null by default, and it stays null after deserializing a page that did not include it.
        /// Check it before reading items.
        /// </summary>
        private TuserQuavelor4ProtoArray _tuserQuavelorArray = null;
        private int _totalCount = 0;
        private int _pageSize = 0;
        private int _pageNo = 0;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserQuavelorArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TuserQuavelor4ProtoArray tuserQuavelorArray
        {
            get { return _tuserQuavelorArray; }
            set { _tuserQuavelorArray = value; }
        }
          
		/// <summary>
		/// Always written, even when 0, because IsRequired is true. The same holds for pageSize and
		/// pageNo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
          
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
          
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
          
		
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
	}
}
