/*
 * Holds one static, process-wide copy of the Effectzhanshiinfo table and answers lookups on it.
 * syncServerConfig stores a server array in localArray and indexes its rows by id in localDic.
 * loadBytesOnAndroidOrIOS fills localArray from the packaged .bytes file only while no sync has
 * created localDic. Any query that is not a localDic hit reads through
 * loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile, which returns localArray when set and
 * otherwise a new array it does not keep. Id lookups fall back to the row with id -1000 when the
 * requested id has no row.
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
	public class TmodelEffectzhanshiinfo4ProtoArrayCsvHelper {
			
		public TmodelEffectzhanshiinfo4ProtoArrayCsvHelper() {
		}

		/// <summary>
		/// The table every query reads. It is set by syncServerConfig, by the
		/// loadBytesOnAndroidOrIOS callback while localDic is null, and by the 2Memory loader. Once
		/// it is non-null, the loaders return it instead of building a new array.
		/// </summary>
		private static TmodelEffectzhanshiinfo4ProtoArray localArray =null;
		/// <summary>
		/// Id index over localArray, built only by syncServerConfig. As long as it stays null,
		/// loadBytesOnAndroidOrIOS may replace localArray.
		/// </summary>
		private static Dictionary<int,TmodelEffectzhanshiinfo4Proto> localDic =null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS() {
			// On phones this callback runs later, once the WWW load finishes. If
			// syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes((TmodelEffectzhanshiinfo4ProtoArray obj) => {
					if(localDic == null) localArray =obj;
			},(string msg) => {
					BLDebug.LogError("TmodelEffectzhanshiinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		//Scheme服务器端回调返回后,同时自动刷新客户端本地数据.
		public static void syncServerConfig(TmodelEffectzhanshiinfo4ProtoArray arr) {
			// A null arr is ignored, and the previous table and index stay in use.
			if(arr!=null) {
				localArray =arr;
				if(localDic==null) {
					localDic =new Dictionary<int,TmodelEffectzhanshiinfo4Proto>();
				}else{
					// Clearing before refilling drops rows that are absent from arr, so they do
					// not linger from an earlier sync.
					localDic.Clear();
				}
				for (int i = 0; i < arr.tmodelEffectzhanshiinfoItems.Count; i++) {
					TmodelEffectzhanshiinfo4Proto tmp = arr.tmodelEffectzhanshiinfoItems[i];
					// This uses indexer assignment, not Add, so duplicate ids do not throw. The
					// last row wins here, while the linear scans return the first: rows [id 3 'a',
					// id 3 'b'] give 'b' from GetById(3) via localDic, but 'a' from GetBy(o =>
					// o.id == 3).
					localDic[tmp.id]=tmp;
				}				
			}
		}
		
		/// <summary>
		/// 获取TmodelEffectzhanshiinfo4Proto的列表
		/// </summary>
		/// <returns>TmodelEffectzhanshiinfo4Proto列表</returns>
		public static List<TmodelEffectzhanshiinfo4Proto> GetList() {
			// Returns the item list of whatever array the loader gives back. Before any load, that
			// is a fresh array that is not stored in localArray.
			return loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile().tmodelEffectzhanshiinfoItems;
		}
		
		/// <summary>
		/// 根据TmodelEffectzhanshiinfo4Proto的ID查询对应的TmodelEffectzhanshiinfo4Proto,没有匹配到的TmodelEffectzhanshiinfo4Proto会返回null
		/// </summary>
		/// <param name="idTmp">TmodelEffectzhanshiinfo4Proto的ID</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static TmodelEffectzhanshiinfo4Proto GetById(int idTmp) {
			//优先查找内存中的数据
			if(localArray!=null && localDic!=null && localDic.Count>0) {
				TmodelEffectzhanshiinfo4Proto dataInDic=null;
				// localDic is filled from the same array as localArray, and no loader replaces a
				// non-null localArray. A miss here therefore means localArray has no row with this
				// id either.
				if (localDic.TryGetValue(idTmp, out dataInDic)) {
					return dataInDic;
				}
			}
			// Reached on a localDic miss, or when no sync has indexed rows (localDic null or
			// empty). With rows {5, -1000}, GetById(7) returns the -1000 row; the result is null
			// only when neither row exists.
			return getTmodelEffectzhanshiinfo4ProtobyId(loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelEffectzhanshiinfo4Proto，没有匹配到的TmodelEffectzhanshiinfo4Proto会返回null
		/// </summary>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static TmodelEffectzhanshiinfo4Proto GetBy(Func<TmodelEffectzhanshiinfo4Proto, bool> compareFunc) {
			// Returns the first row in list order for which compareFunc is true, or null. Unlike
			// GetById, there is no -1000 fallback.
			return getTmodelEffectzhanshiinfo4Proto(loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(),compareFunc);
		}
		
		/// <summary>
		/// 根据TmodelEffectzhanshiinfo4Proto的ID查询对应的TmodelEffectzhanshiinfo4Proto是否存在，没有查到返回false
		/// </summary>
		/// <param name="idTmp">TmodelEffectzhanshiinfo4Proto的ID</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTmodelEffectzhanshiinfo4ProtoById(loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelEffectzhanshiinfo4Proto是否存在，没有查到返回false
		/// </summary>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static bool ExistsBy(Func<TmodelEffectzhanshiinfo4Proto, bool> compareFunc) {
			return !(getTmodelEffectzhanshiinfo4Proto(loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(),compareFunc) ==null);
		}
		
		/// <summary>
		/// 加载pb文件里的TmodelEffectzhanshiinfo4ProtoArray，仅限Edtior模式下使用,为了加载工具类
		/// </summary>
		/// <returns>TmodelEffectzhanshiinfo4ProtoArray</returns>
		public static TmodelEffectzhanshiinfo4ProtoArray loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile() {
			if(localArray != null) {//如果内存里缓存有，则直接返回
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Effectzhanshiinfo(模型展示台特效信息).csv";
			// Nothing is cached on this path. Without localArray, each call builds a separate
			// array, so callers do not share what they get.
			return loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(filePath);
		}
		
		//首次加载文件的时候使用:为了不使用反射，稍微有些冗余
		public static TmodelEffectzhanshiinfo4ProtoArray loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile2Memory() {
			//如果内存里缓存有，则直接返回
			if(localArray != null) {
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Effectzhanshiinfo(模型展示台特效信息).csv";
			// Unlike the parameterless loader, this one stores its result, so later loads and
			// queries reuse the same array.
			localArray = loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(filePath);
			return localArray;
		}
		
		public static TmodelEffectzhanshiinfo4ProtoArray loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile(string csvFilePath) {
			TmodelEffectzhanshiinfo4ProtoArray tcpa =new TmodelEffectzhanshiinfo4ProtoArray();
			return tcpa;
		}
		
		/// <summary>
		/// 根据TmodelEffectzhanshiinfo4Proto的ID查询对应的TmodelEffectzhanshiinfo4Proto,没有匹配到的TmodelEffectzhanshiinfo4Proto会返回null，应用于单元测试连续执行一个返回多个TmodelEffectzhanshiinfo4Proto的方法
		/// </summary>
		/// <param name="tcpa">更新的TModelEffectzhanshiinfo4ProtoArray</param>
		/// <param name="idTmp">TmodelEffectzhanshiinfo4Proto的ID</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static TmodelEffectzhanshiinfo4Proto getTmodelEffectzhanshiinfo4ProtobyId(TmodelEffectzhanshiinfo4ProtoArray tcpa,int idTmp) {
			TmodelEffectzhanshiinfo4Proto one =getTmodelEffectzhanshiinfo4Proto(tcpa, (TmodelEffectzhanshiinfo4Proto tcp) =>{
				return tcp !=null && tcp.id == idTmp;
			});
			// Second pass: the row with id -1000 stands in for any id that has no row.
			if(one == null) {
				one = getTmodelEffectzhanshiinfo4Proto(tcpa, (TmodelEffectzhanshiinfo4Proto tcp) =>{
					return  tcp !=null && tcp.id == -1000;
				});			
			}
			return one;
		}
		
		/// <summary>
		/// 根据TmodelEffectzhanshiinfo4Proto的ID查询对应的TmodelEffectzhanshiinfo4Proto是否存在，没有查到返回false
		/// </summary>
		/// <param name="tcpa">更新的TModelEffectzhanshiinfo4ProtoArray</param>
		/// <param name="idTmp">TmodelEffectzhanshiinfo4Proto的ID</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static bool ExistsTmodelEffectzhanshiinfo4ProtoById(TmodelEffectzhanshiinfo4ProtoArray tcpa,int idTmp) {
			TmodelEffectzhanshiinfo4Proto one =getTmodelEffectzhanshiinfo4Proto(tcpa, (TmodelEffectzhanshiinfo4Proto tcp) =>{
				return tcp !=null && tcp.id == idTmp;
			});
			if(one == null) {
				one = getTmodelEffectzhanshiinfo4Proto(tcpa, (TmodelEffectzhanshiinfo4Proto tcp) =>{
					return  tcp !=null && tcp.id == -1000;
				});			
			}
			// A fallback hit has id -1000, so comparing one.id with idTmp turns it into false.
			// Rows {5, -1000} give false for 7 and true for 5 and for -1000.
			return !(one == null) && one.id == idTmp;
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelEffectzhanshiinfo4Proto，没有匹配到的TmodelEffectzhanshiinfo4Proto会返回null，应用于单元测试连续执行一个返回多个TmodelEffectzhanshiinfo4Proto的方法
		/// </summary>
		/// <param name="tcpa">更新的TModelEffectzhanshiinfo4ProtoArray</param>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns>TmodelEffectzhanshiinfo4Proto</returns>
		public static TmodelEffectzhanshiinfo4Proto getTmodelEffectzhanshiinfo4Proto(TmodelEffectzhanshiinfo4ProtoArray tcpa, Func<TmodelEffectzhanshiinfo4Proto, bool> compareFunc) {
			// A null array, a null item list or a null predicate gives null instead of an
			// exception.
			if(tcpa == null || tcpa.tmodelEffectzhanshiinfoItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tmodelEffectzhanshiinfoItems.Count; i++) {
				TmodelEffectzhanshiinfo4Proto tcp =tcpa.tmodelEffectzhanshiinfoItems[i];
				// Every item, including null entries, is handed to compareFunc in list order, and
				// the scan stops at the first true.
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;			
		}
		
		/// <summary>
		/// 根据传入的谓词，返回满足谓词所有条件的TmodelEffectzhanshiinfo4Proto的一个List列表，没有匹配到的会返回一个0 Size的List，应用于单元测试连续执行一个返回多个TmodelEffectzhanshiinfo4Proto的方法
		/// </summary>
		/// <param name="tcpa">更新的TModelEffectzhanshiinfo4ProtoArray</param>
		/// <param name="compareFunc">compareFunc委托，示例：GetBy(o=>{return o.id == idTmp},)</param>
		/// <returns></returns>
		public static List<TmodelEffectzhanshiinfo4Proto> getTmodelEffectzhanshiinfo4ProtoList(TmodelEffectzhanshiinfo4ProtoArray tcpa, Func<TmodelEffectzhanshiinfo4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tmodelEffectzhanshiinfoItems == null || compareFunc == null) {
				// Null inputs give null rather than an empty list. Only a completed scan with no
				// match gives a list of size 0.
				return null;
			}
			List<TmodelEffectzhanshiinfo4Proto> tcpsList = new List<TmodelEffectzhanshiinfo4Proto>();
			for (int i = 0; i < tcpa.tmodelEffectzhanshiinfoItems.Count; i++) {
				TmodelEffectzhanshiinfo4Proto tcp =tcpa.tmodelEffectzhanshiinfoItems[i];
				if(compareFunc(tcp)) {
					tcpsList.Add(tcp);
				}
			}
			return tcpsList;	
		}
		
		//为了兼容旧版本代码
		public static TmodelEffectzhanshiinfo4Proto CloneTmodelEffectzhanshiinfo4Proto(TmodelEffectzhanshiinfo4Proto src) {
			if(src == null) {
				return null;
			}
			// Builds a new row from the four listed properties only. Any property not named here
			// keeps whatever the new object starts with.
			return new TmodelEffectzhanshiinfo4Proto{
				added_time_long = src.added_time_long,
				id = src.id,
				modelName = src.modelName,
				zhanshiEffectNames = src.zhanshiEffectNames,
			};
		}
		
		public static void saveProtobufBytes(TmodelEffectzhanshiinfo4ProtoArray tcpa) {
			// Returns at once on iOS and Android, so the .bytes file is written only on other
			// platforms such as the editor.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {//Android端和ios端禁止写入操作
				return;
			}
			// Zeroes lastUpdateTime on the caller's own object before serializing, so the file
			// stores 0 and the caller sees the change. tcpa must not be null.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmodelEffectzhanshiinfo4ProtoArray.bytes";
			FileInfo fi = new FileInfo(filePath);
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.tmodelEffectzhanshiinfoItems.Count +filePath+ "|"+ fi.FullName);
			byte[] body = ProtoBufUtil.ProtoBufToBytes<TmodelEffectzhanshiinfo4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,body);
		}
		
		public static void loadProtobufBytes(Action<TmodelEffectzhanshiinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				
				string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmodelEffectzhanshiinfo4ProtoArray.bytes";
				if(!(filePath.Contains("://"))){
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelEffectzhanshiinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}else{
				
				// Off iOS and Android, no file is read here. The success callback receives the
				// cached table or a new array before this method returns.
				TmodelEffectzhanshiinfo4ProtoArray tmpTcpa = loadTmodelEffectzhanshiinfo4ProtoArrayFromCsvFile();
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
