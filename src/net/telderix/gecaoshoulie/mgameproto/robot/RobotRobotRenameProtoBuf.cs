/*
 * Defines a request and response pair as protobuf-net contracts. The request carries an int
 * robotNumber and a string name. Members equal to their DefaultValue are not written, so a zero
 * number or an empty name travels as an absent field and decodes back to that same default. The
 * response keeps the error record at tag 1 and a nested request at tag 199.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotRobotRenameProtoBufRequest")]
	public class RobotRobotRenameProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public RobotRobotRenameProtoBufRequest() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		private int _robotNumber = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. A value of 5 takes one byte, but any
		/// negative number is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robotNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robotNumber
		{
			get { return _robotNumber; }
			set { _robotNumber = value; }
		}
		/// <summary>
		/// Starts as the empty string, not null. Reading name on a fresh message, or on one decoded
		/// without tag 3, therefore gives "".
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotRobotRenameProtoBufResponse")]
	public class RobotRobotRenameProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public RobotRobotRenameProtoBufResponse() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		/// <summary>
		/// The default is null. When the response is filled, the nested request brings its own
		/// robotNumber and name along, encoded under their usual tags inside tag 199.
		/// </summary>
		private RobotRobotRenameProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RobotRobotRenameProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
