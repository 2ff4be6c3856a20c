/*
 * Defines the request for ASSISTANT_REBIRTH: the assistant id, a repeated list of ints under
 * lockAttr, and an int type. The helper parses it for that command, and
 * AssistantRebirthProtoBufResponse nests it under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantRebirthProtoBufRequest")]
	public class AssistantRebirthProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public AssistantRebirthProtoBufRequest()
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
		private int _assistantId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="assistantId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistantId
		{
			get { return _assistantId; }
			set { _assistantId = value; }
		}
		/// <summary>
		/// A readonly list filled by appending on read. Each value is written with its own tag 3,
		/// and an empty list sends nothing, so the receiver sees an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _lockAttr = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(3, Name="lockAttr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> lockAttr
		{
			get { return _lockAttr; }
		}
		/// <summary>
		/// The default of zero is omitted on write, so type zero and an unset type decode the same.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
