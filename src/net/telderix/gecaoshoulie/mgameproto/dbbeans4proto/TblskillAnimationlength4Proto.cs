/*
 * Declares one protobuf-net message, a row of the skill animation length table, which protobuf-net
 * reads and writes through the ProtoMember attributes on its properties. Scalar fields have
 * setters, and the eight repeated int fields are getter-only lists that deserialization appends
 * into. Field numbers are the wire identity, so renaming a property keeps old bytes readable but
 * changing a number does not.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name="TblskillAnimationlength4Proto")]
	public class TblskillAnimationlength4Proto : IExtensible
	{
		private int _animationId;
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it is 0. The optional fields
		/// below are omitted when they equal their DefaultValue.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="animationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int animationId
		{
			get { return _animationId;}
			set {_animationId = value;}
		}

		/// <summary>
		/// The string.Empty initializer matches DefaultValue(""). An absent field therefore reads
		/// back as an empty string rather than null, and an empty name is not written.
		/// </summary>
		private string _modelName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string modelName
		{
			get { return _modelName;}
			set {_modelName = value;}
		}

		private string _actionName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name="actionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string actionName
		{
			get { return _actionName;}
			set {_actionName = value;}
		}

		private float _animationLength;
		/// <summary>
		/// FixedSize writes the float as 4 raw bytes (fixed32).
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(float))]
		[ProtoMember(4, IsRequired = false, Name="animationLength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float animationLength
		{
			get { return _animationLength;}
			set {_animationLength = value;}
		}

		/// <summary>
		/// Getter-only, so protobuf-net adds decoded elements to this existing list. The list isn't
		/// packed, so each element carries its own tag, and with TwosComplement a negative value
		/// such as -1 takes a 10-byte varint.
		/// </summary>
		private readonly List<int> _animationPostionXIntangent = new List<int>();
		[ProtoMember(11, Name="animationPostionXIntangent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionXIntangent
		{
			get { return _animationPostionXIntangent;}
		}

		/// <summary>
		/// Nothing here ties together the lengths of the four X lists or of the four Z lists.
		/// </summary>
		private readonly List<int> _animationPostionXOuttangent = new List<int>();
		[ProtoMember(12, Name="animationPostionXOuttangent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionXOuttangent
		{
			get { return _animationPostionXOuttangent;}
		}

		private readonly List<int> _animationPostionXTime = new List<int>();
		[ProtoMember(13, Name="animationPostionXTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionXTime
		{
			get { return _animationPostionXTime;}
		}

		private readonly List<int> _animationPostionXValue = new List<int>();
		[ProtoMember(14, Name="animationPostionXValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionXValue
		{
			get { return _animationPostionXValue;}
		}

		private readonly List<int> _animationPostionZIntangent = new List<int>();
		[ProtoMember(15, Name="animationPostionZIntangent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionZIntangent
		{
			get { return _animationPostionZIntangent;}
		}

		/// <summary>
		/// Tags 16 to 18 need a two-byte key while 11 to 15 fit in one: tag 15 gives key
		/// 15&lt;&lt;3 = 120, but tag 16 gives 128, past the one-byte varint limit of 127.
		/// Unpacked, that is one extra byte per element.
		/// </summary>
		private readonly List<int> _animationPostionZOuttangent = new List<int>();
		[ProtoMember(16, Name="animationPostionZOuttangent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionZOuttangent
		{
			get { return _animationPostionZOuttangent;}
		}

		private readonly List<int> _animationPostionZTime = new List<int>();
		[ProtoMember(17, Name="animationPostionZTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionZTime
		{
			get { return _animationPostionZTime;}
		}

		private readonly List<int> _animationPostionZValue = new List<int>();
		[ProtoMember(18, Name="animationPostionZValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> animationPostionZValue
		{
			get { return _animationPostionZValue;}
		}

		/// <summary>
		/// The bookkeeping fields sit at tags 189 to 191, each with a two-byte key (189&lt;&lt;3 =
		/// 1512).
		/// </summary>
		private long _added_time_long;
		[ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long;}
			set {_added_time_long = value;}
		}

		private long _lastupdated_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long;}
			set {_lastupdated_time_long = value;}
		}

		private int _del_flag;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag;}
			set {_del_flag = value;}
		}

		/// <summary>
		/// Store for unknown fields, created only when createIfMissing is true, so data at tags
		/// this class does not declare can survive a read and rewrite.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
