/*
 * Defines the request for ASSISTANT_GETASSISANTINFO. Its only field is errInfo, so a default
 * instance encodes to zero bytes; the helper parses it, or creates it empty, for that command.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantGetAssisantInfoProtoBufRequest")]
	public class AssistantGetAssisantInfoProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public AssistantGetAssisantInfoProtoBufRequest()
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
		/// Holds fields with unknown tags read during deserialization so they are written back out.
		/// It is created only when GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
