/*
 * Resource-detail response holding one resource node and, as field 199, a request object of the
 * matching request type, together with an extension buffer for unmapped wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftResourceDetailProtoBufResponse")]
	public partial class StarCraftResourceDetailProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Starts null and stays null until a caller assigns a node; no default instance is built
		/// for it.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client _resNode = null;
		
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceDetailProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client resNode
		{
			get { return _resNode; }
			set { _resNode = value; }
		}
		/// <summary>
		/// Nested message under field 199; a null value is skipped on encode since it equals the
		/// declared default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceDetailProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
