/*
 * Bundles many TblfightRoleinfo4Proto records into one protobuf-net message. Each record is
 * written as a length-prefixed sub-message under tag 2, in list order, beside two long values at
 * tags 1 and 8.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblfightRoleinfo4ProtoArray")]
  public class TblfightRoleinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TblfightRoleinfo4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct fields despite their
		/// similar names. Each is omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// This list has no setter, so reading appends items in stream order. Clear it before
		/// reusing an instance.
		/// </summary>
		private readonly List<TblfightRoleinfo4Proto> _tblfightRoleinfoItems = new List<TblfightRoleinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tblfightRoleinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TblfightRoleinfo4Proto> tblfightRoleinfoItems
		{
			get { return _tblfightRoleinfoItems; }
		}
		
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
    /// <summary>
    /// Unknown tags are kept here, so re-serializing keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
