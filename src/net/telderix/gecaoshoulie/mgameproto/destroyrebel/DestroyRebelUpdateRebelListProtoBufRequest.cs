/*
 * Update-rebel-list request message; it declares no fields, so a fresh instance encodes to zero
 * bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="DestroyRebelUpdateRebelListProtoBufRequest")]
	public class DestroyRebelUpdateRebelListProtoBufRequest : IExtensible
	{

		/// <summary>
		/// Only unknown fields captured while decoding are kept, and only those are written back.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public DestroyRebelUpdateRebelListProtoBufRequest()
		{
		}

	}

}
