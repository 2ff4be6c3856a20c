/*
 * Defines a request and response pair as protobuf-net contracts. The request keeps an error record
 * at tag 1 and a repeated list of LongIntMapEntry at tag 3. The response keeps an error record at
 * tag 1 and a nested request at tag 199. Because the list is read-only, callers and the
 * deserializer both fill it in place rather than assigning a new one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotSaleEquipmentProtoBufRequest")]
	public class RobotSaleEquipmentProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public RobotSaleEquipmentProtoBufRequest() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		/// <summary>
		/// Created once and never replaced, since the field is readonly and the property has no
		/// setter. protobuf-net adds decoded entries through the getter, and callers add entries
		/// the same way with Add.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> _equips = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		/// <summary>
		/// An empty list writes nothing at all. Entries are appended in wire order and duplicates
		/// are kept as separate entries, so two entries with the same key both reach the reader.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> equips
		{
			get { return _equips; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotSaleEquipmentProtoBufResponse")]
	public class RobotSaleEquipmentProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public RobotSaleEquipmentProtoBufResponse() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		/// <summary>
		/// The default is null. When set, the whole equips list of the nested request is encoded
		/// again inside this response.
		/// </summary>
		private RobotSaleEquipmentProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RobotSaleEquipmentProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		/// <summary>
		/// Holds fields this contract does not recognise, created on demand, so they can be written
		/// back out unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
