/*
 * Keeps the settings table (TsetSet4ProtoArray) in static fields and answers lookups against it.
 * Data enters through syncServerConfig, which also builds an id dictionary, or through
 * loadTsetSet4ProtoArrayFromCsvFile2Memory and the success callback of loadBytesOnAndroidOrIOS,
 * which set only the array. Lookups go through loadTsetSet4ProtoArrayFromCsvFile, which returns
 * the cached array once it is set. Lookups by id fall back to the row whose id is -1000 when no
 * row matches. saveProtobufBytes and loadProtobufBytes move the table as protobuf bytes under the
 * streaming assets folder.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;

// VO对应的字段（参考用）：
// 配置编号（不可修改）

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TsetSet4ProtoArrayCsvHelper {
		/// <summary>
		/// While null, nothing is cached; once set, the parameterless loaders return it instead of
		/// building a new array.
		/// </summary>
		private static TsetSet4ProtoArray localArray = null;
		/// <summary>
		/// Rebuilt only by syncServerConfig, so it reflects the array last passed there even if
		/// localArray was replaced later.
		/// </summary>
		private static Dictionary<int, TsetSet4Proto> localDic = null;//以TsetSet4Proto的ID为键值
		private static HashSet<int> notExistIdList = new HashSet<int>(); //各成员的ID

		//进行引擎系统初始化或新场景加载时，执行加载配置操作，以保证运行中从内容中读取
		public static void loadBytesOnAndroidOrIOS() {
			// The callback replaces localArray but leaves localDic as it was, so GetById keeps
			// using the linear scan or the old dictionary.
			loadProtobufBytes(delegate(TsetSet4ProtoArray obj) {
				localArray = obj;
			}, delegate(string msg) {
				BLDebug.LogError("TsetSet4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		//以后同步服务端配置字段时，需要调用如下方法
		public static void syncServerConfig(TsetSet4ProtoArray arr)
		{
			// A null argument is ignored and the previous cache stays in place.
			if (arr != null) {
				localArray = arr;

				//构建本地ID缓存数据
				if (localDic == null) {
					localDic = new Dictionary<int, TsetSet4Proto>();
				} else {
					localDic.Clear();
				}

				for (int i = 0; i < arr.tsetSetItems.Count; i++) {
					var itemData = arr.tsetSetItems[i];
					// Indexer assignment keeps the last row for a duplicated id, whereas the
					// linear scan in getTsetSet4Proto returns the first one.
					localDic[itemData.id] = itemData; 
				}
			}
		}

		// 获取原始列表数据
		public static List<TsetSet4Proto> GetList() {
			return loadTsetSet4ProtoArrayFromCsvFile().tsetSetItems;
		}
		
		//根据ID取配置
		public static TsetSet4Proto GetById(int idTmp) {
			
			// The dictionary is used only when it holds entries. A miss still falls through to the
			// scan, which can return the -1000 fallback row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TsetSet4Proto outValue = null;
				if (localDic.TryGetValue(idTmp, out outValue)) {
					return outValue;
				}
			}
			
			return getTsetSet4ProtobyId (loadTsetSet4ProtoArrayFromCsvFile (), idTmp);
		}
		
		
		//根据条件取配置
		public static TsetSet4Proto GetBy(Func<TsetSet4Proto, bool> compareFunc) {
			return getTsetSet4Proto (loadTsetSet4ProtoArrayFromCsvFile (), compareFunc);
		}


		//根据ID判断配置是否存在
		public static bool ExistsById(int idTmp) {
			return ExistsTsetSet4ProtoById (loadTsetSet4ProtoArrayFromCsvFile (), idTmp);
		}

		//根据条件判断配置是否存在
		public static bool ExistsBy(Func<TsetSet4Proto, bool> compareFunc) {
			return getTsetSet4Proto (loadTsetSet4ProtoArrayFromCsvFile (), compareFunc) != null;
		}


		
		public static TsetSet4ProtoArray loadTsetSet4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
			var csvFilePath = "/csvfiles/Public/Common/TSet(设置)_Set(设置).csv";
			return loadTsetSet4ProtoArrayFromCsvFile (csvFilePath);
		}
		
		public static TsetSet4ProtoArray loadTsetSet4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			var csvFilePath = "/csvfiles/Public/Common/TSet(设置)_Set(设置).csv";
			// Unlike the overload above, this one stores the result, so later lookups reuse it.
			localArray = loadTsetSet4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		
		//从表中读取TSet(设置)_Set(设置)表的所有数据
		public static TsetSet4ProtoArray loadTsetSet4ProtoArrayFromCsvFile(string csvFilePath) {
			TsetSet4ProtoArray outTsetSet4ProtoArray = new TsetSet4ProtoArray ();

			return outTsetSet4ProtoArray;
		}
		
		//根据ID查找数据
		public static TsetSet4Proto getTsetSet4ProtobyId(TsetSet4ProtoArray tcpa, int idTmp)
		{
			// Example: with rows 5 and -1000, asking for 7 misses and returns the -1000 row;
			// asking for 5 returns row 5.
			TsetSet4Proto outItemData = getTsetSet4Proto (tcpa,(tcp) => tcp != null && tcp.id == idTmp);

			if (outItemData == null) {
				 outItemData = getTsetSet4Proto(tcpa,(tcp) => tcp != null && tcp.id == -1000);
			}

			return outItemData;
		}
		
		public static bool ExistsTsetSet4ProtoById(TsetSet4ProtoArray tcpa, int idTmp) {
			TsetSet4Proto outItemData = getTsetSet4Proto(tcpa,(tcp) => tcp != null && tcp.id == idTmp);
			
			if (outItemData == null) {
				// True only when a row with this id exists; the -1000 fallback row counts only for
				// -1000 itself.
				outItemData = getTsetSet4Proto(tcpa,(tcp) => tcp != null && tcp.id == -1000);
			}
			
			return outItemData != null && outItemData.id == idTmp;
		}
		
		//根据条件查找数据
		public static TsetSet4Proto getTsetSet4Proto(TsetSet4ProtoArray tcpa, Func<TsetSet4Proto, bool> compareFunc)
		{
			if (tcpa != null && tcpa.tsetSetItems != null && compareFunc != null)
			{
				// Rows are tested in list order and the first match is returned, so an earlier
				// duplicate hides a later one.
				for (int i = 0; i < tcpa.tsetSetItems.Count; i++) {
					TsetSet4Proto itemData = tcpa.tsetSetItems[i];
					if (compareFunc(itemData)) {
						return itemData;
					}
				}
			}
			return null;
		}
		
		//根据条件查找数据（返回列表）
		public static List<TsetSet4Proto> getTsetSet4ProtoList(TsetSet4ProtoArray tcpa, Func<TsetSet4Proto, bool> compareFunc)
		{
			if (tcpa != null && tcpa.tsetSetItems != null && compareFunc != null)
			{
				// Null inputs give null; valid inputs with no match give an empty list.
				List<TsetSet4Proto> outList = new List<TsetSet4Proto> ();
				for (int i = 0; i < tcpa.tsetSetItems.Count; i++) {
					TsetSet4Proto itemData = tcpa.tsetSetItems[i];
					if (compareFunc(itemData)) {
						outList.Add(itemData);
					}
				}
				return outList;
			}
			return null;
		}
		
		//克隆
		public static TsetSet4Proto CloneTsetSet4Proto(TsetSet4Proto src)
		{
			if (src == null) {
				return null;
			}
			
			// Builds a new instance and copies these four members from src; src itself is not
			// changed.
			return new TsetSet4Proto () {
				added_time_long = src.added_time_long,
				id = src.id,
				renameExpendCurrencyType = src.renameExpendCurrencyType,
				currencyNum = src.currencyNum,
			};
		}



		//创建用于Android/IOS平台引用的bytes
		public static void saveProtobufBytes(TsetSet4ProtoArray tcpa) {

			// On the Windows player and editor the method returns before writing anything.
			if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor) {
				return;
			}
			
			// This changes the caller's object, so the saved bytes and the caller's object both
			// carry 0 afterwards.
			tcpa.lastUpdateTime = 0;


			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TsetSet4ProtoArray.bytes";
			FileInfo file = new FileInfo (path);
			string temp2 = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tsetSetItems.Count + path + "|" + temp2);

			var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

			FileUtil.WriteAllBytes(path, bytes);
		}


		public static void loadProtobufBytes(Action<TsetSet4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.WindowsEditor) {
				var path = Application.streamingAssetsPath + "/ProtoBufBytes/TsetSet4ProtoArray.bytes";
				if (!path.Contains("://")) {
					path = "file://" + path;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TsetSet4ProtoArray>(path, loadSuccCallBack, failCallBack);
			} else {
				// On other platforms no bytes file is read. The array comes from the table loader,
				// and the fail callback runs only if that returns null.
				var outArray = TsetSet4ProtoArrayCsvHelper.loadTsetSet4ProtoArrayFromCsvFile ();
				if (outArray != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack (outArray);
					}
				} else {
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}


	}



}
