/*
 * Defines the protobuf-net request/response pair for selecting ranking robots, with the same
 * layout as the common-robot pair. The request holds an optional CommErrorInfo under tag 1 plus a
 * list of int robotNumbers. The response holds its own errInfo under tag 1 and a request of this
 * type as orgReqObj under tag 199. Tags, not property names or declaration order, decide what a
 * peer reads, so renumbering any member breaks messages exchanged with code built on the old
 * numbers.
 */
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[ProtoBuf.ProtoContractAttribute(Name=@"RobotSelectRankingRobotProtoBufRequest")]
	[global::System.Serializable]
	public class RobotSelectRankingRobotProtoBufRequest : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotSelectRankingRobotProtoBufRequest() {}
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
		/// Created once per instance and only readable, so the list is filled in place with Add; an
		/// untouched list stays empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _robotNumbers = new global::System.Collections.Generic.List<int>();
		public global::System.Collections.Generic.List<int> robotNumbers
		{
			get { return _robotNumbers; }
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"RobotSelectRankingRobotProtoBufResponse")]
	[global::System.Serializable]
	public class RobotSelectRankingRobotProtoBufResponse : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		/// <summary>
		/// Nested as a full request message under tag 199; left null, it is omitted from the output
		/// and reads back as null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.robot.RobotSelectRankingRobotProtoBufRequest _orgReqObj = null;
		private ProtoBuf.IExtension extensionObject;
		public RobotSelectRankingRobotProtoBufResponse() {}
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
		public net.telderix.gecaoshoulie.mgameproto.robot.RobotSelectRankingRobotProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
}
