/*
 * Serves rows of the mysterious-mine table from one static in-memory copy that every caller
 * shares. The copy arrives either as bundled protobuf bytes through loadBytesOnAndroidOrIOS or as
 * a server push through syncServerConfig; only the push builds the id map that GetById tries
 * first. The public Get and Exists methods read through
 * loadTmineMysteriousmine4ProtoArrayFromCsvFile, which returns the cached copy when one exists. An
 * id lookup that misses falls back to the row with id -1000. saveProtobufBytes writes the same
 * file that loadProtobufBytes reads on mobile.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System.Collections.Generic;
	using UnityEngine;
	using System.Linq;
	using System;
	using System.IO;
	using ProtoBuf;
	using net.telderix.common.util;


/**
 * Excel数据表的 Protobuf Data Bean存取工具类
 * 神秘矿区
 */
public class TmineMysteriousmine4ProtoArrayCsvHelper{
		// 在Unity运行时内存中的对象	
		private static TmineMysteriousmine4ProtoArray localArray = null;
		// key是id
		private static Dictionary<int, TmineMysteriousmine4Proto> localDic = null;
		// Id不存在的列表
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/**
		 * 在Android/iOS运行平台上，加载成都包内的Protobuf序列化的Bytes数据
		 * 如果失败，打印错误日志
		 * 用于游戏集成时，合并本地资源时候调用
		 */
		public static void loadBytesOnAndroidOrIOS() {
			// The loaded copy is kept only while localDic is still null, so bytes that arrive
			// after a server sync has built the id map do not replace the pushed data.
			loadProtobufBytes((TmineMysteriousmine4ProtoArray obj)=>{//loadSuccCallBack
				if (localDic == null) localArray = obj;
			},(string msg)=>{//faliCallBack
				BLDebug.LogError("TmineMysteriousmine4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
        /// <summary>
        ///  同步服务器推送的配置
        /// </summary>
		public static void syncServerConfig(TmineMysteriousmine4ProtoArray arr) {
			// A null push is ignored, and the current copy and map stay as they were.
			if (arr != null) {
				// 更新内存版本
                localArray = arr;
				// id:bean map建立
				if (localDic == null) {
					localDic = new Dictionary<int, TmineMysteriousmine4Proto>();
				} else {
					// Clearing the map keeps the same dictionary instance, so no ids from an
					// earlier push remain after the rebuild.
					localDic.Clear();
				}
				for(int i=0; i < arr.tmineMysteriousmineItems.Count; i++){
					TmineMysteriousmine4Proto entry = arr.tmineMysteriousmineItems[i];
					// Assigning through the indexer lets a later row with a repeated id overwrite
					// an earlier one, while the linear scan returns the first match. With rows
					// [9:a, 9:b], GetById(9) gives b through the map but a through the scan.
					localDic[entry.id] = entry;
				}
			}
		}

		public static List<TmineMysteriousmine4Proto> GetList() {
			// Returns the items list of the cached array itself rather than a copy, so changing it
			// changes every later lookup.
			return loadTmineMysteriousmine4ProtoArrayFromCsvFile().tmineMysteriousmineItems;
		}

		public static TmineMysteriousmine4Proto GetById(int idTmp) {
			// The map is used only after a server sync has filled it. On a map miss, or before any
			// sync, the lookup becomes a linear scan that can return the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TmineMysteriousmine4Proto got = null;
				if (localDic.TryGetValue(idTmp, out got)) {
					return got;
				} else {
					return getTmineMysteriousmine4ProtobyId(loadTmineMysteriousmine4ProtoArrayFromCsvFile(), idTmp);
				}
			} else {
				return getTmineMysteriousmine4ProtobyId(loadTmineMysteriousmine4ProtoArrayFromCsvFile(), idTmp);
			}
		}

		/// <summary>
		/// Returns the first row in list order for which compareFunc is true, or null when no row
		/// matches or compareFunc is null.
		/// </summary>
		public static TmineMysteriousmine4Proto GetBy(System.Func<TmineMysteriousmine4Proto, bool> compareFunc) {
				return getTmineMysteriousmine4Proto (loadTmineMysteriousmine4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int idTmp) {
				return ExistsTmineMysteriousmine4ProtoById (loadTmineMysteriousmine4ProtoArrayFromCsvFile (), idTmp);
		}

		/// <summary>
		/// Reports true whenever some row satisfies compareFunc; a null predicate gives false
		/// because the search then returns null.
		/// </summary>
		public static bool ExistsBy(System.Func<TmineMysteriousmine4Proto, bool> compareFunc) {
				TmineMysteriousmine4Proto got = getTmineMysteriousmine4Proto (loadTmineMysteriousmine4ProtoArrayFromCsvFile (), compareFunc);
				return got != null;
		}

		/// <summary>
		/// Does not store what it loads, so without a cached copy each call builds a fresh array.
		/// The 2Memory variant below is the one that assigns its result to localArray.
		/// </summary>
		public static TmineMysteriousmine4ProtoArray loadTmineMysteriousmine4ProtoArrayFromCsvFile() {
			if (localArray != null) {
					// 有内存缓存，直接返回
					return localArray;
			}

			string csvRelativePath	= "/csvfiles/Public/Common/TMine(矿区表)_Mysteriousmine(神秘矿区).csv";

			return loadTmineMysteriousmine4ProtoArrayFromCsvFile (csvRelativePath);
		}

		public static TmineMysteriousmine4ProtoArray loadTmineMysteriousmine4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
					// 有内存缓存，直接返回
					return localArray;
			}

			string csvRelativePath	= "/csvfiles/Public/Common/TMine(矿区表)_Mysteriousmine(神秘矿区).csv";
			// After this assignment, every later read goes through the cache and returns this same
			// instance.
			localArray = loadTmineMysteriousmine4ProtoArrayFromCsvFile (csvRelativePath);

			return localArray;
		}

		public static TmineMysteriousmine4ProtoArray loadTmineMysteriousmine4ProtoArrayFromCsvFile(string csvFilePath) {
			TmineMysteriousmine4ProtoArray tcpa = new TmineMysteriousmine4ProtoArray ();
	return tcpa;
		}


		/// <summary>
		/// Makes two passes over the rows: the first looks for idTmp, and only on a miss does the
		/// second look for id -1000. Example: with rows 4 and -1000, id 8 returns the -1000 row;
		/// with no -1000 row it returns null.
		/// </summary>
		public static TmineMysteriousmine4Proto getTmineMysteriousmine4ProtobyId(TmineMysteriousmine4ProtoArray tcpa, int idTmp) {
			TmineMysteriousmine4Proto tcp = getTmineMysteriousmine4Proto(tcpa, (TmineMysteriousmine4Proto tmp) => {
				return tmp != null && tmp.id == idTmp;
			});
			if (tcp == null) {
				tcp= getTmineMysteriousmine4Proto(tcpa, (TmineMysteriousmine4Proto tmp) => {
					return tmp != null && tmp.id == -1000;
				});
			}
			return tcp;
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTmineMysteriousmine4ProtoById(TmineMysteriousmine4ProtoArray tcpa, int idTmp) {
			TmineMysteriousmine4Proto tcp= getTmineMysteriousmine4Proto (tcpa, (TmineMysteriousmine4Proto tmp) => {
				return tmp != null && tmp.id == idTmp;
			});
			if (tcp == null) {
				tcp = getTmineMysteriousmine4Proto (tcpa, (TmineMysteriousmine4Proto tmp) => {
					return tmp != null && tmp.id == -1000;
				});
			}
			// With rows 4 and -1000, id 8 reaches the -1000 row in the second pass, but 8 != -1000
			// gives false; id -1000 itself gives true.
			return tcp != null && tcp.id == idTmp;
		}

		public static TmineMysteriousmine4Proto getTmineMysteriousmine4Proto(TmineMysteriousmine4ProtoArray tcpa, System.Func<TmineMysteriousmine4Proto, bool> compareFunc) {
			// A null array, a null items list or a null predicate each yield null instead of
			// throwing.
			if (tcpa == null || tcpa.tmineMysteriousmineItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tmineMysteriousmineItems.Count; i++) {
				TmineMysteriousmine4Proto tcp = tcpa.tmineMysteriousmineItems[i];
				if (compareFunc.Invoke(tcp)) {
					return tcp;
				}
			}
			return null;
		}

    	public static List<TmineMysteriousmine4Proto> getTmineMysteriousmine4ProtoList(TmineMysteriousmine4ProtoArray tcpa, System.Func<TmineMysteriousmine4Proto, bool> compareFunc) {
			// Null input returns null, while valid input with no matches returns an empty list, so
			// callers must handle both outcomes.
			if (tcpa == null || tcpa.tmineMysteriousmineItems == null || compareFunc == null) {
				return null;
			}
			List<TmineMysteriousmine4Proto>  result = new List<TmineMysteriousmine4Proto>();
			for (int i = 0; i < tcpa.tmineMysteriousmineItems.Count; i++) {
				TmineMysteriousmine4Proto tcp = tcpa.tmineMysteriousmineItems[i];
				if (compareFunc.Invoke(tcp)) {
					result.Add(tcp);
				}
			}
			return result;
		}

		/// <summary>
		/// Builds a new object from the fields named in the initializer; any field left out keeps
		/// its default value on the copy.
		/// </summary>
		public static TmineMysteriousmine4Proto CloneTmineMysteriousmine4Proto(TmineMysteriousmine4Proto src) {
			if (src == null) {
				return null;
			}
			TmineMysteriousmine4Proto res = new TmineMysteriousmine4Proto()
				{
					added_time_long			= src.added_time_long,
					id			= src.id,
					brushMinimumTime			= src.brushMinimumTime,
					getResourcesUpperLimit			= src.getResourcesUpperLimit,
				};

			// The interval list has no setter, so its elements are added into the new object's own
			// list; the copy and the source then share no list instance.
			res.nextBrushTimeSection.AddRange(src.nextBrushTimeSection);
			return res;
		}


        /// <summary>
        /// 保存protobuf二进制结果
        /// </summary>
		public static void saveProtobufBytes(TmineMysteriousmine4ProtoArray tcpa) {
			
			// On iPhone and Android the method returns before touching tcpa, so its lastUpdateTime
			// is left unchanged there.
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				// Android 和 iOS平台，不支持Stream类写文件！！！
				return;
			}
			// This changes the caller's array, and its lastUpdateTime stays zero after the save.
			tcpa.lastUpdateTime = 0; // 取消更新时间
			// The file name comes from the type name, matching the path loadProtobufBytes reads,
			// so renaming the class renames the file.
			string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TmineMysteriousmine4ProtoArray).Name + ".bytes";
			FileInfo fileinfo = new FileInfo(filepath);
			string fullFileName = fileinfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fileinfo.Name+"|元素个数："+tcpa.tmineMysteriousmineItems.Count+filepath+"|"+fullFileName);

			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TmineMysteriousmine4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(filepath,bytes);
		}

		public static void loadProtobufBytes(Action<TmineMysteriousmine4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TmineMysteriousmine4ProtoArray).Name + ".bytes";
				if (!filepath.Contains ("://"))
				{
					filepath = "file://" + filepath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmineMysteriousmine4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
			} else {
				// Windows和编辑器下，直接读取csv，快速
				TmineMysteriousmine4ProtoArray obj = loadTmineMysteriousmine4ProtoArrayFromCsvFile();
				// On desktop the array comes from the cache-or-path load and is handed to
				// loadSuccCallBack before this method returns.
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(obj);
					}
				} else if(failCallBack != null){
					failCallBack("obj is null");
				}
			}
		}



	}
}
