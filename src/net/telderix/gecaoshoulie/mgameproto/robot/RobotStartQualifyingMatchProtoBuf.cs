/*
 * Defines the protobuf-net request/response pair for starting a qualifying match. The request has
 * no payload beyond an optional errInfo under tag 1. The response adds orgReqObj, a request of
 * this type under tag 199. As IExtensible types, both keep any undeclared fields they receive in
 * extensionObject, which GetExtensionObject creates only when asked with createIfMissing true.
 */
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[ProtoBuf.ProtoContractAttribute(Name=@"RobotStartQualifyingMatchProtoBufRequest")]
	[global::System.Serializable]
	public class RobotStartQualifyingMatchProtoBufRequest : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotStartQualifyingMatchProtoBufRequest() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		/// <summary>
		/// DataFormat.Default on a class-typed member means the CommErrorInfo is written as a
		/// length-delimited nested message under tag 1.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"RobotStartQualifyingMatchProtoBufResponse")]
	[global::System.Serializable]
	public class RobotStartQualifyingMatchProtoBufResponse : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotStartQualifyingMatchProtoBufRequest _orgReqObj = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotStartQualifyingMatchProtoBufResponse() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		/// <summary>
		/// Holds a whole request message under tag 199; when null, nothing is written for it and a
		/// reader leaves it null.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotStartQualifyingMatchProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
}
