/*
 * Declares the protobuf-net container for the whole skill animation length table: the row list at
 * tag 2 plus two long timestamps. The list is getter-only, so deserialization appends rows into it
 * in their serialized order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name="TblskillAnimationlength4ProtoArray")]
	public class TblskillAnimationlength4ProtoArray : IExtensible
	{
		private readonly List<TblskillAnimationlength4Proto> _tblskillAnimationlengthItems = new List<TblskillAnimationlength4Proto>();
		[ProtoMember(2, Name="tblskillAnimationlengthItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TblskillAnimationlength4Proto> tblskillAnimationlengthItems
		{
			get { return _tblskillAnimationlengthItems;}
		}

		private long _lastUpdateTime;
		[ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime;}
			set {_lastUpdateTime = value;}
		}

		/// <summary>
		/// lastUpdatedTime at tag 8 is a separate field from lastUpdateTime at tag 1. Each
		/// round-trips on its own, and both read 0 when absent.
		/// </summary>
		private long _lastUpdatedTime;
		[ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime;}
			set {_lastUpdatedTime = value;}
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
