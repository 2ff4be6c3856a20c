/**
 * 对应数据库表TModel(模型动作配置)_Actionreqinfo(动作需求信息).csv
 * 本文件内容由生成器自动生成,请勿手动修改
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;
using net.telderix.common;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// TmodelActionreqinfo4ProtoArray数据解析协助类
	/// 代码为自动生成，请勿手改
	/// </summary>
	public class TmodelActionreqinfo4ProtoArrayCsvHelper {
		/// <summary>
		/// Table that every lookup reads. It is set by syncServerConfig, by
		/// loadTmodelActionreqinfo4ProtoArrayFromCsvFile2Memory or by the bundled-bytes callback.
		/// Once it is set, the parameterless loader returns it as is and never reloads.
		/// </summary>
		private static TmodelActionreqinfo4ProtoArray localArray = null;
		
		//以建索引，加快查找
		private static Dictionary<string, TmodelActionreqinfo4Proto> localDic = null;
		
		private static HashSet<string> notExistIdList = new HashSet<string>();
		/// <summary>
		/// 二进制文件初始化时调用
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// On Android and iOS the bundled bytes are read through WWWResLoadUtil. On other
			// platforms loadProtobufBytes calls the success callback synchronously, with the
			// cached array or a fresh one.
			loadProtobufBytes (
			    (obj) =>{
				// The loaded array is kept only while localDic is still null, which means before
				// any syncServerConfig call, so server rows already synced are not replaced by the
				// bundled file. No index is built here, so GetById later uses linear scans.
				if(localDic == null) localArray = obj;
				}, (msg) => {
				// On failure the error is only logged, and localArray keeps whatever it held
				// before.
				BLDebug.LogError("TmodelActionreqinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			    }
			);
		}
		/**
		 * 仅仅处理服务器下发的数据
		 */
		public static void syncServerConfig(TmodelActionreqinfo4ProtoArray arr) {
			// A null argument is ignored, and the current table and index stay as they were.
			if(arr != null) {
				localArray = arr;
				// The same dictionary instance is reused and emptied, so no rows from an earlier
				// sync remain in the index.
				if(localDic == null) {
					localDic = new Dictionary<string, TmodelActionreqinfo4Proto>();
				}else {
					localDic.Clear();
				}
				// Each row is keyed by modelName. If two rows share a name, the later row replaces
				// the earlier one in the index, while list scans still return the first.
				for(int i = 0;i < arr.tmodelActionreqinfoItems.Count;i ++) {
					TmodelActionreqinfo4Proto item = arr.tmodelActionreqinfoItems[i];
					localDic[item.modelName] = item;
				}
			}
		}
		public static List<TmodelActionreqinfo4Proto> GetList() {
  			TmodelActionreqinfo4ProtoArray tcpa = loadTmodelActionreqinfo4ProtoArrayFromCsvFile();
			// Returns the live item list, not a copy. When the table is cached, adding or removing
			// items here changes what every later lookup sees.
			return tcpa.tmodelActionreqinfoItems;
		}
		public static TmodelActionreqinfo4Proto GetById(string modelNameTmp) {
			// The index is used only after syncServerConfig has put at least one row in it. On
			// this path a null modelNameTmp makes TryGetValue throw ArgumentNullException.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TmodelActionreqinfo4Proto item = null;
				if(localDic.TryGetValue(modelNameTmp,out item)){
					return item;
				}else {
  					// A name that is missing from the index still gets a full scan, and that scan
  					// is what can return the "null" default row.
  					return getTmodelActionreqinfo4ProtobyId(loadTmodelActionreqinfo4ProtoArrayFromCsvFile(), modelNameTmp);
				}
			}else {
  				// Without an index the lookup is a linear scan. If no table is cached, the scan
  				// runs over a freshly built array that has no items and returns null.
  				return getTmodelActionreqinfo4ProtobyId(loadTmodelActionreqinfo4ProtoArrayFromCsvFile(), modelNameTmp);
			}
		}
		public static TmodelActionreqinfo4Proto GetBy(Func<TmodelActionreqinfo4Proto, bool> compareFunc) {
  			return getTmodelActionreqinfo4Proto(loadTmodelActionreqinfo4ProtoArrayFromCsvFile(), compareFunc);
		}
		/// <summary>
		/// True only when a row with this modelName exists; the "null" fallback row counts only for
		/// "null" itself.
		/// </summary>
		public static bool ExistsById(string modelNameTmp) {
			// Example: with rows "a" and "null", ExistsById("b") reaches the "null" row, but its
			// name differs from "b", so the result is false.
			return ExistsTmodelActionreqinfo4ProtoById(loadTmodelActionreqinfo4ProtoArrayFromCsvFile(), modelNameTmp);
		}
		public static bool ExistsBy(Func<TmodelActionreqinfo4Proto, bool> compareFunc) {
			// True when at least one row satisfies compareFunc. A null predicate gives false.
			return getTmodelActionreqinfo4Proto(loadTmodelActionreqinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/**
		* 获取运行时内存中的对象，但是必须在BaseController#loadcsvToMemoryCo运行完毕之后执行才有意义
		**/
		public static TmodelActionreqinfo4ProtoArray loadTmodelActionreqinfo4ProtoArrayFromCsvFile() {
			// When nothing is cached, this builds a new array on each call and does not keep it.
			// The 2Memory variant below is the one that caches.
			if(localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Actionreqinfo(动作需求信息).csv";
			return loadTmodelActionreqinfo4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		public static TmodelActionreqinfo4ProtoArray loadTmodelActionreqinfo4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Actionreqinfo(动作需求信息).csv";
			// Stores the result, so later calls and all lookups share this same instance.
			localArray = loadTmodelActionreqinfo4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TmodelActionreqinfo4ProtoArray loadTmodelActionreqinfo4ProtoArrayFromCsvFile(string csvFilePath) {
			TmodelActionreqinfo4ProtoArray tcpa = new TmodelActionreqinfo4ProtoArray();
			return tcpa;
		}
		public static TmodelActionreqinfo4Proto getTmodelActionreqinfo4ProtobyId(TmodelActionreqinfo4ProtoArray tcpa, string modelNameTmp) {
			// Runs two passes: first an exact modelName match, then the row whose modelName is the
			// literal "null" as a default. Example: GetById("x") with rows "a" and "null" returns
			// the "null" row, and with neither row present it returns null.
			TmodelActionreqinfo4Proto tmodelActionreqinfo4Proto = getTmodelActionreqinfo4Proto(
																		tcpa, 
																		(tcp) => tcp != null && tcp.modelName == modelNameTmp
																	);
			if(tmodelActionreqinfo4Proto == null) {
				tmodelActionreqinfo4Proto = getTmodelActionreqinfo4Proto(
																			tcpa, 
																			(tcp) => tcp != null && tcp.modelName == "null"
																		);
			}
			return tmodelActionreqinfo4Proto;
		}
		public static bool ExistsTmodelActionreqinfo4ProtoById(TmodelActionreqinfo4ProtoArray tcpa, string modelNameTmp) {
			TmodelActionreqinfo4Proto tmodelActionreqinfo4Proto = getTmodelActionreqinfo4Proto(
																		tcpa, 
																		(tcp) => tcp != null && tcp.modelName == modelNameTmp
																	);
			if(tmodelActionreqinfo4Proto == null) {
				tmodelActionreqinfo4Proto = getTmodelActionreqinfo4Proto(
																			tcpa, 
																			(tcp) => tcp != null && tcp.modelName == "null"
																		);
			}
			// The found row's name must equal the request, so a default row picked up by the
			// second pass never counts as a match for any other name.
			return tmodelActionreqinfo4Proto != null && tmodelActionreqinfo4Proto.modelName == modelNameTmp;
		}

		public static TmodelActionreqinfo4Proto getTmodelActionreqinfo4Proto(TmodelActionreqinfo4ProtoArray tcpa, Func<TmodelActionreqinfo4Proto, bool> compareFunc) {
			// A null table, a null list or a null predicate each give null rather than throwing.
			if(tcpa == null || tcpa.tmodelActionreqinfoItems == null || compareFunc == null) {
				return null;
			}
			// The first match in list order wins, so later rows with the same key are never
			// returned by scans.
			for(int i = 0;i < tcpa.tmodelActionreqinfoItems.Count; i ++) {
				TmodelActionreqinfo4Proto item = tcpa.tmodelActionreqinfoItems[i];
				if(compareFunc(item)) {
					return item;
				}
			}
			return null;
		}
		
		public static List<TmodelActionreqinfo4Proto> getTmodelActionreqinfo4ProtoList(TmodelActionreqinfo4ProtoArray tcpa, Func<TmodelActionreqinfo4Proto, bool> compareFunc) {
			// Returns null when an input is missing but an empty list when nothing matches, so
			// callers must handle both results.
			if(tcpa == null || tcpa.tmodelActionreqinfoItems == null || compareFunc == null) {
				return null;
			}
			List<TmodelActionreqinfo4Proto> retList = new List<TmodelActionreqinfo4Proto>();
			for(int i = 0;i < tcpa.tmodelActionreqinfoItems.Count; i ++) {
				TmodelActionreqinfo4Proto item = tcpa.tmodelActionreqinfoItems[i];
				if(compareFunc(item)) {
					retList.Add(item);
				}
			}
			return retList;
		}
		
		//创建新的拷贝的新的对象，而不是直接引用原始的对象
		public static TmodelActionreqinfo4Proto CloneTmodelActionreqinfo4Proto(TmodelActionreqinfo4Proto src) {
			if(src == null) {
				return null;
			}
			// Assigns each listed member into a new object, so replacing a property on the clone
			// leaves src unchanged.
			return new TmodelActionreqinfo4Proto() {
				added_time_long = src.added_time_long,
				modelName = src.modelName,
				modelTitle = src.modelTitle,
				modelJiankuan = src.modelJiankuan,
				modelHeight = src.modelHeight,
				shanghaiheLength = src.shanghaiheLength,
				shanghaiheWidth = src.shanghaiheWidth,
				shanghaizhongxinx = src.shanghaizhongxinx,
				shanghaizhongxinz = src.shanghaizhongxinz,
				yidongheLength = src.yidongheLength,
				yidongheWidth = src.yidongheWidth,
				yidongzhongxinx = src.yidongzhongxinx,
				yidongzhongxinz = src.yidongzhongxinz,
				shanghaihefangdaxishu = src.shanghaihefangdaxishu,
				aniType = src.aniType,
				aniRootnode = src.aniRootnode,
				modelDesc = src.modelDesc,
				modelCmt = src.modelCmt,
				walk = src.walk,
				run = src.run,
				attack01 = src.attack01,
				attack01Music = src.attack01Music,
				attack02 = src.attack02,
				attack02Music = src.attack02Music,
				attack03 = src.attack03,
				attack03Music = src.attack03Music,
				attack04 = src.attack04,
				attack04Music = src.attack04Music,
				attack05 = src.attack05,
				attack05Music = src.attack05Music,
				attack06 = src.attack06,
				dengchangzhanshi = src.dengchangzhanshi,
				idle = src.idle,
				skill01 = src.skill01,
				skill01Music = src.skill01Music,
				skill02 = src.skill02,
				skill02Music = src.skill02Music,
				skill03 = src.skill03,
				skill03Music = src.skill03Music,
				skill04 = src.skill04,
				skill04Music = src.skill04Music,
				skill05 = src.skill05,
				skill05Music = src.skill05Music,
				fangun = src.fangun,
				qingshouji = src.qingshouji,
				qingshoujiMusic = src.qingshoujiMusic,
				zhongshouji = src.zhongshouji,
				zhongshoujiMusic = src.zhongshoujiMusic,
				beijifei = src.beijifei,
				beijitui = src.beijitui,
				xuanyun = src.xuanyun,
				xuruo = src.xuruo,
				dead = src.dead,
				shengliqingzhu = src.shengliqingzhu,
				beijidao = src.beijidao,
				fukongyingzhi = src.fukongyingzhi,
				fukong = src.fukong,
				skill0101 = src.skill0101,
				skill0102 = src.skill0102,
				skill0201 = src.skill0201,
				skill0202 = src.skill0202,
				skill0203 = src.skill0203,
				initialSoundVolume = src.initialSoundVolume,
				supportGpuskin = src.supportGpuskin,
				preloadGpuskin = src.preloadGpuskin,
				supportOptimizego = src.supportOptimizego,
				modelSize = src.modelSize,
				xPianyi = src.xPianyi,
				yPianyi = src.yPianyi,
				zPianyi = src.zPianyi,
				modelGaodu = src.modelGaodu,
				modelrotateXForshow = src.modelrotateXForshow,
				modelrotateYForshow = src.modelrotateYForshow,
				modelrotateZForshow = src.modelrotateZForshow,
				modelheightForshow = src.modelheightForshow,
				camerasizeForshow = src.camerasizeForshow,
				modelrotatexFight = src.modelrotatexFight,
				modelrotateyFight = src.modelrotateyFight,
				modelrotatezFight = src.modelrotatezFight,
				modelGhostEnable = src.modelGhostEnable,
				modelShowAngleForUi = src.modelShowAngleForUi,
				isAlphaEnable = src.isAlphaEnable,
				isCulloff = src.isCulloff
			};
  		}
		/// <summary>
		/// 游戏配置共享库TmodelActionreqinfo4ProtoArray文件被改变了，重新序列化为二进制存储
	    /// 此方法是放在框架上的，仅仅做为示例使用，true==WARN_ON_ANDROIO_OR_IOS,禁止再android|ios端调用
		/// </summary>
		public static void saveProtobufBytes(TmodelActionreqinfo4ProtoArray tcpa) {
			// Does nothing on device players, so the file is written only when running in the
			// editor or on desktop.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Zeroes lastUpdateTime on the caller's own array before serializing, so the caller's
			// object changes too. A null tcpa throws here.
			tcpa.lastUpdateTime = 0L;
			// This is the same path that loadProtobufBytes reads on Android and iOS, so the file
			// written here is the one those builds load.
			string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmodelActionreqinfo4ProtoArray.bytes";
			FileInfo saveBytesFile = new FileInfo(bytesPath);
			string saveBytesFileFullName = saveBytesFile.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+saveBytesFile.Name+"|元素个数："+tcpa.tmodelActionreqinfoItems  .Count+ bytesPath + "|" + saveBytesFileFullName);
			// Serializes the whole array, items included, with ProtoBufUtil and passes the bytes
			// to FileUtil.WriteAllBytes at bytesPath.
			byte[] bytes=ProtoBufUtil.ProtoBufToBytes<TmodelActionreqinfo4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(bytesPath, bytes);
		}
		/// <summary>
		/// 记载游戏配置共享库TmodelActionreqinfo4ProtoArray文件以二进制存储
		/// </summary>
		public static void loadProtobufBytes(System.Action<TmodelActionreqinfo4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmodelActionreqinfo4ProtoArray.bytes";
				if(!bytesPath.Contains("://")) {  
					bytesPath = "file://" + bytesPath;
				}
				// When the callbacks run is decided by WWWResLoadUtil.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelActionreqinfo4ProtoArray>(bytesPath, loadSuccCallBack, failCallBack);
			}else {
				// On other platforms the parameterless loader returns the cached array or a new
				// empty one, and the callback runs before this method returns.
				TmodelActionreqinfo4ProtoArray obj = loadTmodelActionreqinfo4ProtoArrayFromCsvFile();
				if(obj != null) {
					if(loadSuccCallBack != null) {
						loadSuccCallBack(obj);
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
