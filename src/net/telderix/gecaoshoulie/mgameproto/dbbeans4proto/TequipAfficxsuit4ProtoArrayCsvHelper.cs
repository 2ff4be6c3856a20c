/*
 * Keeps one process-wide cached copy of the equipment suit table and finds rows by suitId or by a
 * caller's predicate. syncServerConfig installs a server array and indexes it by suitId.
 * loadBytesOnAndroidOrIOS reads bundled protobuf bytes and keeps them only when no sync has run.
 * All lookups reach the data through loadTequipAfficxsuit4ProtoArrayFromCsvFile, which prefers the
 * cached array. saveProtobufBytes serializes an array into StreamingAssets, except on Android and
 * iOS.
 */
using System.Collections.Generic;
using System.IO;
using System;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// TEquip(装备信息)_Afficxsuit(洗炼套装)_item csv表转换为protobuf对应的 csv表Helper
	/// 该类包含对应的所有 csv表 json 对象<uniqueId, TequipAfficxsuit4Proto> 
	/// 	的读写操作接口。
	/// </summary>
	public class TequipAfficxsuit4ProtoArrayCsvHelper {
		/// <summary>
		/// Cached table returned by both no-argument load methods once it is set, and so by every
		/// lookup.
		/// </summary>
		private static TequipAfficxsuit4ProtoArray localArray = null;
		/// <summary>
		/// suitId index filled only by syncServerConfig. Until then GetById scans the list instead.
		/// </summary>
		private static Dictionary<int, TequipAfficxsuit4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		//--从本地加载外部配置---
		//从公共Android和IOS加载 bytes 使用
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes(delegate(TequipAfficxsuit4ProtoArray obj) {
				// Skips the store once syncServerConfig has created the dictionary, so server rows
				// are not overwritten by bundled ones.
				if (localDic == null) localArray = obj;
			}, delegate(String msg) {
				BLDebug.LogError("TequipAfficxsuit4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); //加载失败
			});
		} 
		

		//同步 服务器 的 配置信息
		public static void syncServerConfig(TequipAfficxsuit4ProtoArray arr) {
			if (arr != null) {
				localArray = arr;
				
				// Clearing the existing dictionary removes suit ids left over from a previous
				// sync.
				if (localDic == null) {
					localDic = new Dictionary<int, TequipAfficxsuit4Proto>();
				} else {
					localDic.Clear();
				}
				
				//建立索引字典
				for (int n = 0; n < arr.tequipAfficxsuitItems.Count; n++) {
					TequipAfficxsuit4Proto tmpItem = arr.tequipAfficxsuitItems[n];
					// With duplicate suitIds the dictionary ends up holding the last row, whereas
					// the list searches return the first.
					localDic[tmpItem.suitId] = tmpItem;
				}
			}
		}

		//获取 TequipAfficxsuit4ProtoArray的Items<TequipAfficxsuit4Proto>列表
		public static List<TequipAfficxsuit4Proto> GetList() {
			TequipAfficxsuit4ProtoArray tmpObj=loadTequipAfficxsuit4ProtoArrayFromCsvFile();
			// Returns the same List instance the array owns, so adding or removing items changes
			// the cached table for every caller.
			return tmpObj.tequipAfficxsuitItems;
		}

		//以 suitId为条件获取 TequipAfficxsuit4Proto
		public static TequipAfficxsuit4Proto GetById(int suitIdTmp) {
			// 高效查找
			if (localArray != null && localDic != null && localDic.Count > 0) {
				// A miss here still falls through to the list scan and its -1000 fallback.
				// Example: suitId 12 absent everywhere returns the -1000 row if present, else
				// null.
				TequipAfficxsuit4Proto tItem = null;
				localDic.TryGetValue(suitIdTmp,out tItem);
				if(tItem!=null)return tItem;
			}
			
			TequipAfficxsuit4ProtoArray tmpObj=loadTequipAfficxsuit4ProtoArrayFromCsvFile();
			return getTequipAfficxsuit4ProtobyId(tmpObj, suitIdTmp);
		}
		
		//以自定义检索条件获取一个TequipAfficxsuit4Proto
		public static TequipAfficxsuit4Proto GetBy(Func<TequipAfficxsuit4Proto, bool> compareFunc) {
			TequipAfficxsuit4ProtoArray tmpObj=loadTequipAfficxsuit4ProtoArrayFromCsvFile();
			return getTequipAfficxsuit4Proto(tmpObj, compareFunc);
		}

		//以 suitId为条件判断是否存在 TequipAfficxsuit4Proto
		public static bool ExistsById(int suitIdTmp) {
			TequipAfficxsuit4ProtoArray tmpObj=loadTequipAfficxsuit4ProtoArrayFromCsvFile();
			return ExistsTequipAfficxsuit4ProtoById(tmpObj, suitIdTmp);
		}
		
		//以自定义检索条件判断是否存在存在TequipAfficxsuit4Proto
		public static bool ExistsBy(Func<TequipAfficxsuit4Proto, bool> compareFunc) {
			TequipAfficxsuit4ProtoArray tmpObj=loadTequipAfficxsuit4ProtoArrayFromCsvFile();
			return getTequipAfficxsuit4Proto(tmpObj, compareFunc)!=null;
		}

		
		//以下方法不再关注 notExistIdList 
		
		//加载 Csv表并返回 TequipAfficxsuit4ProtoArray
		//运行时推荐使用，编辑器测试也可以使用,可直接从本地路径加载
		public static TequipAfficxsuit4ProtoArray loadTequipAfficxsuit4ProtoArrayFromCsvFile() {
			// A newly built array is returned without being cached, unlike the result of the
			// 2Memory method.
			if (localArray != null) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Afficxsuit(洗炼套装).csv";
			return loadTequipAfficxsuit4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		
		
		//运行时推荐使用，编辑器测试也可以使用,只能加载一次， 再次调用  loadTequipAfficxsuit4ProtoArrayFromCsvFile2Memory 等03方法不再读取本地文件，可直接从本地路径加载,
		public static TequipAfficxsuit4ProtoArray loadTequipAfficxsuit4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null){
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Afficxsuit(洗炼套装).csv";
			// Caching here means later calls to either load method skip rebuilding.
			localArray = loadTequipAfficxsuit4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		//EDITOR使用,需要提供文件路径
		public static TequipAfficxsuit4ProtoArray loadTequipAfficxsuit4ProtoArrayFromCsvFile(String csvFilePath) {
			TequipAfficxsuit4ProtoArray tcpa = new TequipAfficxsuit4ProtoArray();
			return tcpa;
		}
		
		
		//以 suitId为条件获取 TequipAfficxsuit4Proto, 若找不到给对象返回 null
		public static TequipAfficxsuit4Proto getTequipAfficxsuit4ProtobyId(TequipAfficxsuit4ProtoArray tcpa, int suitIdTmp) {
			// Exact suitId match first. The -1000 row is searched only after that fails, so a
			// default row can stand in for any unknown suitId.
			TequipAfficxsuit4Proto cp = getTequipAfficxsuit4Proto(tcpa, delegate(TequipAfficxsuit4Proto tcp) {
				return tcp!=null && tcp.suitId==suitIdTmp;
			});
			
			//默认值查询
			if(cp==null){
				cp = getTequipAfficxsuit4Proto(tcpa, delegate(TequipAfficxsuit4Proto tcp) {
					return tcp!=null && tcp.suitId== -1000 ;
				});
			}
			
			return cp;
		}
		
		//以 suitId为条件判断 TequipAfficxsuit4Proto 是否存在
		public static bool ExistsTequipAfficxsuit4ProtoById(TequipAfficxsuit4ProtoArray tcpa, int suitIdTmp) {
			TequipAfficxsuit4Proto cp = getTequipAfficxsuit4Proto(tcpa, delegate(TequipAfficxsuit4Proto tcp) {
				return tcp!=null && tcp.suitId==suitIdTmp;
			});
			
			//默认值查询
			if(cp==null){
				// True only when a row with this suitId exists; the -1000 fallback row counts only
				// for -1000 itself.
				cp = getTequipAfficxsuit4Proto(tcpa, delegate(TequipAfficxsuit4Proto tcp) {
					return tcp!=null && tcp.suitId== -1000 ;
				});
			}
			
			return cp!=null && cp.suitId==suitIdTmp;
		}
		
		//以指定条件查找符合条件的第一个 TequipAfficxsuit4Proto
		public static TequipAfficxsuit4Proto getTequipAfficxsuit4Proto(TequipAfficxsuit4ProtoArray tcpa, Func<TequipAfficxsuit4Proto, bool> compareFunc) {
			// Null array, items or predicate returns null, indistinguishable from finding no
			// match.
			if (tcpa == null || tcpa.tequipAfficxsuitItems == null || compareFunc == null)
				return null;
			
			// Linear scan in list order; the first matching row is returned and the rest are not
			// examined.
			for (int n = 0; n < tcpa.tequipAfficxsuitItems.Count; n++) {
				TequipAfficxsuit4Proto tcp = tcpa.tequipAfficxsuitItems[n];
				
				if (compareFunc(tcp)) {
					return tcp;
				}
			}
			
			return null;
		}
		
		//以指定条件查找符合条件的 TequipAfficxsuit4Proto 列表
		public static List<TequipAfficxsuit4Proto> getTequipAfficxsuit4ProtoList(TequipAfficxsuit4ProtoArray tcpa, Func<TequipAfficxsuit4Proto, bool> compareFunc) {
			// Null input gives null, while valid input with no matches gives an empty list.
			if (tcpa == null || tcpa.tequipAfficxsuitItems == null || compareFunc == null)
				return null;
			
			List<TequipAfficxsuit4Proto> tcpList = new List<TequipAfficxsuit4Proto>();
			
			for (int n = 0; n < tcpa.tequipAfficxsuitItems.Count; n++) {
				TequipAfficxsuit4Proto tcp = tcpa.tequipAfficxsuitItems[n];
				
				if (compareFunc(tcp)) {
					tcpList.Add(tcp);
				}
			}
			
			return tcpList;
		}

		//克隆 TequipAfficxsuit4Proto 
		public static TequipAfficxsuit4Proto CloneTequipAfficxsuit4Proto(TequipAfficxsuit4Proto src){
			if(src==null)
				return null;
			
			// Copies the data fields and added_time_long into a new row. lastupdated_time_long,
			// del_flag and the extension object are not copied and keep their defaults.
			return new TequipAfficxsuit4Proto() {
		added_time_long = src.added_time_long,
		suitId = src.suitId,
		suitCondition1 = src.suitCondition1,
		propSuit1 = src.propSuit1,
		propNum1 = src.propNum1,
		suitCondition2 = src.suitCondition2,
		propSuit2 = src.propSuit2,
		propNum2 = src.propNum2,
		suitCondition3 = src.suitCondition3,
		propSuit3 = src.propSuit3,
		propNum3 = src.propNum3,
		suitCondition4 = src.suitCondition4,
		propSuit4 = src.propSuit4,
		propNum4 = src.propNum4,
		suitGrade = src.suitGrade,
		quality = src.quality
			};
		}

		//保存为Android或IOS支持的 protobuf 开源结构文件，提供资源工具导出 bytes
		public static void saveProtobufBytes(TequipAfficxsuit4ProtoArray tcpa)
		{
			//android在StreamingAssets目录下bak/目录的**.bytes是assets的副本，ios是直接引用本身的bytes。

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				// Serializing is skipped entirely on Android and iOS.
				return;
			}

			// Clears lastUpdateTime on the passed array itself, not on a copy, before it is
			// serialized.
			tcpa.lastUpdateTime = 0;

			//保存的序列化bytes文件到 StreamingAssets 目录
			string streamingAssetPath = Application.streamingAssetsPath + "/ProtoBufBytes/TequipAfficxsuit4ProtoArray.bytes";
			FileInfo tmpCopyFile = new FileInfo(streamingAssetPath);
			string copyFileToPath = tmpCopyFile.FullName;

			// Logs the file name, the row count and both forms of the target path.
			BLDebug.LogWarning("saveProtobufBytes==" + tmpCopyFile.Name + "|元素个数：" + tcpa.tequipAfficxsuitItems.Count + streamingAssetPath + "|" + copyFileToPath);

			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipAfficxsuit4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(streamingAssetPath,bytes);

		}


		/// <summary>
		/// 加载本地 bytes文件
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<TequipAfficxsuit4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			
			//android在StreamingAssets目录下bak/目录的**.bytes是assets的副本，ios是直接引用本身的bytes。
			
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				//使用下面的新方法从本地 streamingAssetsPath 加载 *.bytes 文件到内存
				string msg = Application.streamingAssetsPath + "/ProtoBufBytes/TequipAfficxsuit4ProtoArray.bytes";
				if (!msg.Contains("://")) {
					msg = "file://" + msg;
				}
				// Results arrive only through loadSuccCallBack or failCallBack.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TequipAfficxsuit4ProtoArray>(msg, loadSuccCallBack, failCallBack);
			}else{
				/**
				 * 在 Android、IOS 平台先用上面的方法从 
				 *    streamingAssetsPath下加载本地的配置文件到内存，
				 * 
				 * 在其他平台用下面的方法加载
				 */
				
				TequipAfficxsuit4ProtoArray localArray4Const = loadTequipAfficxsuit4ProtoArrayFromCsvFile();
				if (localArray4Const != null) {
					if (loadSuccCallBack != null) {
						// Elsewhere the callback fires synchronously with the cached or newly
						// built array.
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
