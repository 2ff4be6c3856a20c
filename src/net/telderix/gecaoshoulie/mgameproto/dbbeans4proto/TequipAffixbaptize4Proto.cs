/*
 * Defines protobuf-net message types for rows of a configuration table, plus a static cache that
 * answers lookups on those rows. TequipAffixbaptize4Proto is one row,
 * TequipAffixbaptize4ProtoArray holds the list of rows, and TequipAffixbaptize4ProtoDataPage wraps
 * an array together with paging counts. The helper keeps one shared table in localArray, and once
 * syncServerConfig has run it also keeps an id index in localDic. Every lookup reads localArray
 * when it is set, and otherwise builds a table through the loading methods. On Android and iOS the
 * table arrives as a serialized .bytes file under StreamingAssets; on other platforms it comes
 * from the in-process loading path.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using UnityEngine;
	
	using net.telderix.gecaoshoulie.mgameproto;
	using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
	using net.telderix.common.util;
	
		
	/// <summary>
	/// The tag numbers in the ProtoMember attributes fix the wire format, not the order of members,
	/// so existing numbers must stay as they are for stored .bytes files and server payloads to
	/// keep decoding. Tags 6 to 14 carry three parallel type/low/top groups, while moneyType and
	/// propCost use tags 28 and 31.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipAffixbaptize4Proto")]
	public class TequipAffixbaptize4Proto : global::ProtoBuf.IExtensible
	{
		public TequipAffixbaptize4Proto() {}
		
		private int _id;
		/// <summary>
		/// IsRequired means id is written on every serialization, even when it is 0. It is also the
		/// key used by localDic and by the id lookups in the helper.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		private string _affixName = string.Empty;
		/// <summary>
		/// The DefaultValue of "" matches the field's starting value of string.Empty, so an empty
		/// name is left off the wire and reads back as empty, not null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"affixName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string affixName
		{
			get { return _affixName; }
			set { _affixName = value; }
		}
	
		private int _baptizeType;
		/// <summary>
		/// Like the other optional int and long members, a value equal to its DefaultValue of 0 is
		/// not serialized, so a reader cannot tell an explicit 0 from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"baptizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int baptizeType
		{
			get { return _baptizeType; }
			set { _baptizeType = value; }
		}
	
		private int _quality;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
	
		private int _odds;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"odds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int odds
		{
			get { return _odds; }
			set { _odds = value; }
		}
	
		private int _moneyType;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moneyType
		{
			get { return _moneyType; }
			set { _moneyType = value; }
		}
	
		/// <summary>
		/// The list is get-only, so deserialization adds decoded values into this existing
		/// instance. CloneTequipAffixbaptize4Proto copies it with AddRange for the same reason,
		/// since it cannot assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _propCost = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(31, Name=@"propCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<long> propCost
		{
		  get { return _propCost; }
		}
	
		private int _propType1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"propType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propType1
		{
			get { return _propType1; }
			set { _propType1 = value; }
		}
	
		private long _propNumLow1;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"propNumLow1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long propNumLow1
		{
			get { return _propNumLow1; }
			set { _propNumLow1 = value; }
		}
	
		private long _propNumTop1;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"propNumTop1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long propNumTop1
		{
			get { return _propNumTop1; }
			set { _propNumTop1 = value; }
		}
	
		private int _propType2;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"propType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propType2
		{
			get { return _propType2; }
			set { _propType2 = value; }
		}
	
		private long _propNumLow2;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"propNumLow2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long propNumLow2
		{
			get { return _propNumLow2; }
			set { _propNumLow2 = value; }
		}
	
		private long _propNumTop2;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"propNumTop2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long propNumTop2
		{
			get { return _propNumTop2; }
			set { _propNumTop2 = value; }
		}
	
		private int _propType3;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"propType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int propType3
		{
			get { return _propType3; }
			set { _propType3 = value; }
		}
	
		private long _propNumLow3;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"propNumLow3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long propNumLow3
		{
			get { return _propNumLow3; }
			set { _propNumLow3 = value; }
		}
	
		private long _propNumTop3;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"propNumTop3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long propNumTop3
		{
			get { return _propNumTop3; }
			set { _propNumTop3 = value; }
		}
	
		private int _suitId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"suitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int suitId
		{
			get { return _suitId; }
			set { _suitId = value; }
		}

		/// <summary>
		/// Tags 189 to 191 sit far above the content tags. Of these bookkeeping fields,
		/// CloneTequipAffixbaptize4Proto copies only added_time_long.
		/// </summary>
		private long _added_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
	
		private long _lastupdated_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so protobuf-net can keep them when
		/// a message is read and written again. GetExtensionObject creates the holder lazily, and
		/// only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
		
	/// <summary>
	/// Container for a whole table: rows under tag 2 and two timestamps under tags 1 and 8.
	/// saveProtobufBytes sets lastUpdateTime to 0 before it writes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipAffixbaptize4ProtoArray")]
	public class TequipAffixbaptize4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TequipAffixbaptize4ProtoArray() {}
		
		private readonly global::System.Collections.Generic.List<TequipAffixbaptize4Proto> _tequipAffixbaptizeItems = new global::System.Collections.Generic.List<TequipAffixbaptize4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tequipAffixbaptizeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TequipAffixbaptize4Proto> tequipAffixbaptizeItems
		{
		  get { return _tequipAffixbaptizeItems; }
		}
	
		private long _lastUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
	
		private long _lastUpdatedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
		
	/// <summary>
	/// One page of results. Every member is required, so totalCount, pageSize and pageNo are
	/// written even when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TequipAffixbaptize4ProtoDataPage")]
	public class TequipAffixbaptize4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TequipAffixbaptize4ProtoDataPage() {}
		
		private TequipAffixbaptize4ProtoArray _tequipAffixbaptizeArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipAffixbaptizeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TequipAffixbaptize4ProtoArray tequipAffixbaptizeArray
		{
			get { return _tequipAffixbaptizeArray; }
			set { _tequipAffixbaptizeArray = value; }
		}
	
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
	
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
	
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	
	/// <summary>
	/// All members are static. localArray is the table every lookup prefers, and localDic is filled
	/// only by syncServerConfig, which makes GetById the only method that uses the index.
	/// </summary>
	public class TequipAffixbaptize4ProtoArrayCsvHelper
	{
		// 通过服务端下发配置来更新客户端配置
		private static TequipAffixbaptize4ProtoArray localArray = null;
		private static Dictionary<int, TequipAffixbaptize4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		// 安卓和苹果上加载配置文件的入口
		public static void loadBytesOnAndroidOrIOS()
		{
			// Passes two callbacks to loadProtobufBytes. The success callback may store the
			// decoded table in localArray. The failure callback only logs, leaving localArray as
			// it was, so later lookups fall back to loadTequipAffixbaptize4ProtoArrayFromCsvFile.
			loadProtobufBytes (delegate(TequipAffixbaptize4ProtoArray obj) {
				// If syncServerConfig has already filled localDic, the server table is kept.
				if(localDic == null) localArray = obj;
			},delegate(string msg){
				BLDebug.LogError("TequipAffixbaptize4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		// 通过服务端下发配置来更新客户端配置表
		public static void syncServerConfig(TequipAffixbaptize4ProtoArray arr){
			// A null argument is ignored and the current cache stays. Otherwise both caches are
			// replaced, with the existing dictionary cleared and refilled rather than reallocated.
			if(arr != null){
				localArray = arr;
				if(localDic == null){
					localDic = new Dictionary<int, TequipAffixbaptize4Proto>();
				}else{
					localDic.Clear();
				}			
				for(int i=0;i<arr.tequipAffixbaptizeItems.Count;i++){
					TequipAffixbaptize4Proto temp = arr.tequipAffixbaptizeItems[i];
					// Indexer assignment means a later row with a duplicate id replaces an earlier
					// one in localDic, while localArray still lists both. For example, rows id 5
					// 'A' then id 5 'B' make GetById(5) return 'B' but GetBy(x => x.id == 5)
					// return 'A'.
					localDic[temp.id] = temp;
				}
			}
		}

		/// <summary>
		/// Returns the table's own list, not a copy. When localArray is set, adding or removing
		/// items here changes what every later lookup sees.
		/// </summary>
		public static List<TequipAffixbaptize4Proto> GetList(){
			TequipAffixbaptize4ProtoArray localArray = loadTequipAffixbaptize4ProtoArrayFromCsvFile();
			return localArray.tequipAffixbaptizeItems;
		}

		public static TequipAffixbaptize4Proto GetById(int idTmp)
		{
			// The dictionary is used only after syncServerConfig has filled localDic with at least
			// one row. A miss there, or an empty or absent index, falls through to a linear scan,
			// which can return the id -1000 row in place of a missing id.
			if(localArray != null && localDic != null && localDic.Count > 0){
				TequipAffixbaptize4Proto res = null;
				if(localDic.TryGetValue(idTmp,out res)){
					return res;
				}
			}
			return getTequipAffixbaptize4ProtobyId(loadTequipAffixbaptize4ProtoArrayFromCsvFile(),idTmp);
		}

		/// <summary>
		/// Scans rows in list order and returns the first one for which compareFunc is true, or
		/// null if none matches. It never consults localDic.
		/// </summary>
		public static TequipAffixbaptize4Proto GetBy(Func<TequipAffixbaptize4Proto, bool> compareFunc)
		{
			TequipAffixbaptize4ProtoArray localArray = loadTequipAffixbaptize4ProtoArrayFromCsvFile();
			return getTequipAffixbaptize4Proto(localArray,compareFunc);
		}
		
		public static bool ExistsById(int idTmp)
		{
			TequipAffixbaptize4ProtoArray localArray = loadTequipAffixbaptize4ProtoArrayFromCsvFile();
			return ExistsTequipAffixbaptize4ProtoById(localArray,idTmp);
		}

		/// <summary>
		/// True when some row satisfies compareFunc. Unlike ExistsById, there is no -1000 fallback
		/// here.
		/// </summary>
		public static bool ExistsBy(Func<TequipAffixbaptize4Proto, bool> compareFunc)
		{
			TequipAffixbaptize4ProtoArray localArray = loadTequipAffixbaptize4ProtoArrayFromCsvFile();
			return (getTequipAffixbaptize4Proto(localArray,compareFunc) == null ? false : true);
		}

		/// <summary>
		/// Returns the cached table when there is one. Otherwise it builds a table through the path
		/// overload without storing it, so each call made before a cache exists gets a separate
		/// array object.
		/// </summary>
		public static TequipAffixbaptize4ProtoArray loadTequipAffixbaptize4ProtoArrayFromCsvFile()
		{
			if(localArray != null){
				return localArray;
			}else{
				string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Affixbaptize(洗炼词缀).csv";
				TequipAffixbaptize4ProtoArray arr = loadTequipAffixbaptize4ProtoArrayFromCsvFile(csvFilePath);
				return arr;
			}
		}
		// 加载配置文件到内存，外部可以通过访问LocalArray来获取全部配置，如果不存在则返回空
		public static TequipAffixbaptize4ProtoArray loadTequipAffixbaptize4ProtoArrayFromCsvFile2Memory()
		{
			// Same as the method above, except that the built table is stored in localArray, so
			// later calls and lookups reuse it.
			if(localArray != null){
				return localArray;
			}else{
				string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Affixbaptize(洗炼词缀).csv";
				localArray = loadTequipAffixbaptize4ProtoArrayFromCsvFile(csvFilePath);
				return localArray;
			}
		}		
				
		public static TequipAffixbaptize4ProtoArray loadTequipAffixbaptize4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TequipAffixbaptize4ProtoArray tcpa = new TequipAffixbaptize4ProtoArray();
			return tcpa;
		}
		
		/// <summary>
		/// Looks for an exact id first, then falls back to a row with id -1000, and returns null
		/// only when neither exists. With rows 3 and -1000, id 3 returns row 3 and id 8 returns row
		/// -1000; with no -1000 row, id 8 returns null.
		/// </summary>
		public static TequipAffixbaptize4Proto getTequipAffixbaptize4ProtobyId(TequipAffixbaptize4ProtoArray tcpa,int idTmp){
			TequipAffixbaptize4Proto protoTmp = getTequipAffixbaptize4Proto(tcpa,delegate(TequipAffixbaptize4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(protoTmp == null){
				protoTmp = getTequipAffixbaptize4Proto(tcpa,delegate(TequipAffixbaptize4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return protoTmp;
		}

		/// <summary>
		/// Runs the same two scans as getTequipAffixbaptize4ProtobyId. With rows 3 and -1000, id 8
		/// finds row -1000, whose id differs from 8, so the result is false.
		/// </summary>
		public static bool ExistsTequipAffixbaptize4ProtoById(TequipAffixbaptize4ProtoArray tcpa,int idTmp){
			TequipAffixbaptize4Proto protoTmp = getTequipAffixbaptize4Proto(tcpa,delegate(TequipAffixbaptize4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(protoTmp == null){
				protoTmp = getTequipAffixbaptize4Proto(tcpa,delegate(TequipAffixbaptize4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return (protoTmp == null ? false : protoTmp.id == idTmp);
		}
		
		public static TequipAffixbaptize4Proto getTequipAffixbaptize4Proto(TequipAffixbaptize4ProtoArray tcpa,Func<TequipAffixbaptize4Proto, bool> compareFunc){
			// A null table, null list or null predicate yields null instead of an exception. Rows
			// are passed to compareFunc as stored, including null entries, which the id predicates
			// above check for.
			if(tcpa == null || tcpa.tequipAffixbaptizeItems == null || compareFunc == null){
				return null;
			}else{
				for(int i=0;i<tcpa.tequipAffixbaptizeItems.Count;i++){
					TequipAffixbaptize4Proto tcp = tcpa.tequipAffixbaptizeItems[i];
					if(compareFunc(tcp)){
						return tcp;
					}
				}
			}
			return null;
		}

		public static List<TequipAffixbaptize4Proto> getTequipAffixbaptize4ProtoList(TequipAffixbaptize4ProtoArray tcpa,Func<TequipAffixbaptize4Proto, bool> compareFunc){
			// Separates bad input from no match: a null table, list or predicate gives null, while
			// a search with no matches gives an empty list. Matches keep table order.
			if(tcpa == null || tcpa.tequipAffixbaptizeItems == null || compareFunc == null){
				return null;
			}else{
				List<TequipAffixbaptize4Proto> list = new List<TequipAffixbaptize4Proto>();
				for(int i=0;i<tcpa.tequipAffixbaptizeItems.Count;i++){
					TequipAffixbaptize4Proto tcp = tcpa.tequipAffixbaptizeItems[i];
					if(compareFunc(tcp)){
						list.Add(tcp);
					}
				}
				return list;
			}
		}
		
		// 深度拷贝一个完全不相关副本实体对象
		public static TequipAffixbaptize4Proto CloneTequipAffixbaptize4Proto(TequipAffixbaptize4Proto src){
			// Copies every row field except lastupdated_time_long and del_flag, which stay 0 in
			// the copy, and extension data is not carried over. propCost gets a new list filled
			// with the same long values, so changing either list leaves the other unchanged.
			if(src == null){
				return null;
			}else{
				TequipAffixbaptize4Proto temp = new TequipAffixbaptize4Proto();	
				temp.added_time_long = src.added_time_long;
				temp.id = src.id;
				temp.affixName = src.affixName;
				temp.baptizeType = src.baptizeType;
				temp.quality = src.quality;
				temp.odds = src.odds;
				temp.moneyType = src.moneyType;
				temp.propCost.AddRange(src.propCost);
				temp.propType1 = src.propType1;
				temp.propNumLow1 = src.propNumLow1;
				temp.propNumTop1 = src.propNumTop1;
				temp.propType2 = src.propType2;
				temp.propNumLow2 = src.propNumLow2;
				temp.propNumTop2 = src.propNumTop2;
				temp.propType3 = src.propType3;
				temp.propNumLow3 = src.propNumLow3;
				temp.propNumTop3 = src.propNumTop3;
				temp.suitId = src.suitId;
				return temp;
			}						
		}
		
		/*
		 * 保存一个pb，用于测试
		 * */
		public static void saveProtobufBytes(TequipAffixbaptize4ProtoArray tcpa){
			// Does nothing on Android and iOS devices. On other platforms it writes the
			// StreamingAssets file that loadProtobufBytes reads on those devices.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}
			// tcpaTmp is the same object as tcpa, so setting lastUpdateTime to 0 also changes the
			// caller's array.
			TequipAffixbaptize4ProtoArray tcpaTmp = tcpa;
			tcpaTmp.lastUpdateTime = 0;
			string abc = Application.streamingAssetsPath;
			string strFilePath = abc + "/ProtoBufBytes/TequipAffixbaptize4ProtoArray.bytes";						
			System.IO.FileInfo file = new System.IO.FileInfo(strFilePath);
			string str1 = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数："  + tcpaTmp.tequipAffixbaptizeItems.Count + strFilePath + "|" + str1);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipAffixbaptize4ProtoArray>(tcpaTmp);
			FileUtil.WriteAllBytes(strFilePath,bytes);
		}
		
		public static void loadProtobufBytes(Action<TequipAffixbaptize4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string abc = Application.streamingAssetsPath;
				string strFilePath = abc + "/ProtoBufBytes/TequipAffixbaptize4ProtoArray.bytes";
				if(!strFilePath.Contains("://")){
					strFilePath = "file://" + strFilePath;
				}			
				WWWResLoadUtil.loadProtoBufObjectByWWW<TequipAffixbaptize4ProtoArray>(strFilePath,loadSuccCallBack,failCallBack);
			}else{
				// Outside Android and iOS no bytes file is read. The table comes from
				// loadTequipAffixbaptize4ProtoArrayFromCsvFile, and the callback runs before this
				// method returns.
				TequipAffixbaptize4ProtoArray tcpa = loadTequipAffixbaptize4ProtoArrayFromCsvFile();
				if(tcpa != null){
					// Either callback may be null; a null callback is skipped.
					if(loadSuccCallBack != null){
						loadSuccCallBack(tcpa);
					}
				}else{
					if(failCallBack != null){
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
