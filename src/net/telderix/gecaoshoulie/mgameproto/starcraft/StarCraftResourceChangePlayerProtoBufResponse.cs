/*
 * Response to a resource change. It holds one resource node for the client, a request object of
 * the matching request type as field 199, and an extension buffer for unmapped wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftResourceChangePlayerProtoBufResponse")]
	public partial class StarCraftResourceChangePlayerProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Null until assigned; nothing here creates a node, so readers must check for null before
		/// use.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client _node4Client = null;
		
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceChangePlayerProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client node4Client
		{
			get { return _node4Client; }
			set { _node4Client = value; }
		}
		/// <summary>
		/// A null orgReqObj is omitted on encode because it matches the null DefaultValue. When
		/// set, it is written as a nested message under the two-byte tag 1594.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceChangePlayerProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
