using System;
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/**

* tableName: t_loadingsevenday_loadingsevenday
* dbFieldsName:added_time,expendCurrencyNum,expendCurrencyType,id,itemReward,lastupdated_time,showMechaId,txt
* dbFieldsMemo:添加时间,第几天开启,货币类型（0：海数;1：【无】;2:泉晶;id同item表中id）,id,物品奖励只是用来预览的展示奖励（格式为：道具id|数量,道具id2|数量）,修改时间,显示机甲id,描述
* searchKeys:null,Integer:0,Integer:0,null,String:0,null,Integer:0,String:0
*/

	[ProtoContract]

	[Serializable]
	public class TloadingsevendayLoadingsevenday4ProtoArray : IExtensible
	{
		/// <summary>
		/// The list has no setter. protobuf-net adds the decoded items to this existing list, and
		/// it is never null.
		/// </summary>
		private readonly List<TloadingsevendayLoadingsevenday4Proto> _tloadingsevendayLoadingsevendayItems = new List<TloadingsevendayLoadingsevenday4Proto>();
		[ProtoMember(3, IsRequired = false, Name="tloadingsevendayLoadingsevendayItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TloadingsevendayLoadingsevenday4Proto> tloadingsevendayLoadingsevendayItems
		{
			get { return _tloadingsevendayLoadingsevendayItems; }
		}

		/// <summary>
		/// This is tag 1, the field saveProtobufBytes clears to 0 before writing.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// This is a separate field on tag 8, not an alias of lastUpdateTime, and the save step
		/// does not clear it.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required by proto.NET's IExtensible interface. This avoids the developers 
		/// of having to implement this infrastructure code in their proto contracts.
		/// See http://code.google.com/p/ilextensions/ for info and sample implementation
		/// code that is required for making use of extensions through the IExtensible
		/// interface.
		/// 
		/// </summary>
		/// <param name="createIfMissing"></param>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			// With createIfMissing false this can return null. Unknown fields read from the wire
			// are kept for re-serialization.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	/// <summary>
	/// A paged wrapper around the seven-day array.
	/// </summary>
	[ProtoContract]
	[Serializable]
	public class TloadingsevendayLoadingsevenday4ProtoDataPage: IExtensible
	{

		private TloadingsevendayLoadingsevenday4ProtoArray _tloadingsevendayLoadingsevendayArray;
		[ProtoMember(1, IsRequired = false, Name="tloadingsevendayLoadingsevendayArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TloadingsevendayLoadingsevenday4ProtoArray tloadingsevendayLoadingsevendayArray
		{
			get { return _tloadingsevendayLoadingsevendayArray; }
			set { _tloadingsevendayLoadingsevendayArray = value; }
		}

		private int _totalCount;
		/// <summary>
		/// Required on the wire, so it is always written, even 0, and must be present when reading.
		/// This applies equally to pageSize and pageNo.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required by proto.NET's IExtensible interface. This avoids the developers 
		/// of having to implement this infrastructure code in their proto contracts.
		/// See http://code.google.com/p/ilextensions/ for info and sample implementation
		/// code that is required for making use of extensions through the IExtensible
		/// interface.
		/// 
		/// </summary>
		/// <param name="createIfMissing"></param>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
