/*
 * Protobuf message carrying the whole resonance table: TtransformerResonantinfo4Proto rows at tag
 * 2, plus two long timestamps at tags 1 and 8. The list is created with the object and has only a
 * getter, so protobuf-net fills it in place when reading, and callers edit that same list; it is
 * never null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoContract(Name = @"TtransformerResonantinfo4ProtoArray")]
	public class TtransformerResonantinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
			private readonly global::System.Collections.Generic.List<TtransformerResonantinfo4Proto> _ttransformerResonantinfoItems = new global::System.Collections.Generic.List<TtransformerResonantinfo4Proto>();
			private long _lastUpdateTime ;
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		[ProtoMember(2, Name = @"ttransformerResonantinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TtransformerResonantinfo4Proto> ttransformerResonantinfoItems
		{
			get { return _ttransformerResonantinfoItems; }
		}

		/// <summary>
		/// This tag-8 field is separate from lastUpdateTime at tag 1; each one is read and written
		/// on its own.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
}
