/*
 * Holds a process-wide cache of the robot-ranking match rows and serves id and predicate lookups
 * from it. syncServerConfig replaces the cached array and rebuilds an id dictionary.
 * loadBytesOnAndroidOrIOS reads the bundled protobuf file but stores it only if no sync has
 * happened yet. All queries obtain their array through
 * loadTrobotrankingMatch4ProtoArrayFromCsvFile, which prefers the cache. Id lookups fall back to
 * the row with id -1000. saveProtobufBytes, on desktop only, writes the StreamingAssets file that
 * the mobile loader later reads.
 */
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;
using System.IO.IsolatedStorage;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// Only static members exist here, so one cache serves every caller in the process.
	/// </summary>
	public class TrobotrankingMatch4ProtoArrayCsvHelper {
		
		/// <summary>
		/// This array is what every query reads. It is set by a sync, by the load callback or by
		/// the 2Memory loader, and nothing here resets it to null.
		/// </summary>
		private static TrobotrankingMatch4ProtoArray localArray = null;
		
		// 用一个Dictionary进行保存，优化性能
		private static Dictionary<int,TrobotrankingMatch4Proto> localDic = null;
		
		// 用一个list保存不存在的id，优化性能
		private static HashSet<int> notExistIdList = new HashSet<int>();
				
		#region 读Protobuf格式的二进制流文件
		/// <summary>
		/// 在Android和IOS下读取Protobuf格式的二进制流文件
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// On mobile this reads the bytes file through callbacks. Elsewhere loadProtobufBytes
			// passes on the query loader's array.
			loadProtobufBytes(obj => {
				// Synced rows take precedence: once syncServerConfig has created localDic, a later
				// load result is discarded.
				if(localDic == null) localArray = obj;
			},msg=>{
				// Failures are only logged, and the cache stays as it was.
				BLDebug.LogError("TrobotrankingMatch4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}

		/// <summary>
		/// 同步更新配置
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TrobotrankingMatch4ProtoArray arr) {
			// Passing null is a no-op.
			if(arr!=null) {
				localArray = arr;
				// The dictionary is created on the first sync and cleared on later ones, so ids
				// dropped between syncs stop resolving through it.
				if(localDic==null) {
					localDic = new Dictionary<int, TrobotrankingMatch4Proto>();
				} else {
					localDic.Clear();
				}
				// A null row throws when its id is read. If ids repeat, the dictionary keeps the
				// last row but the scan in getTrobotrankingMatch4ProtobyId returns the first, so
				// the two paths can disagree.
				for(var i=0;i < arr.trobotrankingMatchItems.Count;i++) {
					TrobotrankingMatch4Proto tmp = arr.trobotrankingMatchItems[i];
					localDic[tmp.id]=tmp;
				}
			}
		}
		#endregion
		
		/// <summary>
		/// 获取所有的TrobotrankingMatch4ProtoProto
		/// </summary>
		/// <returns></returns>
		public static List<TrobotrankingMatch4Proto> GetList(){
			// This is the array's own readonly list, not a copy. Adding or removing entries
			// changes the cached table that later queries see.
			return loadTrobotrankingMatch4ProtoArrayFromCsvFile().trobotrankingMatchItems;
		}
		
		/// <summary>
		/// 根据id获取TrobotrankingMatch4ProtoProto
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TrobotrankingMatch4Proto GetById(int idTmp) {
			// The fast path needs a cached array and a dictionary with at least one entry. After a
			// sync of zero rows every call falls back to scanning.
			if(localArray!=null && localDic!=null && localDic.Count>0) {
				TrobotrankingMatch4Proto obj = null;
				// A miss here still goes on to the scan, so it can end in the -1000 row instead of
				// null.
				if(localDic.TryGetValue(idTmp,out obj)) {
					return obj;
				}
			}
			// This scans in list order and then tries id -1000. It yields null only when both are
			// missing.
			return getTrobotrankingMatch4ProtobyId(loadTrobotrankingMatch4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 根据指定条件匹配TrobotrankingMatch4Proto
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TrobotrankingMatch4Proto GetBy(Func<TrobotrankingMatch4Proto,bool> compareFunc) {
			// Takes the first row, in list order, for which compareFunc returns true. There is no
			// id fallback on this path.
			return getTrobotrankingMatch4Proto(loadTrobotrankingMatch4ProtoArrayFromCsvFile(),compareFunc);
		}
		
		/// <summary>
		/// 判断根据id是否可以匹配TrobotrankingMatch4Proto
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTrobotrankingMatch4ProtoById(loadTrobotrankingMatch4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 判断根据指定条件匹配TrobotrankingMatch4Proto
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<TrobotrankingMatch4Proto,bool> compareFunc) {
			// Existence by predicate: any matching row gives true, and a null compareFunc gives
			// false.
			return getTrobotrankingMatch4Proto(loadTrobotrankingMatch4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}

		/// <summary>
		/// 返回TrobotrankingMatch4ProtoArray，未加载时按csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Match(匹配).csv加载
		/// </summary>
		/// <returns></returns>
		public static TrobotrankingMatch4ProtoArray loadTrobotrankingMatch4ProtoArrayFromCsvFile() {
			// This returns the cache when present. Otherwise each call gets a newly built array
			// from the path overload, which is not stored.
			if(localArray!=null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Match(匹配).csv";
		   return loadTrobotrankingMatch4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// 返回TrobotrankingMatch4ProtoArray，未加载时按csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Match(匹配).csv加载并保存在内存中
		/// </summary>
		/// <returns></returns>
		public static TrobotrankingMatch4ProtoArray loadTrobotrankingMatch4ProtoArrayFromCsvFile2Memory() {
			// Unlike the loader above, this keeps the built array in localArray. localDic stays
			// unset, so id lookups scan.
			if(localArray!=null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Match(匹配).csv";
			localArray = loadTrobotrankingMatch4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		/// <summary>
		/// 根据csv路径创建TrobotrankingMatch4ProtoArray
		/// </summary>
		/// <returns></returns>
		public static TrobotrankingMatch4ProtoArray loadTrobotrankingMatch4ProtoArrayFromCsvFile(string csvFilePath) {
			// Each call constructs a new array object.
			TrobotrankingMatch4ProtoArray array = new TrobotrankingMatch4ProtoArray();
			return array;
		}

		/// <summary>
		/// 根据id匹配TrobotrankingMatch4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TrobotrankingMatch4Proto getTrobotrankingMatch4ProtobyId(TrobotrankingMatch4ProtoArray tcpa,int idTmp) {
			// The exact-id pass comes first. The null checks matter because list entries reach the
			// predicate unfiltered.
			TrobotrankingMatch4Proto tmp = getTrobotrankingMatch4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == idTmp;
						  				});
			// When the id is absent, the row with id -1000 is returned if present. For rows {4, 8,
			// -1000}, idTmp 5 gives the -1000 row and idTmp 8 gives row 8.
			if(tmp==null) {
				tmp = getTrobotrankingMatch4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == -1000;
						  				});
			}
			return tmp;
		}
		
		/// <summary>
		/// 判断是否根据id匹配TrobotrankingMatch4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsTrobotrankingMatch4ProtoById(TrobotrankingMatch4ProtoArray tcpa,int idTmp) {
			TrobotrankingMatch4Proto tmp = getTrobotrankingMatch4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == idTmp;
						  				});
			if(tmp==null) {
				tmp = getTrobotrankingMatch4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == -1000;
						  				});
			}
			// The re-check stops the -1000 fallback from counting as a hit. With rows {4, -1000},
			// idTmp 5 resolves to the -1000 row, 5 != -1000, and the result is false.
			return tmp!=null && tmp.id == idTmp;
		}
		
		/// <summary>
		/// 根据匹配函数提取TrobotrankingMatch4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TrobotrankingMatch4Proto getTrobotrankingMatch4Proto(TrobotrankingMatch4ProtoArray tcpa,Func<TrobotrankingMatch4Proto,bool> compareFunc) {
			// A null array, list or predicate makes this return null instead of throwing.
			if(tcpa==null || tcpa.trobotrankingMatchItems==null || compareFunc==null) {
				return null;
			}
			// The loop returns on the first match, so when several rows match, the earliest in the
			// list wins.
			for(var i=0;i<tcpa.trobotrankingMatchItems.Count;i++) {
				TrobotrankingMatch4Proto tcp = tcpa.trobotrankingMatchItems[i];
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 根据匹配函数提取TrobotrankingMatch4Proto列表
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static List<TrobotrankingMatch4Proto> getTrobotrankingMatch4ProtoList(TrobotrankingMatch4ProtoArray tcpa,Func<TrobotrankingMatch4Proto,bool> compareFunc) {
			// Null inputs return null, but no matches return an empty list.
			if(tcpa==null || tcpa.trobotrankingMatchItems==null || compareFunc==null) {
				return null;
			}
			// A fresh list is built on each call. Changing its membership does not affect the
			// cache, though the rows are shared objects.
			var lists = new List<TrobotrankingMatch4Proto>();
			for(var i=0;i < tcpa.trobotrankingMatchItems.Count;i++) {
				TrobotrankingMatch4Proto tcp = tcpa.trobotrankingMatchItems[i];
				if(compareFunc(tcp)) {
					lists.Add(tcp);
				}
			}
			return lists;
		}

		/// <summary>
		/// 克隆一个TrobotrankingMatch4Proto的复制
		/// </summary>
		/// <param name="src"></param>
		/// <returns></returns>
		public static TrobotrankingMatch4Proto CloneTrobotrankingMatch4Proto(TrobotrankingMatch4Proto src) {
			// Null in gives null out.
			if(src==null) {
				return null;
			}
			//拷贝TrobotrankingMatch4Proto
			TrobotrankingMatch4Proto trobotrankingMatch4Proto=new TrobotrankingMatch4Proto{
        		added_time_long=src.added_time_long,
				id=src.id,
				danIntrgralDown=src.danIntrgralDown,
				danIntrgralUp=src.danIntrgralUp,
				matchRobot=src.matchRobot,
				valueC2=src.valueC2,
				valueC3=src.valueC3,
				valueC4=src.valueC4,
				valueK=src.valueK,
				matchTime=src.matchTime,
				aiRobotId=src.aiRobotId
        	};
        	// The copy is a separate object, so edits to it leave the cached row alone.
        	// lastupdated_time_long and del_flag are not assigned and stay 0. aiRobotId refers to
        	// the same string, which cannot be modified in place.
        	return trobotrankingMatch4Proto;
		}

		/// <summary>
		/// 保存ProtobufArray
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TrobotrankingMatch4ProtoArray tcpa) {
			// StreamingAssets is inside the read-only package on Android and iOS, so saving
			// happens only on other platforms.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;//只在PC端进行
			}
			// This mutates the caller's array before serializing, so the file always stores 0 for
			// tag 1. A null argument throws here.
			tcpa.lastUpdateTime = 0;
			// This matches the path loadProtobufBytes reads on mobile, which ties the saved file
			// to what those builds load.
			string filePathTmp =  Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingMatch4ProtoArray.bytes";
			
			FileInfo file = new FileInfo(filePathTmp);
			string filefullPath = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name+ "|元素个数："+tcpa.trobotrankingMatchItems.Count+filePathTmp+"|"+filefullPath);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePathTmp,bytes);
		}
		
		/// <summary>
		/// 加载Protobuf二进制格式的字节流
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<TrobotrankingMatch4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
			// On mobile the bundled bytes are decoded by WWWResLoadUtil. Results come back only
			// via loadSuccCallBack or failCallBack.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string filePathTmp =  Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingMatch4ProtoArray.bytes";
				if(filePathTmp.Contains("://") == false) {
					filePathTmp = "file://"+filePathTmp;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotrankingMatch4ProtoArray>(filePathTmp,loadSuccCallBack,failCallBack);
			} else {
				// Desktop and editor builds use the cached array, or a new one if nothing is
				// cached.
				var obj = loadTrobotrankingMatch4ProtoArrayFromCsvFile();
				if(obj!=null) {
					if(loadSuccCallBack!=null) {
						loadSuccCallBack (obj);
					}
				} else {
					if(failCallBack!=null) {
						failCallBack ( "obj is null" );
					}
				}
			}
		}
	}
}
