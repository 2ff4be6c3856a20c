/*
 * Groups a long lastUpdatedTime, a repeated list of AssistantInfo records and a repeated list of
 * int ids into one message. Unlike the request and response types it has no errInfo or orgReqObj
 * field, and AssistantProtoRpcCmdHelper does not map it to any command.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantInfoArray")]
	public class AssistantInfoArray : global::ProtoBuf.IExtensible
	{
		public AssistantInfoArray()
		{
		}

		/// <summary>
		/// Zero is omitted on write, so an unset time and a time of zero decode alike.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo> _assistantList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo>();
		[global::ProtoBuf.ProtoMember(2, Name="assistantList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.assistant.AssistantInfo> assistantList
		{
			get { return _assistantList; }
		}

		/// <summary>
		/// Tag 3 ints, one tag per element. This class does not tie these ids to entries in
		/// assistantList, so an id may have no matching record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _chooseAssistantId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name="chooseAssistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> chooseAssistantId
		{
			get { return _chooseAssistantId; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
