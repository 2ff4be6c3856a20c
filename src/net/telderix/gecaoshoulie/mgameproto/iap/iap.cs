/*
 * Defines the protobuf-net wire contracts for one request/response pair. The request carries two
 * string fields, iapReceiptJson and iapReceiptJsonMd5. The response carries iapReceiptJsonMd5
 * again and, at tag 199, a nested object of the request type. Both classes keep unknown fields in
 * an extension buffer, so those fields survive a decode and re-encode.
 */
namespace net.telderix.gecaoshoulie.mgameproto.iap {
	#region Messages

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPretryReportPiaojuProtoBufRequest")]
	public class IAPretryReportPiaojuProtoBufRequest : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net stores fields with tags this class does not declare here. The buffer is
		/// created only when GetExtensionObject is asked with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public IAPretryReportPiaojuProtoBufRequest() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Starting at "" matches the DefaultValue below. An unset field reads back as an empty
		/// string, and protobuf-net leaves a value equal to the default off the wire.
		/// </summary>
		private string _iapReceiptJson = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iapReceiptJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iapReceiptJson
		{
			get { return _iapReceiptJson; }
			set { _iapReceiptJson = value; }
		}
		private string _iapReceiptJsonMd5 = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iapReceiptJsonMd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iapReceiptJsonMd5
		{
			get { return _iapReceiptJsonMd5; }
			set { _iapReceiptJsonMd5 = value; }
		}
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IAPretryReportPiaojuProtoBufResponse")]
	public class IAPretryReportPiaojuProtoBufResponse : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		
		public IAPretryReportPiaojuProtoBufResponse() {}
		
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private string _iapReceiptJsonMd5 = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iapReceiptJsonMd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iapReceiptJsonMd5
		{
			get { return _iapReceiptJsonMd5; }
			set { _iapReceiptJsonMd5 = value; }
		}
		/// <summary>
		/// Tag 199 nests a whole request message inside the response. The field stays null unless
		/// it is assigned or present in the decoded bytes.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.iap.IAPretryReportPiaojuProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.iap.IAPretryReportPiaojuProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
	
	#endregion
	
}
