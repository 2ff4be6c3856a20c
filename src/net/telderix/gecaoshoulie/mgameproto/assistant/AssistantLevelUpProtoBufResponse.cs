/*
 * Defines the reply to ASSISTANT_LEVELUP, holding only an error slot and the original request
 * under tag 199. The helper maps this reply and its request to the same command.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantLevelUpProtoBufResponse")]
	public class AssistantLevelUpProtoBufResponse : global::ProtoBuf.IExtensible
	{
		public AssistantLevelUpProtoBufResponse()
		{
		}

		/// <summary>
		/// Left out of the bytes when null, so a decoded reply has a null errInfo when the peer
		/// sent none.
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
		/// A nested AssistantLevelUpProtoBufRequest, so when set its assistantId, opType, itemId
		/// and itemCount travel inside the reply.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.assistant.AssistantLevelUpProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.assistant.AssistantLevelUpProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
