/*
 * Defines a request and response pair as protobuf-net contracts. The request holds three optional
 * reference members: an error record at tag 1, a CommFightReport at tag 2 and a
 * RobotRankingFightResultReprot at tag 3. Each of them stays null when its tag is absent. The
 * response holds an error record and, at tag 199, a nested request, so decoding a filled response
 * also decodes both reports.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotReportQualifyingMatchProtoBufRequest")]
	public class RobotReportQualifyingMatchProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public RobotReportQualifyingMatchProtoBufRequest() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		/// <summary>
		/// The default is null, and the DefaultValue attribute stops protobuf-net from writing an
		/// unset member at all. A reader therefore cannot tell a report set to null from one that
		/// was never sent.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
		{
			get { return _commFightReport; }
			set { _commFightReport = value; }
		}
		private RobotRankingFightResultReprot _robotRankingReport = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"robotRankingReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RobotRankingFightResultReprot robotRankingReport
		{
			get { return _robotRankingReport; }
			set { _robotRankingReport = value; }
		}

		/// <summary>
		/// Holds the fields protobuf-net does not recognise while decoding, and GetExtensionObject
		/// creates it on demand. This lets fields from a newer schema survive when the message is
		/// encoded again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotReportQualifyingMatchProtoBufResponse")]
	public class RobotReportQualifyingMatchProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public RobotReportQualifyingMatchProtoBufResponse() {}
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		/// <summary>
		/// When set, this repeats all three request members inside the response, so the response is
		/// at least as large as that request's own encoding.
		/// </summary>
		private RobotReportQualifyingMatchProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RobotReportQualifyingMatchProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
