/*
 * Request naming one enemy to remove by two integers, a zone id and a player id, both 0 until set,
 * with an extension buffer for any wire fields the class does not map.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftRemoveMyEnemyProtoBufRequest")]
	public partial class StarCraftRemoveMyEnemyProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		private int _enemyZoneId = default(int);
		private int _enemyPlayerId = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Creates that buffer only when createIfMissing is true; otherwise the stored reference is
		/// returned as is.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enemyZoneId
		{
			get { return _enemyZoneId; }
			set { _enemyZoneId = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enemyPlayerId
		{
			get { return _enemyPlayerId; }
			set { _enemyPlayerId = value; }
		}
	}
}
