/*
 * Empty request message. It serializes to zero bytes apart from any fields kept in its extension
 * object.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetSkillPointInfoProtoBufRequest")]
	public class HeroGrowGetSkillPointInfoProtoBufRequest : IExtensible {
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
