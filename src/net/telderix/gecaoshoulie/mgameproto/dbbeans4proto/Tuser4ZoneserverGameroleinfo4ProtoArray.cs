/*
 * Wraps a list of summoned-role records for protobuf-net, as the unit that the helper caches,
 * saves to the bundled bytes file and loads back. Tag 1 carries lastUpdateTime, which
 * saveProtobufBytes resets to 0 before writing. Tag 2 carries the repeated records, and tag 8
 * carries lastUpdatedTime.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using System.Collections.Generic; 
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 服务区内玩家召唤的角色的信息
	/// 文件名：net.telderix.gecaoshoulie.mgameproto.dbbeans4proto/Tuser4ZoneserverGameroleinfo4ProtoArray.cs
	/// 代码生成规则V7.5自动生成代码
	/// </summary>
	[ProtoContract(Name = @"Tuser4ZoneserverGameroleinfo4ProtoArray")]
	[Serializable]
	public class Tuser4ZoneserverGameroleinfo4ProtoArray : IExtensible
	{

		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Readonly with a getter only: protobuf-net appends decoded items into this existing list,
		/// so callers always get the same non-null instance.
		/// </summary>
		private readonly List<Tuser4ZoneserverGameroleinfo4Proto> _tuser4ZoneserverGameroleinfoItems = new List<Tuser4ZoneserverGameroleinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4ZoneserverGameroleinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4ZoneserverGameroleinfo4Proto> tuser4ZoneserverGameroleinfoItems
		{
			get { return _tuser4ZoneserverGameroleinfoItems; }
		}

	  
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
