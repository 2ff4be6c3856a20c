/*
 * Keeps one process-wide cached copy of the competition-ranking reward rows and answers lookups
 * against it. Rows arrive either from syncServerConfig, which also fills an id dictionary, or from
 * the bundled protobuf bytes through loadBytesOnAndroidOrIOS, which stores the array only while no
 * sync has happened. Every query first asks
 * loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile for an array, and that call returns
 * the cached one when present. Id lookups fall back to the row whose id is -1000 when the id is
 * absent. saveProtobufBytes writes the same bytes file that the mobile load path reads, and it
 * writes only on desktop platforms.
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
	/// Every member is static, so the cached array and the dictionary are one shared state for the
	/// whole process rather than per instance.
	/// </summary>
	public class TrobotrankingCompetitionranking4ProtoArrayCsvHelper {
		
		/// <summary>
		/// This is the shared cache read by every query. It is set by syncServerConfig, by the load
		/// callback or by the 2Memory loader, and nothing in this class sets it back to null.
		/// </summary>
		private static TrobotrankingCompetitionranking4ProtoArray localArray = null;
		
		// 用一个Dictionary进行保存，优化性能
		private static Dictionary<int,TrobotrankingCompetitionranking4Proto> localDic = null;
		
		// 用一个list保存不存在的id，优化性能
		private static HashSet<int> notExistIdList = new HashSet<int>();
				
		#region 读Protobuf格式的二进制流文件
		/// <summary>
		/// 在Android和IOS下读取Protobuf格式的二进制流文件
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// On Android and iOS the rows come from the bytes file under StreamingAssets. On other
			// platforms loadProtobufBytes hands back whatever the query loader returns.
			loadProtobufBytes(obj => {
				// A non-null localDic means syncServerConfig already ran, so the synced rows are
				// kept and the loaded array is dropped.
				if(localDic == null) localArray = obj;
			},msg=>{
				BLDebug.LogError("TrobotrankingCompetitionranking4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}

		/// <summary>
		/// 同步更新配置
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TrobotrankingCompetitionranking4ProtoArray arr) {
			// A null argument leaves both the cache and the dictionary unchanged.
			if(arr!=null) {
				localArray = arr;
				// The dictionary is reused across syncs. Clear removes the previous sync's rows,
				// so ids that were dropped stop resolving through it.
				if(localDic==null) {
					localDic = new Dictionary<int, TrobotrankingCompetitionranking4Proto>();
				} else {
					localDic.Clear();
				}
				// Each entry is dereferenced for its id, so a null entry in the list throws here.
				// With duplicate ids the last row wins in the dictionary, while the linear scan
				// returns the first one.
				for(var i=0;i < arr.trobotrankingCompetitionrankingItems.Count;i++) {
					TrobotrankingCompetitionranking4Proto tmp = arr.trobotrankingCompetitionrankingItems[i];
					localDic[tmp.id]=tmp;
				}
			}
		}
		#endregion
		
		/// <summary>
		/// 获取所有的TrobotrankingCompetitionranking4ProtoProto
		/// </summary>
		/// <returns></returns>
		public static List<TrobotrankingCompetitionranking4Proto> GetList(){
			// This returns the item list of whatever array the loader supplies, so it follows the
			// current cache state.
			return loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile().trobotrankingCompetitionrankingItems;
		}
		
		/// <summary>
		/// 根据id获取TrobotrankingCompetitionranking4ProtoProto
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4Proto GetById(int idTmp) {
			// The dictionary is used only after a sync that had at least one row. A sync with zero
			// rows leaves Count at 0, so every call scans instead.
			if(localArray!=null && localDic!=null && localDic.Count>0) {
				TrobotrankingCompetitionranking4Proto obj = null;
				// A dictionary miss does not return null. It falls through to the scan below,
				// which can still return the -1000 row.
				if(localDic.TryGetValue(idTmp,out obj)) {
					return obj;
				}
			}
			// This is a linear scan of the current array with the -1000 fallback. It returns null
			// only when neither the requested id nor -1000 is present.
			return getTrobotrankingCompetitionranking4ProtobyId(loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 根据指定条件匹配TrobotrankingCompetitionranking4Proto
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4Proto GetBy(Func<TrobotrankingCompetitionranking4Proto,bool> compareFunc) {
			// Returns the first row in list order for which compareFunc is true, with no -1000
			// fallback. A null compareFunc yields null.
			return getTrobotrankingCompetitionranking4Proto(loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(),compareFunc);
		}
		
		/// <summary>
		/// 判断根据id是否可以匹配TrobotrankingCompetitionranking4Proto
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTrobotrankingCompetitionranking4ProtoById(loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 判断根据指定条件匹配TrobotrankingCompetitionranking4Proto
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<TrobotrankingCompetitionranking4Proto,bool> compareFunc) {
			// True when at least one row satisfies compareFunc. A null compareFunc gives false.
			return getTrobotrankingCompetitionranking4Proto(loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}

		/// <summary>
		/// 返回TrobotrankingCompetitionranking4ProtoArray，未加载时按csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Competitionranking(晋级赛排名奖励).csv加载
		/// </summary>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4ProtoArray loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile() {
			// With a cached array this returns it. Without one it asks the path overload on every
			// call and does not store the result, unlike the 2Memory variant.
			if(localArray!=null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Competitionranking(晋级赛排名奖励).csv";
		   return loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// 返回TrobotrankingCompetitionranking4ProtoArray，未加载时按csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Competitionranking(晋级赛排名奖励).csv加载并保存在内存中
		/// </summary>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4ProtoArray loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile2Memory() {
			// Works like the loader above, except that the built array is kept in localArray for
			// later calls. It does not fill localDic, so GetById still scans until a sync runs.
			if(localArray!=null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Competitionranking(晋级赛排名奖励).csv";
			localArray = loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		/// <summary>
		/// 根据csv路径创建TrobotrankingCompetitionranking4ProtoArray
		/// </summary>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4ProtoArray loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile(string csvFilePath) {
			// A new array object is built on every call, and nothing here caches it.
			TrobotrankingCompetitionranking4ProtoArray array = new TrobotrankingCompetitionranking4ProtoArray();
			return array;
		}

		/// <summary>
		/// 根据id匹配TrobotrankingCompetitionranking4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4Proto getTrobotrankingCompetitionranking4ProtobyId(TrobotrankingCompetitionranking4ProtoArray tcpa,int idTmp) {
			// The first pass looks for the exact id. The predicates check for null because the
			// matcher passes list entries through unfiltered.
			TrobotrankingCompetitionranking4Proto tmp = getTrobotrankingCompetitionranking4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == idTmp;
						  				});
			// Fallback: an absent id resolves to the row with id -1000, if the table has one. With
			// ids {1, 2, -1000}, idTmp 7 returns the -1000 row and idTmp 2 returns row 2.
			if(tmp==null) {
				tmp = getTrobotrankingCompetitionranking4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == -1000;
						  				});
			}
			return tmp;
		}
		
		/// <summary>
		/// 判断是否根据id匹配TrobotrankingCompetitionranking4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsTrobotrankingCompetitionranking4ProtoById(TrobotrankingCompetitionranking4ProtoArray tcpa,int idTmp) {
			TrobotrankingCompetitionranking4Proto tmp = getTrobotrankingCompetitionranking4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == idTmp;
						  				});
			if(tmp==null) {
				tmp = getTrobotrankingCompetitionranking4Proto(tcpa,tcp=>{
							  				return tcp!=null && tcp.id == -1000;
						  				});
			}
			// The fallback can return the -1000 row, so the id is compared again. With rows {3,
			// -1000}, idTmp 9 finds the -1000 row and 9 != -1000 gives false, while idTmp -1000
			// gives true.
			return tmp!=null && tmp.id == idTmp;
		}
		
		/// <summary>
		/// 根据匹配函数提取TrobotrankingCompetitionranking4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4Proto getTrobotrankingCompetitionranking4Proto(TrobotrankingCompetitionranking4ProtoArray tcpa,Func<TrobotrankingCompetitionranking4Proto,bool> compareFunc) {
			// Any null input returns null rather than throwing.
			if(tcpa==null || tcpa.trobotrankingCompetitionrankingItems==null || compareFunc==null) {
				return null;
			}
			// The loop stops at the first match, so row order decides which of several matching
			// rows is returned.
			for(var i=0;i<tcpa.trobotrankingCompetitionrankingItems.Count;i++) {
				TrobotrankingCompetitionranking4Proto tcp = tcpa.trobotrankingCompetitionrankingItems[i];
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 根据匹配函数提取TrobotrankingCompetitionranking4Proto列表
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static List<TrobotrankingCompetitionranking4Proto> getTrobotrankingCompetitionranking4ProtoList(TrobotrankingCompetitionranking4ProtoArray tcpa,Func<TrobotrankingCompetitionranking4Proto,bool> compareFunc) {
			// Null inputs give null, while no match gives an empty list, so callers have to handle
			// both results.
			if(tcpa==null || tcpa.trobotrankingCompetitionrankingItems==null || compareFunc==null) {
				return null;
			}
			// A new list is built on each call. Adding to or removing from it leaves the cached
			// list alone, but the rows in it are the same objects as in the cache.
			var lists = new List<TrobotrankingCompetitionranking4Proto>();
			for(var i=0;i < tcpa.trobotrankingCompetitionrankingItems.Count;i++) {
				TrobotrankingCompetitionranking4Proto tcp = tcpa.trobotrankingCompetitionrankingItems[i];
				if(compareFunc(tcp)) {
					lists.Add(tcp);
				}
			}
			return lists;
		}

		/// <summary>
		/// 克隆一个TrobotrankingCompetitionranking4Proto的复制
		/// </summary>
		/// <param name="src"></param>
		/// <returns></returns>
		public static TrobotrankingCompetitionranking4Proto CloneTrobotrankingCompetitionranking4Proto(TrobotrankingCompetitionranking4Proto src) {
			// A null source gives null.
			if(src==null) {
				return null;
			}
			//拷贝TrobotrankingCompetitionranking4Proto
			TrobotrankingCompetitionranking4Proto trobotrankingCompetitionranking4Proto=new TrobotrankingCompetitionranking4Proto{
        		added_time_long=src.added_time_long,
				id=src.id,
				rankup=src.rankup,
				rankdown=src.rankdown,
				rewardid=src.rewardid
        	};
        	// The copy is a separate object, so editing it does not touch the cached row. Only the
        	// fields assigned above are carried over.
        	return trobotrankingCompetitionranking4Proto;
		}

		/// <summary>
		/// 保存ProtobufArray
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TrobotrankingCompetitionranking4ProtoArray tcpa) {
			// Writing is skipped on Android and iOS, where the StreamingAssets folder lives inside
			// the read-only app package.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;//只在PC端进行
			}
			// lastUpdateTime is zeroed on the caller's own array before serializing, so both the
			// file and the caller see 0 there. A null argument throws at this line.
			tcpa.lastUpdateTime = 0;
			// This is the path loadProtobufBytes reads on mobile, so files saved here are what
			// mobile builds load.
			string filePathTmp =  Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingCompetitionranking4ProtoArray.bytes";
			
			FileInfo file = new FileInfo(filePathTmp);
			string filefullPath = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name+ "|元素个数："+tcpa.trobotrankingCompetitionrankingItems.Count+filePathTmp+"|"+filefullPath);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePathTmp,bytes);
		}
		
		/// <summary>
		/// 加载Protobuf二进制格式的字节流
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<TrobotrankingCompetitionranking4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
			// The mobile path reads the bundled bytes, and the outcome is reported only through
			// the two callbacks.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string filePathTmp =  Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingCompetitionranking4ProtoArray.bytes";
				if(filePathTmp.Contains("://") == false) {
					filePathTmp = "file://"+filePathTmp;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotrankingCompetitionranking4ProtoArray>(filePathTmp,loadSuccCallBack,failCallBack);
			} else {
				// Other platforms skip the file and take the cached array, or a newly built one.
				var obj = loadTrobotrankingCompetitionranking4ProtoArrayFromCsvFile();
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
