/*
 * Keeps one process-wide cached copy of the effect-state table and answers lookups on it, either
 * by id or by a caller's predicate. The cache is filled in one of two ways. syncServerConfig
 * stores an array and builds an id-keyed dictionary for it. loadBytesOnAndroidOrIOS reads the
 * bundled protobuf bytes, but stores them only if no server sync has happened yet. Every lookup
 * goes through loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile, which returns the cached
 * array whenever one is set. saveProtobufBytes writes an array out as protobuf bytes under
 * StreamingAssets, on platforms other than Android and iOS.
 */
using System.Collections.Generic;
using System.IO;
using System;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// TEffectState(效果状态配置)_Effectstatemap(效果状态)_item csv表转换为protobuf对应的 csv表Helper
	/// 该类包含对应的所有 csv表 json 对象<uniqueId, TeffectstateEffectstatemap4Proto> 
	/// 	的读写操作接口。
	/// </summary>
	public class TeffectstateEffectstatemap4ProtoArrayCsvHelper {
		/// <summary>
		/// Shared table behind every lookup. Once it is set, both no-argument load methods return
		/// it instead of building a new array.
		/// </summary>
		private static TeffectstateEffectstatemap4ProtoArray localArray = null;
		/// <summary>
		/// Index by id, built only by syncServerConfig. While it is null or empty, GetById falls
		/// back to a linear scan of the list.
		/// </summary>
		private static Dictionary<int, TeffectstateEffectstatemap4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		//--从本地加载外部配置---
		//从公共Android和IOS加载 bytes 使用
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes(delegate(TeffectstateEffectstatemap4ProtoArray obj) {
				// A non-null localDic means syncServerConfig already ran, so bundled bytes never
				// replace server data here. An array loaded here gets no dictionary, so id lookups
				// on it scan the list.
				if (localDic == null) localArray = obj;
			}, delegate(String msg) {
				BLDebug.LogError("TeffectstateEffectstatemap4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); //加载失败
			});
		} 
		

		//同步 服务器 的 配置信息
		public static void syncServerConfig(TeffectstateEffectstatemap4ProtoArray arr) {
			if (arr != null) {
				localArray = arr;
				
				// Clearing and reusing the dictionary drops ids from an earlier sync that the new
				// array no longer contains.
				if (localDic == null) {
					localDic = new Dictionary<int, TeffectstateEffectstatemap4Proto>();
				} else {
					localDic.Clear();
				}
				
				//建立索引字典
				for (int n = 0; n < arr.teffectstateEffectstatemapItems.Count; n++) {
					TeffectstateEffectstatemap4Proto tmpItem = arr.teffectstateEffectstatemapItems[n];
					// Indexer assignment overwrites, so with duplicate ids the dictionary keeps
					// the last row, while the predicate searches below return the first one.
					localDic[tmpItem.id] = tmpItem;
				}
			}
		}

		//获取 TeffectstateEffectstatemap4ProtoArray的Items<TeffectstateEffectstatemap4Proto>列表
		public static List<TeffectstateEffectstatemap4Proto> GetList() {
			// Hands out the item list of the cached array, or of a freshly built array if nothing
			// is cached yet.
			TeffectstateEffectstatemap4ProtoArray tmpObj=loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile();
			return tmpObj.teffectstateEffectstatemapItems;
		}

		//以 Id为条件获取 TeffectstateEffectstatemap4Proto
		public static TeffectstateEffectstatemap4Proto GetById(int idTmp) {
			// 高效查找
			if (localArray != null && localDic != null && localDic.Count > 0) {
				// A dictionary miss is not final: control falls through to the scan below, which
				// can still return the -1000 default row. Example: id 5 absent from both gives the
				// row with id -1000 if the table has one, else null.
				TeffectstateEffectstatemap4Proto tItem = null;
				localDic.TryGetValue(idTmp,out tItem);
				if(tItem!=null)return tItem;
			}
			
			TeffectstateEffectstatemap4ProtoArray tmpObj=loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile();
			return getTeffectstateEffectstatemap4ProtobyId(tmpObj, idTmp);
		}
		
		//以自定义检索条件获取一个TeffectstateEffectstatemap4Proto
		public static TeffectstateEffectstatemap4Proto GetBy(Func<TeffectstateEffectstatemap4Proto, bool> compareFunc) {
			TeffectstateEffectstatemap4ProtoArray tmpObj=loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile();
			return getTeffectstateEffectstatemap4Proto(tmpObj, compareFunc);
		}

		//以 Id为条件判断是否存在 TeffectstateEffectstatemap4Proto
		public static bool ExistsById(int idTmp) {
			TeffectstateEffectstatemap4ProtoArray tmpObj=loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile();
			return ExistsTeffectstateEffectstatemap4ProtoById(tmpObj, idTmp);
		}
		
		//以自定义检索条件判断是否存在存在TeffectstateEffectstatemap4Proto
		public static bool ExistsBy(Func<TeffectstateEffectstatemap4Proto, bool> compareFunc) {
			TeffectstateEffectstatemap4ProtoArray tmpObj=loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile();
			return getTeffectstateEffectstatemap4Proto(tmpObj, compareFunc)!=null;
		}

		
		//以下方法不再关注 notExistIdList 
		
		//加载 Csv表并返回 TeffectstateEffectstatemap4ProtoArray
		//运行时推荐使用，编辑器测试也可以使用,可直接从本地路径加载
		public static TeffectstateEffectstatemap4ProtoArray loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile() {
			// Unlike the 2Memory variant, this one does not store a freshly built array in
			// localArray, so each call made before the cache is set builds a new one.
			if (localArray != null) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Client/TEffectState(效果状态配置)_Effectstatemap(效果状态).csv";
			return loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		
		
		//运行时推荐使用，编辑器测试也可以使用,只能加载一次， 再次调用  loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile2Memory 等03方法不再读取本地文件，可直接从本地路径加载,
		public static TeffectstateEffectstatemap4ProtoArray loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null){
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Client/TEffectState(效果状态配置)_Effectstatemap(效果状态).csv";
			// Storing the result makes every later lookup, from either load method, reuse this
			// same array.
			localArray = loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		//EDITOR使用,需要提供文件路径
		public static TeffectstateEffectstatemap4ProtoArray loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile(String csvFilePath) {
			TeffectstateEffectstatemap4ProtoArray tcpa = new TeffectstateEffectstatemap4ProtoArray();
			return tcpa;
		}
		
		
		//以 Id为条件获取 TeffectstateEffectstatemap4Proto, 若找不到给对象返回 null
		public static TeffectstateEffectstatemap4Proto getTeffectstateEffectstatemap4ProtobyId(TeffectstateEffectstatemap4ProtoArray tcpa, int idTmp) {
			// First pass looks for the exact id. Only if that fails does a second pass look for id
			// -1000, so an unknown id yields that default row rather than null when the table has
			// one.
			TeffectstateEffectstatemap4Proto cp = getTeffectstateEffectstatemap4Proto(tcpa, delegate(TeffectstateEffectstatemap4Proto tcp) {
				return tcp!=null && tcp.id==idTmp;
			});
			
			//默认值查询
			if(cp==null){
				cp = getTeffectstateEffectstatemap4Proto(tcpa, delegate(TeffectstateEffectstatemap4Proto tcp) {
					return tcp!=null && tcp.id== -1000 ;
				});
			}
			
			return cp;
		}
		
		//以 Id为条件判断 TeffectstateEffectstatemap4Proto 是否存在
		public static bool ExistsTeffectstateEffectstatemap4ProtoById(TeffectstateEffectstatemap4ProtoArray tcpa, int idTmp) {
			TeffectstateEffectstatemap4Proto cp = getTeffectstateEffectstatemap4Proto(tcpa, delegate(TeffectstateEffectstatemap4Proto tcp) {
				return tcp!=null && tcp.id==idTmp;
			});
			
			//默认值查询
			if(cp==null){
				// True only when a row with this id exists; the -1000 fallback row counts only for
				// -1000 itself.
				cp = getTeffectstateEffectstatemap4Proto(tcpa, delegate(TeffectstateEffectstatemap4Proto tcp) {
					return tcp!=null && tcp.id== -1000 ;
				});
			}
			
			return cp!=null && cp.id==idTmp;
		}
		
		//以指定条件查找符合条件的第一个 TeffectstateEffectstatemap4Proto
		public static TeffectstateEffectstatemap4Proto getTeffectstateEffectstatemap4Proto(TeffectstateEffectstatemap4ProtoArray tcpa, Func<TeffectstateEffectstatemap4Proto, bool> compareFunc) {
			// A null array, null item list or null predicate all give null, the same result as no
			// match.
			if (tcpa == null || tcpa.teffectstateEffectstatemapItems == null || compareFunc == null)
				return null;
			
			// Scans in list order and stops at the first hit, so an earlier row wins over a later
			// one that also matches.
			for (int n = 0; n < tcpa.teffectstateEffectstatemapItems.Count; n++) {
				TeffectstateEffectstatemap4Proto tcp = tcpa.teffectstateEffectstatemapItems[n];
				
				if (compareFunc(tcp)) {
					return tcp;
				}
			}
			
			return null;
		}
		
		//以指定条件查找符合条件的 TeffectstateEffectstatemap4Proto 列表
		public static List<TeffectstateEffectstatemap4Proto> getTeffectstateEffectstatemap4ProtoList(TeffectstateEffectstatemap4ProtoArray tcpa, Func<TeffectstateEffectstatemap4Proto, bool> compareFunc) {
			// Returns null for null input but an empty list when nothing matches, so callers can
			// tell the two cases apart.
			if (tcpa == null || tcpa.teffectstateEffectstatemapItems == null || compareFunc == null)
				return null;
			
			List<TeffectstateEffectstatemap4Proto> tcpList = new List<TeffectstateEffectstatemap4Proto>();
			
			for (int n = 0; n < tcpa.teffectstateEffectstatemapItems.Count; n++) {
				TeffectstateEffectstatemap4Proto tcp = tcpa.teffectstateEffectstatemapItems[n];
				
				if (compareFunc(tcp)) {
					tcpList.Add(tcp);
				}
			}
			
			return tcpList;
		}

		//克隆 TeffectstateEffectstatemap4Proto 
		public static TeffectstateEffectstatemap4Proto CloneTeffectstateEffectstatemap4Proto(TeffectstateEffectstatemap4Proto src){
			if(src==null)
				return null;
			
			// Builds a new object from three fields: added_time_long, id and statusName. The
			// strings are shared, which is harmless because strings are immutable.
			return new TeffectstateEffectstatemap4Proto() {
		added_time_long = src.added_time_long,
		id = src.id,
		statusName = src.statusName
			};
		}

		//保存为Android或IOS支持的 protobuf 开源结构文件，提供资源工具导出 bytes
		public static void saveProtobufBytes(TeffectstateEffectstatemap4ProtoArray tcpa)
		{
			//android在StreamingAssets目录下bak/目录的**.bytes是assets的副本，ios是直接引用本身的bytes。

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				// On Android and iOS nothing is written and the passed array is left untouched.
				return;
			}

			// Resets the update time on the caller's own array before serializing, so the caller
			// sees the change too.
			tcpa.lastUpdateTime = 0;

			//保存的序列化bytes文件到 StreamingAssets 目录
			string streamingAssetPath = Application.streamingAssetsPath + "/ProtoBufBytes/TeffectstateEffectstatemap4ProtoArray.bytes";
			FileInfo tmpCopyFile = new FileInfo(streamingAssetPath);
			string copyFileToPath = tmpCopyFile.FullName;

			// copyFileToPath is used only in this log message.
			BLDebug.LogWarning("saveProtobufBytes==" + tmpCopyFile.Name + "|元素个数：" + tcpa.teffectstateEffectstatemapItems.Count + streamingAssetPath + "|" + copyFileToPath);

			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TeffectstateEffectstatemap4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(streamingAssetPath,bytes);

		}


		/// <summary>
		/// 加载本地 bytes文件
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<TeffectstateEffectstatemap4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			
			//android在StreamingAssets目录下bak/目录的**.bytes是assets的副本，ios是直接引用本身的bytes。
			
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				//使用下面的新方法从本地 streamingAssetsPath 加载 *.bytes 文件到内存
				string msg = Application.streamingAssetsPath + "/ProtoBufBytes/TeffectstateEffectstatemap4ProtoArray.bytes";
				if (!msg.Contains("://")) {
					msg = "file://" + msg;
				}
				// The loaded array or the error message comes back only through the two callbacks,
				// never as a return value.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TeffectstateEffectstatemap4ProtoArray>(msg, loadSuccCallBack, failCallBack);
			}else{
				/**
				 * 在 Android、IOS 平台先用上面的方法从 
				 *    streamingAssetsPath下加载本地的配置文件到内存，
				 * 
				 * 在其他平台用下面的方法加载
				 */
				
				TeffectstateEffectstatemap4ProtoArray localArray4Const = loadTeffectstateEffectstatemap4ProtoArrayFromCsvFile();
				if (localArray4Const != null) {
					if (loadSuccCallBack != null) {
						// On other platforms the success callback runs before this method returns,
						// receiving the cached array or a newly built one.
						loadSuccCallBack(localArray4Const);
					}
				} else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
				
			}
			
		}



	}
}
