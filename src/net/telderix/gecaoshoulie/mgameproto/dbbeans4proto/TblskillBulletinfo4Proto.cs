/*
 * Defines the protobuf-net contract for one row of the skill bullet-info table, tying each
 * property to a fixed wire tag. Tags are not in declaration order and must stay the same for
 * stored bytes to read back, e.g. bulletNum is tag 15 while collisionType is tag 4. Optional
 * fields carry a DefaultValue, so protobuf-net leaves them out of the output when they equal it,
 * while bulletId is required and always written. Integers use plain varint encoding and floats
 * fixed 32-bit encoding, and fields with tags this class does not declare are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// The Name fixes the message name protobuf-net uses, independent of the C# namespace.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblskillBulletinfo4Proto")]
	public class TblskillBulletinfo4Proto : global::ProtoBuf.IExtensible
	{
		private int _bulletId;
		/// <summary>
		/// Required, so it is written even when zero, unlike the optional int fields, which are
		/// skipped at 0; under TwosComplement a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bulletId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bulletId
		{
			get { return _bulletId; }
			set { _bulletId = value; }
		}
		/// <summary>
		/// Read-only list created with the object; protobuf-net fills it through the getter by
		/// adding items, so merging data into an existing object appends to the ids it already
		/// holds. It is not packed, so each id is written with its own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _skillTriggerId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"skillTriggerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> skillTriggerId
		{
			get { return _skillTriggerId; }
		}
	  
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so a new object writes nothing for
		/// tag 3 until a non-empty name is set.
		/// </summary>
		private string _effectAssetName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"effectAssetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectAssetName
		{
			get { return _effectAssetName; }
			set { _effectAssetName = value; }
		}
		private int _bulletNum;
		/// <summary>
		/// Tags 15 to 18 are declared among fields with lower tags; only the tag numbers matter to
		/// the wire format, not the order of declaration.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bulletNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bulletNum
		{
			get { return _bulletNum; }
			set { _bulletNum = value; }
		}
		private int _launchType;
		/// <summary>
		/// Tags 16 and above need a two-byte field key on the wire, since a one-byte key only fits
		/// tags up to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"launchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int launchType
		{
			get { return _launchType; }
			set { _launchType = value; }
		}
		private int _launchPara1;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"launchPara1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int launchPara1
		{
			get { return _launchPara1; }
			set { _launchPara1 = value; }
		}
		private float _lroffset;
		/// <summary>
		/// A FixedSize float always takes four bytes after its key, whatever its value, and 0 is
		/// not written at all because of the DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lroffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float lroffset
		{
			get { return _lroffset; }
			set { _lroffset = value; }
		}
		private float _fboffset;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fboffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fboffset
		{
			get { return _fboffset; }
			set { _fboffset = value; }
		}
		private float _rooffset;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"rooffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float rooffset
		{
			get { return _rooffset; }
			set { _rooffset = value; }
		}
		private int _collisionType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"collisionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collisionType
		{
			get { return _collisionType; }
			set { _collisionType = value; }
		}
		private float _para1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"para1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float para1
		{
			get { return _para1; }
			set { _para1 = value; }
		}
		private float _para2;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"para2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float para2
		{
			get { return _para2; }
			set { _para2 = value; }
		}
		private float _para3;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"para3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float para3
		{
			get { return _para3; }
			set { _para3 = value; }
		}
		private float _maxRange;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maxRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float maxRange
		{
			get { return _maxRange; }
			set { _maxRange = value; }
		}
		private float _speed;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private float _maxTime;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"maxTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float maxTime
		{
			get { return _maxTime; }
			set { _maxTime = value; }
		}
		private int _collisionDel;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"collisionDel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collisionDel
		{
			get { return _collisionDel; }
			set { _collisionDel = value; }
		}
		private int _multiCollision;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"multiCollision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int multiCollision
		{
			get { return _multiCollision; }
			set { _multiCollision = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 sit far from the table's own fields and also take two-byte keys; a zero
		/// value is omitted like the other optional fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false,Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false,Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false,Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields read with tags this class does not declare, so reading an object and
		/// writing it back keeps them instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation used by protobuf-net; createIfMissing lets storage be
		/// allocated only when unknown fields actually appear.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
