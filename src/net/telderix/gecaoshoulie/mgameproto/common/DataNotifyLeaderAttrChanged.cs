/*
 * A protobuf-net message carrying a repeated list of attribute records as field 4; no fields 1 to
 * 3 are declared here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyLeaderAttrChanged")]
	[Serializable]
	public class DataNotifyLeaderAttrChanged : IExtensible
	{
		private readonly List<MechaAttributeInfo> _attrInfos = new List<MechaAttributeInfo>();
		
		
		/// <summary>
		/// Tag 4 must match the sender's schema, and the list is filled in place during decoding.
		/// </summary>
		[ProtoMember(4, DataFormat=DataFormat.Default, Name="attrInfos")]
		public List<MechaAttributeInfo> attrInfos
		{
			get
			{
				return this._attrInfos;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
