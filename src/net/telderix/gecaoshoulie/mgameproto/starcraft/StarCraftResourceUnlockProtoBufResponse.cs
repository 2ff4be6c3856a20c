/*
 * Resource-unlock response pairing one resource node with a request object of the matching request
 * type at field 199. Unmapped wire fields are kept in an extension buffer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftResourceUnlockProtoBufResponse")]
	public partial class StarCraftResourceUnlockProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Null by default; the setter stores whatever reference it is given, null included.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client _resNode = null;
		
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceUnlockProtoBufRequest _orgReqObj = null;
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
		/// Field 199 leaves the low numbers free for data. Its tag (199 &lt;&lt; 3) | 2 = 1594
		/// takes two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceUnlockProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
