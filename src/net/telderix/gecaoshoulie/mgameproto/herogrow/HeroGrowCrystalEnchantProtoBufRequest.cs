/*
 * Holds a crystal enchant request: two integer ids, a list of integer key/value entries, and an
 * integer type. The scalars are optional varints defaulting to zero and are skipped when zero. The
 * list is written as one embedded message per entry.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowCrystalEnchantProtoBufRequest")]
	public class HeroGrowCrystalEnchantProtoBufRequest : IExtensible {
		
		private int _mechaId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId {
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		private int _crystalId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"crystalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int crystalId {
			get { return _crystalId; }
			set { _crystalId = value; }
		}
		/// <summary>
		/// The list is readonly and created at construction, so backpackItems is never null.
		/// protobuf-net fills it by adding entries, and because there is no setter, callers change
		/// it only through the list's own methods.
		/// </summary>
		private readonly List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _backpackItems = new List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
		/// <summary>
		/// A list takes no DefaultValue. Entries are written in list order, each under its own
		/// tag-3 key, and an empty list writes nothing. Entries with equal keys stay separate,
		/// because nothing here merges them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"backpackItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> backpackItems {
			get { return _backpackItems; }
		}
		
		/// <summary>
		/// A type of zero is not written, so a reader cannot tell zero apart from an unset type.
		/// </summary>
		private int _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type {
			get { return _type; }
			set { _type = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
