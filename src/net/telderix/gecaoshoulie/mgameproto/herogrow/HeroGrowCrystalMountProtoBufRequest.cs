/*
 * Holds a crystal mount request: a mecha id and a list of crystal ids. The id list is repeated and
 * written element by element, so order and duplicates are kept exactly as added.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowCrystalMountProtoBufRequest")]
	public class HeroGrowCrystalMountProtoBufRequest : IExtensible {
		
		private int _mechaId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId {
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		/// <summary>
		/// Created at construction and readonly, so the list is never null. Deserialization appends
		/// to it.
		/// </summary>
		private readonly List<int> _crystalIds = new List<int>();
		/// <summary>
		/// IsPacked is not set, so every element gets its own key, (2 &lt;&lt; 3) | 0 = 16. The
		/// list [7, 9] is written as 0x10 0x07 0x10 0x09.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"crystalIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> crystalIds {
			get { return _crystalIds; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
