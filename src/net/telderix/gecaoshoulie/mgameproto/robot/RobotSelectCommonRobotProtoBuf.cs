/*
 * Defines the protobuf-net request/response pair for selecting common robots. The request carries
 * an optional errInfo and a list of int robotNumbers. The response carries its own errInfo and,
 * under tag 199, a request object of the same type as orgReqObj. Both classes implement
 * IExtensible, so fields with tags they do not declare are kept in extensionObject when read and
 * written back when the message is serialized again.
 */
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[ProtoBuf.ProtoContractAttribute(Name=@"RobotSelectCommonRobotProtoBufRequest")]
	[global::System.Serializable]
	public class RobotSelectCommonRobotProtoBufRequest : ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts null; with DefaultValue(null) and IsRequired false, a null errInfo is simply not
		/// written, and a message without tag 1 reads back with errInfo still null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotSelectCommonRobotProtoBufRequest() {}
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
		/// Readonly and exposed only through a getter, so callers fill the list each instance
		/// creates instead of replacing it; it starts empty and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _robotNumbers = new global::System.Collections.Generic.List<int>();
		public global::System.Collections.Generic.List<int> robotNumbers
		{
			get { return _robotNumbers; }
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"RobotSelectCommonRobotProtoBufResponse")]
	[global::System.Serializable]
	public class RobotSelectCommonRobotProtoBufResponse : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotSelectCommonRobotProtoBufRequest _orgReqObj = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotSelectCommonRobotProtoBufResponse() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotSelectCommonRobotProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
}
