/*
 * Wraps the list of group-earnings rows and two timestamps as one protobuf-net message. This is
 * the type written to the ProtoBufBytes file and accepted by syncServerConfig.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarGroupearnings4ProtoArray")]
	public class TcrossserverwarGroupearnings4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and getter-only, so protobuf-net fills the existing list by
		/// appending and the property never returns null, though the helper still tests for null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TcrossserverwarGroupearnings4Proto> _tcrossserverwarGroupearningsItems = new global::System.Collections.Generic.List<TcrossserverwarGroupearnings4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarGroupearningsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TcrossserverwarGroupearnings4Proto> tcrossserverwarGroupearningsItems
		{
			get { return _tcrossserverwarGroupearningsItems; }
		}
  
		/// <summary>
		/// Tag 8 is a separate value from lastUpdateTime at tag 1; saveProtobufBytes zeroes only
		/// the tag 1 field.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
