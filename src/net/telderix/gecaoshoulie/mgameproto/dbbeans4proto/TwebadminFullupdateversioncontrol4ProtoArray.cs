/*
 * Protobuf-net message that wraps a list of full-update version control rows and two long values.
 * The helper caches it, serializes it and scans it as one table.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// 数据库TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制)的数据集
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TwebadminFullupdateversioncontrol4ProtoArray")]
	[Serializable]
	public class TwebadminFullupdateversioncontrol4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The helper's saveProtobufBytes sets lastUpdateTime (tag 1) to zero before writing.
		/// lastUpdatedTime uses tag 8 and is left unchanged there.
		/// </summary>
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		/// <summary>
		/// The list is readonly and its property has only a getter, so protobuf-net adds into this
		/// same list when reading. Every caller gets the same instance, which means the helper's
		/// GetList hands out the live cached list.
		/// </summary>
		private readonly List<TwebadminFullupdateversioncontrol4Proto> _twebadminFullupdateversioncontrolItems = new List<TwebadminFullupdateversioncontrol4Proto>();
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"twebadminFullupdateversioncontrolItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TwebadminFullupdateversioncontrol4Proto> twebadminFullupdateversioncontrolItems
		{
			get { return _twebadminFullupdateversioncontrolItems; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
