/*
 * Main-info update response. It carries a StarCraftMyInfo and a StarCraftMyDailyInfo as nested
 * messages in fields 2 and 3, a repeated list of resource nodes in field 4, and a request object
 * of the matching request type in field 199. Unmapped wire fields are kept in an extension buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftUpdateMainInfoProtoBufResponse")]
	public partial class StarCraftUpdateMainInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyInfo _myInfo = null;
		/// <summary>
		/// Null by default and omitted from the output while null. When set, it is length-prefixed
		/// under tag (2 &lt;&lt; 3) | 2 = 18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyInfo myInfo
		{
			get { return _myInfo; }
			set { _myInfo = value; }
		}
		
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo _myDailyInfo = null;
		/// <summary>
		/// Follows the same rules as myInfo, under tag (3 &lt;&lt; 3) | 2 = 26.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myDailyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftMyDailyInfo myDailyInfo
		{
			get { return _myDailyInfo; }
			set { _myDailyInfo = value; }
		}
		
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> _node4Client = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client>();
		/// <summary>
		/// Not packed: each node is written as its own entry with tag 34, so three nodes give three
		/// tagged sub-messages. Decoding appends to this list, which is never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"node4Client", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftResourceNode4Client> node4Client
		{
			get { return _node4Client; }
		}

		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftUpdateMainInfoProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftUpdateMainInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
