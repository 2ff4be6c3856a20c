// Request of the read-defence-log reply.
namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftReadDefenceLogProtoBufRequest")]
	public partial class StarCraftReadDefenceLogProtoBufRequest : global::ProtoBuf.IExtensible
	{
		public StarCraftReadDefenceLogProtoBufRequest() {}

		/// <summary>
		/// Holds data that protobuf-net read but this contract has no member for, so it can be
		/// kept; stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the field by ref, so the library can create and store it when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
