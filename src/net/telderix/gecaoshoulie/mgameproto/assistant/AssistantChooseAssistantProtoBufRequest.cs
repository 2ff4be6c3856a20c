/*
 * Defines the protobuf-net message that carries a list of assistant ids for the choose-assistant
 * command. AssistantProtoRpcCmdHelper parses it from bytes, or creates it empty, for
 * ASSISTANT_CHOOSEASSISTANT.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantChooseAssistantProtoBufRequest")]
	public class AssistantChooseAssistantProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public AssistantChooseAssistantProtoBufRequest()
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
		/// The list is created once and has no setter, so deserialization appends each repeated
		/// tag-2 value into this same list, and an empty list writes nothing. Values are plain
		/// varints, so a negative id takes ten bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _assistantId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name="assistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> assistantId
		{
			get { return _assistantId; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
