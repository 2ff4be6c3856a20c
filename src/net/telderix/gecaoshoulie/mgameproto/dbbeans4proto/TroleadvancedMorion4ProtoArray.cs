/*
 * Holds the morion configuration table as protobuf-net messages and answers lookups on it. The
 * array type carries the rows and two timestamps, and the page type wraps one array with paging
 * counters. The static helper keeps one shared array in localArray and, after syncServerConfig, an
 * id index in localDic. Every query goes through loadTroleadvancedMorion4ProtoArrayFromCsvFile,
 * which returns localArray when it is set and otherwise builds a new array. On iOS and Android the
 * rows come from a serialized bytes file under streaming assets; on other platforms they come from
 * that loader directly.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	using System;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using UnityEngine;
	using net.telderix.common.util;
	
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroleadvancedMorion4ProtoArray")]
	public class TroleadvancedMorion4ProtoArray : global::ProtoBuf.IExtensible {
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		/// <summary>
		/// This list is read-only and has no setter, so protobuf-net fills it by adding to the
		/// existing list; deserializing into a reused instance appends rows instead of replacing
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TroleadvancedMorion4Proto> _troleadvancedMorionItems = new global::System.Collections.Generic.List<TroleadvancedMorion4Proto>();
		/// <summary>
		/// Tag 1 is a separate wire field from lastUpdatedTime at tag 8, and a zero value equals
		/// DefaultValue, so it is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"troleadvancedMorionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TroleadvancedMorion4Proto> troleadvancedMorionItems
		{
			get { return _troleadvancedMorionItems; }
		}
		
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// totalCount, pageSize and pageNo are required, so they are written even when they are zero; a
	/// null array is left out.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroleadvancedMorion4ProtoDataPage")]
	public class TroleadvancedMorion4ProtoDataPage : global::ProtoBuf.IExtensible {
		
		private TroleadvancedMorion4ProtoArray _troleadvancedMorionArray = null;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"troleadvancedMorionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TroleadvancedMorion4ProtoArray troleadvancedMorionArray
		{
			get { return _troleadvancedMorionArray; }
			set { _troleadvancedMorionArray = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	public class TroleadvancedMorion4ProtoArrayCsvHelper {

		/// <summary>
		/// Once set, every lookup shares it; loadBytesOnAndroidOrIOS, syncServerConfig or the
		/// 2Memory loader fill it.
		/// </summary>
		private static TroleadvancedMorion4ProtoArray localArray = null;
		/// <summary>
		/// Only syncServerConfig builds this id index, and loadBytesOnAndroidOrIOS also treats a
		/// non-null value as a sign that server data has already arrived.
		/// </summary>
		private static Dictionary<int,TroleadvancedMorion4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary>
		/// Android和IOS使用此方法加载
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes(delegate(TroleadvancedMorion4ProtoArray obj) {
				// The bytes file is taken only if syncServerConfig has not built localDic yet, so
				// a file load that finishes later cannot overwrite data pushed by the server.
				if(localDic == null) localArray = obj;
			}, delegate(string msg) {
				BLDebug.LogError("TroleadvancedMorion4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 用于ios，ALTER强制更改配置用的
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TroleadvancedMorion4ProtoArray arr) {
			// A null argument leaves both the array and the index unchanged.
			if(arr != null) {
				localArray = arr;
				if(localDic == null) {
					localDic = new Dictionary<int, TroleadvancedMorion4Proto>();
				}else{
					localDic.Clear();
				}
				// When morionTypeId values repeat, the index keeps the last row, while the list
				// scans used by GetBy and getTroleadvancedMorion4ProtobyId return the first.
				for(int i=0; i<arr.troleadvancedMorionItems.Count; i++) {
					TroleadvancedMorion4Proto bean = arr.troleadvancedMorionItems[i];
					localDic[bean.morionTypeId] = bean;
				}
			}
		}

		public static List<TroleadvancedMorion4Proto> GetList() {
			// When localArray is set this returns its live list, so changes made to the list
			// change what later lookups see.
			return loadTroleadvancedMorion4ProtoArrayFromCsvFile().troleadvancedMorionItems;
		}
		
		public static TroleadvancedMorion4Proto GetById(int morionTypeIdTmp) {
			// The index is used only when it holds entries, and a miss falls through to the list
			// scan, which applies the -1000 fallback. For example, with rows 5 and -1000,
			// GetById(7) misses the index and returns the -1000 row.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TroleadvancedMorion4Proto item = null;
				if(localDic.TryGetValue(morionTypeIdTmp, out item)) {
					return item;
				}
			}
			return getTroleadvancedMorion4ProtobyId(loadTroleadvancedMorion4ProtoArrayFromCsvFile(), morionTypeIdTmp);
		}
		
		public static TroleadvancedMorion4Proto GetBy(Func<TroleadvancedMorion4Proto, bool> compareFunc) {
			return getTroleadvancedMorion4Proto(loadTroleadvancedMorion4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this morionTypeId exists; the -1000 fallback row counts only
		/// for -1000 itself.
		/// </summary>
		public static bool ExistsById(int morionTypeIdTmp) {
			return ExistsTroleadvancedMorion4ProtoById(loadTroleadvancedMorion4ProtoArrayFromCsvFile(), morionTypeIdTmp);
		}
		
		public static bool ExistsBy(Func<TroleadvancedMorion4Proto, bool> compareFunc) {
			return getTroleadvancedMorion4Proto(loadTroleadvancedMorion4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/// <summary>
		/// The result is not stored, so each call before localArray is set builds a new array.
		/// </summary>
		public static TroleadvancedMorion4ProtoArray loadTroleadvancedMorion4ProtoArrayFromCsvFile() {
			if(localArray != null) {
				return localArray;
			}
			string path = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Morion(黑晶矿).csv";
			return loadTroleadvancedMorion4ProtoArrayFromCsvFile(path);
		}

		/// <summary>
		/// This works like the previous loader but keeps its result in localArray, so later lookups
		/// reuse it.
		/// </summary>
		public static TroleadvancedMorion4ProtoArray loadTroleadvancedMorion4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null) {
				return localArray;
			}
			string path = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Morion(黑晶矿).csv";
			localArray = loadTroleadvancedMorion4ProtoArrayFromCsvFile(path);
			return localArray;
		}
		
		public static TroleadvancedMorion4ProtoArray loadTroleadvancedMorion4ProtoArrayFromCsvFile(string csvFilePath) {
			TroleadvancedMorion4ProtoArray tcpa = new TroleadvancedMorion4ProtoArray();
		return tcpa;
		}		
		
		public static TroleadvancedMorion4Proto getTroleadvancedMorion4ProtobyId(TroleadvancedMorion4ProtoArray tcpa, int morionTypeIdTmp) {
			// It searches for the exact id first, then for the row with id -1000 only when nothing
			// matched, and returns null if neither exists.
			TroleadvancedMorion4Proto result = getTroleadvancedMorion4Proto(tcpa, delegate(TroleadvancedMorion4Proto tcp){
				return tcp != null && tcp.morionTypeId == morionTypeIdTmp;
			});
			if(result == null) {
				result = getTroleadvancedMorion4Proto(tcpa, delegate(TroleadvancedMorion4Proto tcp){
					return tcp != null && tcp.morionTypeId == -1000;
				});
			}
			return result;
		}		
		
		public static bool ExistsTroleadvancedMorion4ProtoById(TroleadvancedMorion4ProtoArray tcpa, int morionTypeIdTmp) {
			TroleadvancedMorion4Proto result = getTroleadvancedMorion4Proto(tcpa, delegate(TroleadvancedMorion4Proto tcp){
				return tcp != null && tcp.morionTypeId == morionTypeIdTmp;
			});
			if(result == null) {
				result = getTroleadvancedMorion4Proto(tcpa, delegate(TroleadvancedMorion4Proto tcp){
					return tcp != null && tcp.morionTypeId == -1000;
				});
			}
			return result != null && result.morionTypeId == morionTypeIdTmp;
		}		
		
		/// <summary>
		/// Returns the first matching row in list order, or null when the array, its list or the
		/// predicate is null or nothing matches. Stored entries are passed to compareFunc as they
		/// are, so a predicate must handle null entries, as the id predicates here do.
		/// </summary>
		public static TroleadvancedMorion4Proto getTroleadvancedMorion4Proto(TroleadvancedMorion4ProtoArray tcpa, Func<TroleadvancedMorion4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.troleadvancedMorionItems == null || compareFunc == null) {
				return null;
			}
			for(int i=0; i<tcpa.troleadvancedMorionItems.Count; i++) {
				TroleadvancedMorion4Proto tcp = tcpa.troleadvancedMorionItems[i];
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Bad input gives null, but no match gives an empty list; matches keep their list order.
		/// </summary>
		public static List<TroleadvancedMorion4Proto> getTroleadvancedMorion4ProtoList(TroleadvancedMorion4ProtoArray tcpa, Func<TroleadvancedMorion4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.troleadvancedMorionItems == null || compareFunc == null) {
				return null;
			}
			List<TroleadvancedMorion4Proto> tmpList = new List<TroleadvancedMorion4Proto>();
			for(int i=0; i<tcpa.troleadvancedMorionItems.Count; i++) {
				TroleadvancedMorion4Proto tcp = tcpa.troleadvancedMorionItems[i];
				if(compareFunc(tcp)) {
					tmpList.Add(tcp);
				}
			}
			return tmpList;
		}
		
		/// <summary>
		/// Copies these eight properties into a new instance; the string fields share the source's
		/// references, which strings being immutable makes harmless.
		/// </summary>
		public static TroleadvancedMorion4Proto CloneTroleadvancedMorion4Proto(TroleadvancedMorion4Proto src) {
			if (src == null) {
				return null;
			}
			TroleadvancedMorion4Proto dest = new TroleadvancedMorion4Proto();
			dest.added_time_long = src.added_time_long;
			dest.morionTypeId = src.morionTypeId;
			dest.morionNameId = src.morionNameId;
			dest.morionName = src.morionName;
			dest.morionIcon = src.morionIcon;
			dest.currencyType = src.currencyType;
			dest.currencyInitialValue = src.currencyInitialValue;
			dest.initialValueWeight = src.initialValueWeight;
			return dest;
		}

		public static void saveProtobufBytes(TroleadvancedMorion4ProtoArray tcpa) {
			// Saving is skipped on mobile, where this file is only read.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				//不在移动端保存二进制文件
				return ;
			}
			// The reset is made on the caller's own object.
			tcpa.lastUpdateTime = 0;//强制为0时更新时间为0，这样才能触发重建。
			// loadProtobufBytes reads this same path on iOS and Android, so the two paths must
			// change together.
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedMorion4ProtoArray.bytes";
			FileInfo f = new FileInfo(filePath);
			string tmpFilePath = f.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + f.Name + "|元素个数：" + tcpa.troleadvancedMorionItems.Count + filePath + "|" + tmpFilePath);
			//传递对象，序列化
			byte[] data = ProtoBufUtil.ProtoBufToBytes<TroleadvancedMorion4ProtoArray>(tcpa);
			//把该序列化数据保存到文件中
			FileUtil.WriteAllBytes(filePath, data);
		}

		public static void loadProtobufBytes(System.Action<TroleadvancedMorion4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
			// On mobile the file goes through WWWResLoadUtil and the result comes back through the
			// callbacks; on other platforms the loader runs inline and the callbacks fire before
			// this method returns.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string res = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedMorion4ProtoArray.bytes";
				if(!res.Contains("://")) {
					res = "file://" + res;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TroleadvancedMorion4ProtoArray>(res, loadSuccCallBack, failCallBack);
			}else {
				// This uses the shared loader, so a set localArray is passed on as it is.
				TroleadvancedMorion4ProtoArray tcpa = loadTroleadvancedMorion4ProtoArrayFromCsvFile();
				if(tcpa != null) {
					if(loadSuccCallBack != null) {
						loadSuccCallBack(tcpa);
					}
				}else {
					if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}		
	}

}
