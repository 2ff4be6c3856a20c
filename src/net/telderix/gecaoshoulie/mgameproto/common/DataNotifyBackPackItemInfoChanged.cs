/*
 * A protobuf-net message carrying a repeated list of backpack item records as field 1, with an
 * extension object that keeps any fields this contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyBackPackItemInfoChanged")]
	[Serializable]
	public class DataNotifyBackPackItemInfoChanged : IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so decoding appends items into this same list; an empty list
		/// writes no field 1 at all.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _backPackItems = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();
		
		
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="backPackItems")]
		public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> backPackItems
		{
			get
			{
				return this._backPackItems;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
