/*
 * Defines a protobuf-net message with two optional reference members: an error record at tag 1
 * and, at tag 199, a nested request object of the paired request type. Both start as null, and an
 * absent tag decodes as null.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotPartStarUpProtoBufResponse")]
	public class RobotPartStarUpProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public RobotPartStarUpProtoBufResponse() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		private RobotPartStarUpProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Tag 199 needs a two-byte field key on the wire, because 199 shifted left three bits is
		/// 1592, which is above 127; tag 1 needs only one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RobotPartStarUpProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
