/*
 * Defines the reply message paired with AssistantChooseAssistantProtoBufRequest.
 * AssistantProtoRpcCmdHelper maps both messages to ASSISTANT_CHOOSEASSISTANT and builds this type
 * when it parses a response for that command.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantChooseAssistantProtoBufResponse")]
	public class AssistantChooseAssistantProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public AssistantChooseAssistantProtoBufResponse()
		{
		}

		/// <summary>
		/// Null by default, and a null errInfo is left out of the encoded bytes, so it decodes back
		/// as null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		/// <summary>
		/// Tag 199 sits well apart from the low tags used for ordinary fields. It holds a request
		/// object of the matching type, encoded as a nested message, and stays null when absent
		/// from the bytes.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.assistant.AssistantChooseAssistantProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.assistant.AssistantChooseAssistantProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
