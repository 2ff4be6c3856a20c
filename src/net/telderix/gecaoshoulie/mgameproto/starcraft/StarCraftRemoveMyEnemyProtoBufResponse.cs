/*
 * Response to removing an enemy. It exposes a list of player entities and holds a request object
 * of the matching request type as field 199, plus an extension buffer for unmapped wire fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftRemoveMyEnemyProtoBufResponse")]
	public partial class StarCraftRemoveMyEnemyProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Readonly and created with the object, so myEnemies is never null. Callers add or clear
		/// entries on this same list instead of assigning a new one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> _myEnemies = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity>();
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> myEnemies
		{
			get { return _myEnemies; }
		}

		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftRemoveMyEnemyProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Field 199 needs a two-byte tag: (199 &lt;&lt; 3) | 2 = 1594, which exceeds the one-byte
		/// limit of 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftRemoveMyEnemyProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
