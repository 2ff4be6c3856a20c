/*
 * Request listing integer ids of defence mechas to save, with an extension buffer for wire fields
 * this class does not map.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftSaveDefenceMechaIdsProtoBufRequest")]
	public partial class StarCraftSaveDefenceMechaIdsProtoBufRequest : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Created with the object and never replaced, so mechaIds is never null; an empty list
		/// means no ids were added.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
		public global::System.Collections.Generic.List<int> mechaIds
		{
			get { return _mechaIds; }
		}

	}
}
