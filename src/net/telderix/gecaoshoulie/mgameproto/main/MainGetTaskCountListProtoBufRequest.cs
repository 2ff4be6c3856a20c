/*
 * Request contract for MAIN_GETTASKCOUNTLIST that declares no fields, so it serializes to zero
 * bytes unless extension data was kept from an earlier read.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	[Serializable]
	[ProtoContract(Name="MainGetTaskCountListProtoBufRequest")]
	public class MainGetTaskCountListProtoBufRequest : IExtensible
	{
		public MainGetTaskCountListProtoBufRequest()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
