// PVE messages that the PVE replies name.
namespace net.telderix.gecaoshoulie.mgameproto.pve
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVECoachInfo")]
	public partial class PVECoachInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates each instance through this parameterless constructor before it sets
		/// the fields read from the stream.
		/// </summary>
		public PVECoachInfo() {}

		/// <summary>
		/// Null until needed; holds fields read from the stream that match no member of this class,
		/// so writing the object out again keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member, reachable only through IExtensible; with createIfMissing
		/// true, Extensible.GetExtensionObject creates the store when the field is null, otherwise
		/// it returns the field as it is, null included.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TIntValuePair")]
	public partial class TIntValuePair : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Needed by protobuf-net to create the object when decoding.
		/// </summary>
		public TIntValuePair() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy store as in PVECoachInfo: passing the field by ref lets the helper assign a
		/// new store into it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEEnemyGridInfo")]
	public partial class PVEEnemyGridInfo : global::ProtoBuf.IExtensible
	{
		public PVEEnemyGridInfo() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this while reading or writing to find where the unknown fields of
		/// this message go.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEStationDefendInfo")]
	public partial class PVEStationDefendInfo : global::ProtoBuf.IExtensible
	{
		public PVEStationDefendInfo() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CivilianHotWidgetData")]
	public partial class CivilianHotWidgetData : global::ProtoBuf.IExtensible
	{
		public CivilianHotWidgetData() {}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands the field over by ref, so a store created here stays in this object for later
		/// calls.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopDialogProtoBuf")]
	public partial class PopDialogProtoBuf : global::ProtoBuf.IExtensible
	{
		public PopDialogProtoBuf() {}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
