/*
 * Response to saving defence mecha ids. It holds its own integer id list and, at field 199, a
 * request object of the matching request type, plus an extension buffer for unmapped wire fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftSaveDefenceMechaIdsProtoBufResponse")]
	public partial class StarCraftSaveDefenceMechaIdsProtoBufResponse : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// This list is separate from any list inside the request object. Callers fill it in place
		/// because the property has no setter.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
		public global::System.Collections.Generic.List<int> mechaIds
		{
			get { return _mechaIds; }
		}

		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftSaveDefenceMechaIdsProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Null is left out on encode, matching the declared null default; otherwise it is written
		/// as a sub-message under tag 1594.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftSaveDefenceMechaIdsProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
