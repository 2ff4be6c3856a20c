/*
 * Defines protobuf-net message contracts for one game-user record, a list wrapper around such
 * records, and a paged result that holds one wrapper plus paging counts. Each class exposes plain
 * get/set properties over private fields. The ProtoMember numbers, not the property names,
 * identify fields on the wire, so changing a number breaks data written earlier, while renaming a
 * property does not. Each class also keeps a protobuf-net extension object, so fields with tags
 * the contract does not declare are kept when a message is read and written back.
 */
using System;
using System.Collections.Generic;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    // table中每行的定义是: TuserGameuser4Proto
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserGameuser4Proto")]
    public class TuserGameuser4Proto : global::ProtoBuf.IExtensible
    {
        private int _userid;
        /// <summary>
        /// Time values are carried as raw long numbers. Nothing here applies a unit or a
        /// conversion, so every writer and reader must agree on it.
        /// </summary>
        private long _randSeq;
        private long _lastLoginTimeLong;
        /// <summary>
        /// String fields start as empty strings rather than null, so a new, unset record reads back
        /// as "" and matches the DefaultValue("") given on its property.
        /// </summary>
        private string _lastLoginIp = string.Empty;
        private string _latestLoginZoneserversJson = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
         
        /// <summary>
        /// userid has no DefaultValue attribute, unlike the other scalar properties of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
                
        /// <summary>
        /// DefaultValue names the value protobuf-net treats as the default. A property holding it
        /// is left off the wire, and a reader that finds the field absent keeps the field's initial
        /// value, which is that same default.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long randSeq
        {
            get { return _randSeq; }
            set { _randSeq = value; }
        }
                
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastLoginTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastLoginTimeLong
        {
            get { return _lastLoginTimeLong; }
            set { _lastLoginTimeLong = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLoginIp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string lastLoginIp
        {
            get { return _lastLoginIp; }
            set { _lastLoginIp = value; }
        }
                
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"latestLoginZoneserversJson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public string latestLoginZoneserversJson
        {
            get { return _latestLoginZoneserversJson; }
            set { _latestLoginZoneserversJson = value; }
        }
                
        /// <summary>
        /// Bookkeeping fields 189–191 use the same numbers as in TuserQuavelor4Proto.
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
        /// del_flag is a plain int, not a bool. No code in this class interprets its values.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        
    
        /// <summary>
        /// Holds data for tags this contract does not declare. Extensible.GetExtensionObject
        /// creates it only when asked with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        

    }

    // 实例化的TuserGameuser4ProtoArray类
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserGameuser4ProtoArray")]
    public class TuserGameuser4ProtoArray : global::ProtoBuf.IExtensible {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are two separate fields with separate
        /// values, and nothing keeps them in step.
        /// </summary>
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        /// <summary>
        /// The list is readonly and created with the object, so it is never null. protobuf-net
        /// fills a get-only list by adding decoded items into this existing instance, which is why
        /// the property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGameuser4Proto> _tuserGameuserItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGameuser4Proto>();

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
		[global::ProtoBuf.ProtoMember(2, Name="tuserGameuserItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGameuser4Proto> tuserGameuserItems
        {
            // Returns the live list, so callers that add or remove items change this message
            // directly.
            get { return _tuserGameuserItems; }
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

     
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserGameuser4ProtoDataPage")]
    public class TuserGameuser4ProtoDataPage : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null until set. A null wrapper is not written, and after deserializing a page that had
        /// none, this property is still null, so check it before reading items.
        /// </summary>
        private TuserGameuser4ProtoArray _tuserGameuserArray = null;
        private int _totalCount = 0;
        private int _pageSize = 0;
        /// <summary>
        /// The paging values are only carried here. Nothing in this class ties pageNo or pageSize
        /// to the items held, so a page of size 20 may hold fewer items.
        /// </summary>
        private int _pageNo = 0;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserGameuserArray", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public TuserGameuser4ProtoArray tuserGameuserArray
        {
            get { return _tuserGameuserArray; }
            set { _tuserGameuserArray = value; }
        }
          
		/// <summary>
		/// IsRequired = true makes the serializer write the value even when it is 0, so totalCount,
		/// pageSize and pageNo are always present on the wire.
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
