/*
 * Declares the protobuf-net container for the whole condition table: a list of
 * TnewerrewardNewerrewardcondition4Proto rows at field 2 plus two long timestamps at fields 1 and
 * 8. The CSV helper caches one instance of it and searches its list.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;

	//新手福利，行动力礼包&VIP礼包&充值档次等条件
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TnewerrewardNewerrewardcondition4ProtoArray")]
	public partial class TnewerrewardNewerrewardcondition4ProtoArray : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// 方便新手福利，行动力礼包&VIP礼包&充值档次等条件解析，缓存最后数据更新时间，长整型
		/// </summary>
		/// <param name="lastUpdateTime"></param>
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Field 1; the helper's saveProtobufBytes sets it to 0 before writing the bytes file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// The list is readonly and created with the object, so it is never null and is only filled
		/// in place. Because the property has no setter, protobuf-net appends decoded rows to this
		/// existing list.
		/// </summary>
		private readonly List<TnewerrewardNewerrewardcondition4Proto> _tnewerrewardNewerrewardconditionItems = new List<TnewerrewardNewerrewardcondition4Proto>();
		/// <summary>
		///新手福利，行动力礼包&VIP礼包&充值档次等条件
		/// </summary>
		/// <param name="tnewerrewardNewerrewardconditionItems"></param>
		[global::ProtoBuf.ProtoMember(2, Name="tnewerrewardNewerrewardconditionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TnewerrewardNewerrewardcondition4Proto> tnewerrewardNewerrewardconditionItems
		{
			get { return this._tnewerrewardNewerrewardconditionItems; }
		}

		
		
		/// <summary>
		/// 方便新手福利，行动力礼包&VIP礼包&充值档次等条件解析，缓存最后数据更新时间，长整型
		/// </summary>
		/// <param name="lastUpdatedTime"></param>
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// A second timestamp at field 8, separate from lastUpdateTime at field 1; the helper never
		/// reads or writes it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime {
          get { return _lastUpdatedTime; }
          set { _lastUpdatedTime = value; }
		}
		
		/// <summary>
		/// Keeps fields from the data that this class does not declare, so they survive a read and
		/// a re-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
