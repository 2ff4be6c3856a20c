/*
 * Serves rows of the mine-yield table from one static in-memory copy that every caller shares. The
 * copy arrives either as bundled protobuf bytes through loadBytesOnAndroidOrIOS or as a server
 * push through syncServerConfig, and the push also builds the id map that GetById consults first.
 * The public Get and Exists methods read through loadTmineMineyield4ProtoArrayFromCsvFile, which
 * returns the cached copy when one is present. Id lookups that miss fall back to the row whose id
 * is -1000. saveProtobufBytes writes the same file that loadProtobufBytes reads on mobile.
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
 * 矿点产量
 */
public class TmineMineyield4ProtoArrayCsvHelper{
		// 在Unity运行时内存中的对象	
		private static TmineMineyield4ProtoArray localArray = null;
		// key是id
		private static Dictionary<int, TmineMineyield4Proto> localDic = null;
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
			loadProtobufBytes((TmineMineyield4ProtoArray obj)=>{//loadSuccCallBack
				if (localDic == null) localArray = obj;
			},(string msg)=>{//faliCallBack
				BLDebug.LogError("TmineMineyield4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
        /// <summary>
        ///  同步服务器推送的配置
        /// </summary>
		public static void syncServerConfig(TmineMineyield4ProtoArray arr) {
			// A null push is ignored, and the current copy and map stay as they were.
			if (arr != null) {
				// 更新内存版本
                localArray = arr;
				// id:bean map建立
				if (localDic == null) {
					localDic = new Dictionary<int, TmineMineyield4Proto>();
				} else {
					// Clearing the map rather than reallocating it keeps the same dictionary
					// instance, and no ids from an earlier push survive into the new map.
					localDic.Clear();
				}
				for(int i=0; i < arr.tmineMineyieldItems.Count; i++){
					TmineMineyield4Proto entry = arr.tmineMineyieldItems[i];
					// Assigning through the indexer lets a later row with a repeated id overwrite
					// an earlier one, while the linear scan returns the first match. With rows
					// [5:a, 5:b], GetById(5) yields b through the map.
					localDic[entry.id] = entry;
				}
			}
		}

		public static List<TmineMineyield4Proto> GetList() {
			// Returns the items list of the cached array itself, not a copy, so adding or removing
			// entries changes what every later lookup sees.
			return loadTmineMineyield4ProtoArrayFromCsvFile().tmineMineyieldItems;
		}

		public static TmineMineyield4Proto GetById(int idTmp) {
			// The map is used only after a server sync has filled it. Before that, or when an id
			// is missing from the map, the lookup becomes a linear scan that can return the -1000
			// row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TmineMineyield4Proto got = null;
				if (localDic.TryGetValue(idTmp, out got)) {
					return got;
				} else {
					return getTmineMineyield4ProtobyId(loadTmineMineyield4ProtoArrayFromCsvFile(), idTmp);
				}
			} else {
				return getTmineMineyield4ProtobyId(loadTmineMineyield4ProtoArrayFromCsvFile(), idTmp);
			}
		}

		/// <summary>
		/// Returns the first row in list order for which compareFunc is true, or null when no row
		/// matches or compareFunc is null.
		/// </summary>
		public static TmineMineyield4Proto GetBy(System.Func<TmineMineyield4Proto, bool> compareFunc) {
				return getTmineMineyield4Proto (loadTmineMineyield4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int idTmp) {
				return ExistsTmineMineyield4ProtoById (loadTmineMineyield4ProtoArrayFromCsvFile (), idTmp);
		}

		public static bool ExistsBy(System.Func<TmineMineyield4Proto, bool> compareFunc) {
				TmineMineyield4Proto got = getTmineMineyield4Proto (loadTmineMineyield4ProtoArrayFromCsvFile (), compareFunc);
				return got != null;
		}

		/// <summary>
		/// Does not store what it loads, so without a cached copy each call builds a fresh array.
		/// loadTmineMineyield4ProtoArrayFromCsvFile2Memory is the variant that keeps its result in
		/// localArray.
		/// </summary>
		public static TmineMineyield4ProtoArray loadTmineMineyield4ProtoArrayFromCsvFile() {
			if (localArray != null) {
					// 有内存缓存，直接返回
					return localArray;
			}

			string csvRelativePath	= "/csvfiles/Public/Common/TMine(矿区表)_Mineyield(矿点产量).csv";

			return loadTmineMineyield4ProtoArrayFromCsvFile (csvRelativePath);
		}

		public static TmineMineyield4ProtoArray loadTmineMineyield4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
					// 有内存缓存，直接返回
					return localArray;
			}

			string csvRelativePath	= "/csvfiles/Public/Common/TMine(矿区表)_Mineyield(矿点产量).csv";
			localArray = loadTmineMineyield4ProtoArrayFromCsvFile (csvRelativePath);

			return localArray;
		}

		public static TmineMineyield4ProtoArray loadTmineMineyield4ProtoArrayFromCsvFile(string csvFilePath) {
			TmineMineyield4ProtoArray tcpa = new TmineMineyield4ProtoArray ();
	return tcpa;
		}


		/// <summary>
		/// Makes two passes over the rows: the first looks for idTmp, and only on a miss does the
		/// second look for id -1000. Example: with rows 3 and -1000, id 7 returns the -1000 row;
		/// with no -1000 row it returns null.
		/// </summary>
		public static TmineMineyield4Proto getTmineMineyield4ProtobyId(TmineMineyield4ProtoArray tcpa, int idTmp) {
			TmineMineyield4Proto tcp = getTmineMineyield4Proto(tcpa, (TmineMineyield4Proto tmp) => {
				return tmp != null && tmp.id == idTmp;
			});
			if (tcp == null) {
				tcp= getTmineMineyield4Proto(tcpa, (TmineMineyield4Proto tmp) => {
					return tmp != null && tmp.id == -1000;
				});
			}
			return tcp;
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTmineMineyield4ProtoById(TmineMineyield4ProtoArray tcpa, int idTmp) {
			TmineMineyield4Proto tcp= getTmineMineyield4Proto (tcpa, (TmineMineyield4Proto tmp) => {
				return tmp != null && tmp.id == idTmp;
			});
			if (tcp == null) {
				tcp = getTmineMineyield4Proto (tcpa, (TmineMineyield4Proto tmp) => {
					return tmp != null && tmp.id == -1000;
				});
			}
			// With rows 3 and -1000, id 7 finds the -1000 row in the second pass, but 7 != -1000
			// gives false; id -1000 gives true.
			return tcp != null && tcp.id == idTmp;
		}

		public static TmineMineyield4Proto getTmineMineyield4Proto(TmineMineyield4ProtoArray tcpa, System.Func<TmineMineyield4Proto, bool> compareFunc) {
			// A null array, a null items list or a null predicate each yield null instead of
			// throwing.
			if (tcpa == null || tcpa.tmineMineyieldItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tmineMineyieldItems.Count; i++) {
				TmineMineyield4Proto tcp = tcpa.tmineMineyieldItems[i];
				if (compareFunc.Invoke(tcp)) {
					return tcp;
				}
			}
			return null;
		}

    	public static List<TmineMineyield4Proto> getTmineMineyield4ProtoList(TmineMineyield4ProtoArray tcpa, System.Func<TmineMineyield4Proto, bool> compareFunc) {
			// Null input returns null, while valid input with no matches returns an empty list, so
			// callers must handle both outcomes.
			if (tcpa == null || tcpa.tmineMineyieldItems == null || compareFunc == null) {
				return null;
			}
			List<TmineMineyield4Proto>  result = new List<TmineMineyield4Proto>();
			for (int i = 0; i < tcpa.tmineMineyieldItems.Count; i++) {
				TmineMineyield4Proto tcp = tcpa.tmineMineyieldItems[i];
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
		public static TmineMineyield4Proto CloneTmineMineyield4Proto(TmineMineyield4Proto src) {
			if (src == null) {
				return null;
			}
			TmineMineyield4Proto res = new TmineMineyield4Proto()
				{
					added_time_long			= src.added_time_long,
					id			= src.id,
					miningAreaId			= src.miningAreaId,
					miningAreaName			= src.miningAreaName,
					mineId			= src.mineId,
					minePositionId			= src.minePositionId,
					produceCurrencyId			= src.produceCurrencyId,
					yield			= src.yield,
					produceTotalUpperLimit			= src.produceTotalUpperLimit,
				};
			return res;
		}


        /// <summary>
        /// 保存protobuf二进制结果
        /// </summary>
		public static void saveProtobufBytes(TmineMineyield4ProtoArray tcpa) {
			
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
			string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TmineMineyield4ProtoArray).Name + ".bytes";
			FileInfo fileinfo = new FileInfo(filepath);
			string fullFileName = fileinfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fileinfo.Name+"|元素个数："+tcpa.tmineMineyieldItems.Count+filepath+"|"+fullFileName);

			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TmineMineyield4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(filepath,bytes);
		}

		public static void loadProtobufBytes(Action<TmineMineyield4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TmineMineyield4ProtoArray).Name + ".bytes";
				if (!filepath.Contains ("://"))
				{
					filepath = "file://" + filepath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmineMineyield4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
			} else {
				// Windows和编辑器下，直接读取csv，快速
				TmineMineyield4ProtoArray obj = loadTmineMineyield4ProtoArrayFromCsvFile();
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
