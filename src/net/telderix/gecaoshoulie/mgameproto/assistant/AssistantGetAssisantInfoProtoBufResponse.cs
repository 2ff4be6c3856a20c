/*
 * Defines the reply to ASSISTANT_GETASSISANTINFO: an error slot, a repeated list of AssistantInfo
 * records, and the original request under tag 199. AssistantProtoRpcCmdHelper builds it from
 * response bytes for that command, and getCmdFromRequest maps it to the same command as its
 * request.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantGetAssisantInfoProtoBufResponse")]
	public class AssistantGetAssisantInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public AssistantGetAssisantInfoProtoBufResponse()
		{
		}

		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		/// <summary>
		/// Each AssistantInfo is written as its own length-prefixed tag-2 entry, and on read the
		/// entries are appended in wire order to this readonly list. An empty list produces no
		/// tag-2 bytes and decodes as an empty list, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo> _initAssistant = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="initAssistant", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo> initAssistant
		{
			get { return _initAssistant; }
		}

		/// <summary>
		/// Null unless set; when set it is nested under tag 199 as an
		/// AssistantGetAssisantInfoProtoBufRequest.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.assistant.AssistantGetAssisantInfoProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.assistant.AssistantGetAssisantInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
