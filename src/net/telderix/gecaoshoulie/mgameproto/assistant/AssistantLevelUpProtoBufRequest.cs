/*
 * Defines the request for ASSISTANT_LEVELUP: which assistant, an operation code, and an item id
 * with a count. The helper parses it from request bytes for that command and builds an empty one
 * in newProtoBufRPCRequest. AssistantLevelUpProtoBufResponse can carry it back under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AssistantLevelUpProtoBufRequest")]
	public class AssistantLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public AssistantLevelUpProtoBufRequest()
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
		/// This class gives no meaning to opType values. Zero is both the default and a value that
		/// is never written, so a receiver cannot tell an explicit zero from an unset field.
		/// </summary>
		private int _opType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int opType
		{
			get { return _opType; }
			set { _opType = value; }
		}
		/// <summary>
		/// itemId and itemCount are separate int fields with no link enforced here. With both at
		/// zero the message carries only assistantId and opType, and a negative count encodes as a
		/// ten-byte varint.
		/// </summary>
		private int _itemId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private int _itemCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemCount
		{
			get { return _itemCount; }
			set { _itemCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

}
