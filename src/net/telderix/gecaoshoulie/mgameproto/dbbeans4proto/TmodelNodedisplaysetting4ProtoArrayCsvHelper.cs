/*
 * Caches the Nodedisplaysetting table in static fields and serves id and predicate lookups from
 * it. A server array passed to syncServerConfig replaces localArray and is indexed by id in
 * localDic. The packaged .bytes file reaches localArray through loadBytesOnAndroidOrIOS only while
 * localDic is still null. Anything that misses localDic reads through the parameterless loader,
 * which returns localArray or, if none is set, a new array it does not keep. Id lookups settle on
 * the -1000 row when the id has no row.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// 由cs_generator_zs_csv自动生成，方便查询用.
/// </summary>
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TmodelNodedisplaysetting4ProtoArrayCsvHelper {
			
		public TmodelNodedisplaysetting4ProtoArrayCsvHelper() {
		}

		/// <summary>
		/// Shared table behind all queries. It is set by syncServerConfig, by the 2Memory loader
		/// while still null, and by the .bytes load callback until a sync has happened.
		/// </summary>
		private static TmodelNodedisplaysetting4ProtoArray localArray =null;
		/// <summary>
		/// Created by the first syncServerConfig and afterwards only cleared, never set back to
		/// null. After one sync, the .bytes callback no longer touches localArray.
		/// </summary>
		private static Dictionary<int,TmodelNodedisplaysetting4Proto> localDic =null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS() {
			// On phones this runs later, once the WWW load finishes. If syncServerConfig has
			// already filled localDic, the server table is kept.
			loadProtobufBytes((TmodelNodedisplaysetting4ProtoArray obj) => {
					// On editor and desktop, loadProtobufBytes calls back synchronously with
					// localArray or a new array, so this assignment happens before
					// loadBytesOnAndroidOrIOS returns.
					if(localDic == null) localArray =obj;
			},(string msg) => {
					BLDebug.LogError("TmodelNodedisplaysetting4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		//Scheme服务器端回调返回后,同时自动刷新客户端本地数据.
		public static void syncServerConfig(TmodelNodedisplaysetting4ProtoArray arr) {
			// A null arr leaves both caches as they were.
			if(arr!=null) {
				localArray =arr;
				if(localDic==null) {
					localDic =new Dictionary<int,TmodelNodedisplaysetting4Proto>();
				}else{
					localDic.Clear();
				}
				for (int i = 0; i < arr.tmodelNodedisplaysettingItems.Count; i++) {
					TmodelNodedisplaysetting4Proto tmp = arr.tmodelNodedisplaysettingItems[i];
					// Duplicate ids overwrite earlier entries. For rows [id 4 'x', id 4 'y'],
					// localDic keeps 'y', while GetBy and the id scan return 'x'. Because a later
					// sync clears the index first, ids missing from the new arr stop resolving
					// through it.
					localDic[tmp.id]=tmp;
				}				
			}
		}
		
		/// <summary>
		/// 获取TmodelNodedisplaysetting4Proto的列表
		/// </summary>
		/// <returns>TmodelNodedisplaysetting4Proto列表</returns>
		public static List<TmodelNodedisplaysetting4Proto> GetList() {
			// The property returns the array's own readonly list, not a copy. When localArray is
			// set, adding or removing items here changes the table that later queries read.
			return loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile().tmodelNodedisplaysettingItems;
		}
		
		/// <summary>
		/// 根据TmodelNodedisplaysetting4Proto的ID查询对应的TmodelNodedisplaysetting4Proto,没有匹配到的TmodelNodedisplaysetting4Proto会返回null
		/// </summary>
		/// <param name="idTmp">TmodelNodedisplaysetting4Proto的ID</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static TmodelNodedisplaysetting4Proto GetById(int idTmp) {
			//优先查找内存中的数据
			if(localArray!=null && localDic!=null && localDic.Count>0) {
				TmodelNodedisplaysetting4Proto dataInDic=null;
				// localArray is never replaced once localDic exists, so a miss here means
				// localArray has no row with this id either.
				if (localDic.TryGetValue(idTmp, out dataInDic)) {
					return dataInDic;
				}
			}
			// Reached on a localDic miss or when no sync has indexed rows. Rows {2, -1000} with
			// idTmp 9 give the -1000 row; without a -1000 row the result is null.
			return getTmodelNodedisplaysetting4ProtobyId(loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelNodedisplaysetting4Proto，没有匹配到的TmodelNodedisplaysetting4Proto会返回null
		/// </summary>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static TmodelNodedisplaysetting4Proto GetBy(Func<TmodelNodedisplaysetting4Proto, bool> compareFunc) {
			// Scans in list order and returns the first match, with no -1000 fallback.
			return getTmodelNodedisplaysetting4Proto(loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(),compareFunc);
		}
		
		/// <summary>
		/// 根据TmodelNodedisplaysetting4Proto的ID查询对应的TmodelNodedisplaysetting4Proto是否存在，没有查到返回false
		/// </summary>
		/// <param name="idTmp">TmodelNodedisplaysetting4Proto的ID</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTmodelNodedisplaysetting4ProtoById(loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelNodedisplaysetting4Proto是否存在，没有查到返回false
		/// </summary>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static bool ExistsBy(Func<TmodelNodedisplaysetting4Proto, bool> compareFunc) {
			// Gives false for a null compareFunc as well as for no match.
			return !(getTmodelNodedisplaysetting4Proto(loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(),compareFunc) ==null);
		}
		
		/// <summary>
		/// 加载pb文件里的TmodelNodedisplaysetting4ProtoArray，仅限Edtior模式下使用,为了加载工具类
		/// </summary>
		/// <returns>TmodelNodedisplaysetting4ProtoArray</returns>
		public static TmodelNodedisplaysetting4ProtoArray loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile() {
			if(localArray != null) {//如果内存里缓存有，则直接返回
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Nodedisplaysetting(动作节点隐藏控制配置).csv";
			// Without localArray, every call builds a separate new array, so nothing persists
			// between calls on this path.
			return loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(filePath);
		}
		
		//首次加载文件的时候使用:为了不使用反射，稍微有些冗余
		public static TmodelNodedisplaysetting4ProtoArray loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile2Memory() {
			//如果内存里缓存有，则直接返回
			if(localArray != null) {
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Nodedisplaysetting(动作节点隐藏控制配置).csv";
			// Stores what it loads, which is what lets later calls and queries share one array.
			localArray = loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(filePath);
			return localArray;
		}
		
		public static TmodelNodedisplaysetting4ProtoArray loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile(string csvFilePath) {
			TmodelNodedisplaysetting4ProtoArray tcpa =new TmodelNodedisplaysetting4ProtoArray();
			return tcpa;
		}
		
		/// <summary>
		/// 根据TmodelNodedisplaysetting4Proto的ID查询对应的TmodelNodedisplaysetting4Proto,没有匹配到的TmodelNodedisplaysetting4Proto会返回null，应用于单元测试连续执行一个返回多个TmodelNodedisplaysetting4Proto的方法
		/// </summary>
		/// <param name="tcpa">更新的TModelNodedisplaysetting4ProtoArray</param>
		/// <param name="idTmp">TmodelNodedisplaysetting4Proto的ID</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static TmodelNodedisplaysetting4Proto getTmodelNodedisplaysetting4ProtobyId(TmodelNodedisplaysetting4ProtoArray tcpa,int idTmp) {
			TmodelNodedisplaysetting4Proto one =getTmodelNodedisplaysetting4Proto(tcpa, (TmodelNodedisplaysetting4Proto tcp) =>{
				return tcp !=null && tcp.id == idTmp;
			});
			if(one == null) {
				one = getTmodelNodedisplaysetting4Proto(tcpa, (TmodelNodedisplaysetting4Proto tcp) =>{
					return  tcp !=null && tcp.id == -1000;
				});			
			}
			return one;
		}
		
		/// <summary>
		/// 根据TmodelNodedisplaysetting4Proto的ID查询对应的TmodelNodedisplaysetting4Proto是否存在，没有查到返回false
		/// </summary>
		/// <param name="tcpa">更新的TModelNodedisplaysetting4ProtoArray</param>
		/// <param name="idTmp">TmodelNodedisplaysetting4Proto的ID</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static bool ExistsTmodelNodedisplaysetting4ProtoById(TmodelNodedisplaysetting4ProtoArray tcpa,int idTmp) {
			TmodelNodedisplaysetting4Proto one =getTmodelNodedisplaysetting4Proto(tcpa, (TmodelNodedisplaysetting4Proto tcp) =>{
				return tcp !=null && tcp.id == idTmp;
			});
			if(one == null) {
				one = getTmodelNodedisplaysetting4Proto(tcpa, (TmodelNodedisplaysetting4Proto tcp) =>{
					return  tcp !=null && tcp.id == -1000;
				});			
			}
			// A fallback hit carries id -1000, so the id comparison turns it into false unless
			// idTmp is -1000. Rows {2, -1000} give false for 9.
			return !(one == null) && one.id == idTmp;
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelNodedisplaysetting4Proto，没有匹配到的TmodelNodedisplaysetting4Proto会返回null，应用于单元测试连续执行一个返回多个TmodelNodedisplaysetting4Proto的方法
		/// </summary>
		/// <param name="tcpa">更新的TModelNodedisplaysetting4ProtoArray</param>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns>TmodelNodedisplaysetting4Proto</returns>
		public static TmodelNodedisplaysetting4Proto getTmodelNodedisplaysetting4Proto(TmodelNodedisplaysetting4ProtoArray tcpa, Func<TmodelNodedisplaysetting4Proto, bool> compareFunc) {
			// Any null among the array, its item list and the predicate yields null without
			// throwing.
			if(tcpa == null || tcpa.tmodelNodedisplaysettingItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tmodelNodedisplaysettingItems.Count; i++) {
				TmodelNodedisplaysetting4Proto tcp =tcpa.tmodelNodedisplaysettingItems[i];
				// Null items reach compareFunc too, and the first true ends the scan.
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;			
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelNodedisplaysetting4Proto的一个List列表，没有匹配到的会返回一个0 Size的List，应用于单元测试连续执行一个返回多个TmodelNodedisplaysetting4Proto的方法
		/// </summary>
		/// <param name="tcpa">更新的TModelNodedisplaysetting4ProtoArray</param>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns></returns>
		public static List<TmodelNodedisplaysetting4Proto> getTmodelNodedisplaysetting4ProtoList(TmodelNodedisplaysetting4ProtoArray tcpa, Func<TmodelNodedisplaysetting4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tmodelNodedisplaysettingItems == null || compareFunc == null) {
				// Null inputs return null. An empty list comes only from a full scan that found no
				// match.
				return null;
			}
			List<TmodelNodedisplaysetting4Proto> tcpsList = new List<TmodelNodedisplaysetting4Proto>();
			for (int i = 0; i < tcpa.tmodelNodedisplaysettingItems.Count; i++) {
				TmodelNodedisplaysetting4Proto tcp =tcpa.tmodelNodedisplaysettingItems[i];
				if(compareFunc(tcp)) {
					tcpsList.Add(tcp);
				}
			}
			return tcpsList;	
		}
		
		//为了兼容旧版本代码
		public static TmodelNodedisplaysetting4Proto CloneTmodelNodedisplaysetting4Proto(TmodelNodedisplaysetting4Proto src) {
			if(src == null) {
				return null;
			}
			// The copy gets every data field plus added_time_long, while lastupdated_time_long and
			// del_flag stay 0. All copied values are strings or numbers, so later assignments on
			// the copy do not reach src.
			return new TmodelNodedisplaysetting4Proto{
				added_time_long = src.added_time_long,
				id = src.id,
				modelName = src.modelName,
				animationName = src.animationName,
				node1 = src.node1,
				hideFromTime1 = src.hideFromTime1,
				hideToTime1 = src.hideToTime1,
				node2 = src.node2,
				hideFromTime2 = src.hideFromTime2,
				hideToTime2 = src.hideToTime2,
				node3 = src.node3,
				hideFromTime3 = src.hideFromTime3,
				hideToTime3 = src.hideToTime3,
			};
		}
		
		public static void saveProtobufBytes(TmodelNodedisplaysetting4ProtoArray tcpa) {
			// Skipped on iOS and Android. Elsewhere it overwrites the .bytes file that those
			// platforms load.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {//Android端和ios端禁止写入操作
				return;
			}
			// Changes the passed array: lastUpdateTime becomes 0 for the caller too and is written
			// as 0. A null tcpa throws here.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmodelNodedisplaysetting4ProtoArray.bytes";
			FileInfo fi = new FileInfo(filePath);
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.tmodelNodedisplaysettingItems.Count +filePath+ "|"+ fi.FullName);
			byte[] body = ProtoBufUtil.ProtoBufToBytes<TmodelNodedisplaysetting4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,body);
		}
		
		public static void loadProtobufBytes(Action<TmodelNodedisplaysetting4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				
				string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmodelNodedisplaysetting4ProtoArray.bytes";
				if(!(filePath.Contains("://"))){
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelNodedisplaysetting4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}else{
				
				// Outside iOS and Android, the .bytes file is not read. The success callback
				// receives the cached table or a new array synchronously.
				TmodelNodedisplaysetting4ProtoArray tmpTcpa = loadTmodelNodedisplaysetting4ProtoArrayFromCsvFile();
				if(tmpTcpa != null) {
					if(loadSuccCallBack != null) {
						loadSuccCallBack(tmpTcpa);
					}
				}else{
					if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}	
		}
	}
}
