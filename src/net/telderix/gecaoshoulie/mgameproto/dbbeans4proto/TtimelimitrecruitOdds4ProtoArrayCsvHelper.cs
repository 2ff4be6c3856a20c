/*
 * Static access to the time-limited recruit odds rows, with one cached
 * TtimelimitrecruitOdds4ProtoArray shared by all queries. syncServerConfig stores a server table
 * and indexes it by id. loadBytesOnAndroidOrIOS decodes the bundled bytes file on Android and iOS,
 * and stores it only if no server table arrived first. The 2Memory loader stores an array with no
 * rows. When nothing is cached, queries get a fresh empty array. saveProtobufBytes produces the
 * bytes file that loadProtobufBytes reads on mobile.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TtimelimitrecruitOdds4ProtoArrayCsvHelper {

		// 存储最近加载的 TtimelimitrecruitOdds4ProtoArray（Android/iOS 通过 ProtoBuf bytes 加载后放这里）
		private static TtimelimitrecruitOdds4ProtoArray localArray = null;
		// 用于快速按 id 查询的字典缓存（syncServerConfig 时重建）
		private static Dictionary<int, TtimelimitrecruitOdds4Proto> localDic = null;
		private static HashSet<int> notExistIdList=new HashSet<int>();

		/// <summary>
		/// 在Android/iOS平台直接加载bytes文件（调用方式与CSV转换的helper一致）
		/// 使用 WWW + ProtoBuf 反序列化，将结果保存到 localArray
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// Completes later on mobile and at once elsewhere. If syncServerConfig has already
			// filled localDic, the server table is kept.
			loadProtobufBytes(
				(TtimelimitrecruitOdds4ProtoArray obj)=>{
					// Off mobile, obj comes from loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile,
					// so this line makes that array the cache.
					if(localDic == null) localArray = obj;
				},
				(string msg) =>{
					BLDebug.LogError("TtimelimitrecruitOdds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				}
			);
		}

		/// <summary>
		/// A null argument changes nothing. Otherwise the cache becomes arr and the id index is
		/// rebuilt in place. When two rows share an id, the dictionary keeps the later one, while
		/// the linear scans return the earlier one.
		/// </summary>
		public static void syncServerConfig(TtimelimitrecruitOdds4ProtoArray arr)
		{
			if(arr!=null){
				localArray=arr;

				if(localDic==null){
					localDic=new System.Collections.Generic.Dictionary<int, TtimelimitrecruitOdds4Proto>();
				}else{
					localDic.Clear();
				}
				
				for(int i=0;i<arr.ttimelimitrecruitOddsItems.Count;i++){
					var qpcpTmp = arr.ttimelimitrecruitOddsItems[i];
					localDic[qpcpTmp.id] = qpcpTmp;
				}
			}
		}

		/// <summary>
		/// 获取列表（优先使用内存中已加载的 localArray，其次回退到加载本地 CSV）
		/// </summary>
		public static List<TtimelimitrecruitOdds4Proto> GetList()
		{
			// Returns the cached array's own list, not a copy, so adding or removing items changes
			// what every later query sees.
			return loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile().ttimelimitrecruitOddsItems;
		}

		/// <summary>
		/// 根据 id 查询（先用本地字典快速查找，找不到再回退到原有查询逻辑）
		/// </summary>
		public static TtimelimitrecruitOdds4Proto GetById(int idTmp)
		{
			// 优先尝试从已加载的 localArray / localDic 中快速获取
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TtimelimitrecruitOdds4Proto found = null;
				// localDic stays null unless syncServerConfig ran, and then every lookup uses the
				// scan. A dictionary miss falls through to the scan, which may return the -1000
				// row.
				if (localDic.TryGetValue(idTmp, out found))
				{
					return found;
				}
			}

			// 回退到原有的查询
			return getTtimelimitrecruitOdds4ProtobyId(loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Returns the first row in list order that matches. There is no -1000 fallback, so no
		/// match gives null.
		/// </summary>
		public static TtimelimitrecruitOdds4Proto GetBy(System.Func<TtimelimitrecruitOdds4Proto,bool> compareFunc)
		{
			return getTtimelimitrecruitOdds4Proto(loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTtimelimitrecruitOdds4ProtoById(loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(), idTmp);		
		}

		public static bool ExistsBy(System.Func<TtimelimitrecruitOdds4Proto,bool> compareFunc)
		{
			var found = getTtimelimitrecruitOdds4Proto(loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(), compareFunc);
			return found != null;
		}

		/// <summary>
		/// The result is not stored, so without a cache each call returns a different new array.
		/// </summary>
		public static TtimelimitrecruitOdds4ProtoArray loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Odds(道具概率).csv";
			return loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TtimelimitrecruitOdds4ProtoArray loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Odds(道具概率).csv";
			localArray = loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/// <summary>
		/// Returns a new array whose item list is empty; csvFilePath is not read.
		/// </summary>
		public static TtimelimitrecruitOdds4ProtoArray loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TtimelimitrecruitOdds4ProtoArray qpa=new TtimelimitrecruitOdds4ProtoArray();
			return qpa;
		}

		/// <summary>
		/// Example: with rows 4 and -1000, idTmp 9 misses and the second pass returns the -1000
		/// row. Without a -1000 row the result is null.
		/// </summary>
		public static TtimelimitrecruitOdds4Proto getTtimelimitrecruitOdds4ProtobyId(TtimelimitrecruitOdds4ProtoArray tcpa, int idTmp)
		{
			// 先尝试按参数查找，找不到再退回到按 -1000 查找默认项
			TtimelimitrecruitOdds4Proto tcp = getTtimelimitrecruitOdds4Proto(tcpa, (item)=>{
				return item!=null && item.id==idTmp;
			});
			if (tcp == null)
			{
				tcp = getTtimelimitrecruitOdds4Proto(tcpa, (item)=>{
					return item!=null && item.id==-1000;
				});
			}
			return tcp;
		}

		public static bool ExistsTtimelimitrecruitOdds4ProtoById(TtimelimitrecruitOdds4ProtoArray tcpa, int idTmp)
		{
			// 先尝试按参数判断，找不到再退回到按 -1000 判断默认项
			TtimelimitrecruitOdds4Proto tcp = getTtimelimitrecruitOdds4Proto(tcpa, (item)=>{
				return item!=null && item.id==idTmp;
			});
			if (tcp == null)
			{
				tcp = getTtimelimitrecruitOdds4Proto(tcpa, (item)=>{
					return item!=null && item.id==-1000;
				});
			}
			// Example: idTmp 9 resolves to the -1000 row, and -1000 ≠ 9, so the result is false.
			return tcp != null && tcp.id==idTmp;
		}

		/// <summary>
		/// A null array, list or predicate gives null. The predicate may receive null items, and
		/// returns the first match in list order.
		/// </summary>
		public static TtimelimitrecruitOdds4Proto getTtimelimitrecruitOdds4Proto(TtimelimitrecruitOdds4ProtoArray tcpa, System.Func<TtimelimitrecruitOdds4Proto,bool> compareFunc)
		{
			if(tcpa==null||tcpa.ttimelimitrecruitOddsItems==null || compareFunc==null){
				return null;
			}
			for(int i=0;i<tcpa.ttimelimitrecruitOddsItems.Count;i++){
				var qpcp = tcpa.ttimelimitrecruitOddsItems[i];
				if (compareFunc(qpcp)) {
					return qpcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Null inputs give null, while no match gives an empty list.
		/// </summary>
		public static List<TtimelimitrecruitOdds4Proto> getTtimelimitrecruitOdds4ProtoList(TtimelimitrecruitOdds4ProtoArray tcpa, System.Func<TtimelimitrecruitOdds4Proto,bool> compareFunc)
		{
			if(tcpa==null||tcpa.ttimelimitrecruitOddsItems==null || compareFunc==null){
				return null;
			}
			List<TtimelimitrecruitOdds4Proto> qpcpList=new List<TtimelimitrecruitOdds4Proto>();
			for(int i=0;i<tcpa.ttimelimitrecruitOddsItems.Count;i++){
				var qpcp = tcpa.ttimelimitrecruitOddsItems[i];
				if (compareFunc(qpcp)) {
					qpcpList.Add(qpcp);
				}
			}
			return qpcpList;
		}

		/// <summary>
		/// lastupdated_time_long and del_flag are not set, so the copy holds 0 for both.
		/// </summary>
		public static TtimelimitrecruitOdds4Proto CloneTtimelimitrecruitOdds4Proto(TtimelimitrecruitOdds4Proto src)
		{
			if(src==null){
				return null;
			}
			return new TtimelimitrecruitOdds4Proto(){added_time_long=src.added_time_long,id=src.id,itemboxId=src.itemboxId,itemboxName=src.itemboxName,locationNum=src.locationNum,itemOdds=src.itemOdds
			};
		}

		/// <summary>
		/// Skipped on Android and iOS. Elsewhere it changes the passed array itself by setting
		/// lastUpdateTime to 0, then writes its bytes to the streaming-assets file that
		/// loadProtobufBytes reads.
		/// </summary>
		public static void saveProtobufBytes(TtimelimitrecruitOdds4ProtoArray tcpa)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}

			//重置更新时间
			tcpa.lastUpdateTime=0;

			string file = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitOdds4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(file);
			string fullName = fileInfo.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|" + "元素个数：" + tcpa.ttimelimitrecruitOddsItems.Count + file + "|" + fullName);

			//保存二进制文件
			byte[] tcpaBytesTmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes (file, tcpaBytesTmp);		
		}

		/// <summary>
		/// On Android and iOS the load runs asynchronously through the WWW loader. Elsewhere
		/// loadSuccCallBack runs before this method returns, with the cache or a fresh empty array,
		/// and a null callback is skipped.
		/// </summary>
		public static void loadProtobufBytes(System.Action<TtimelimitrecruitOdds4ProtoArray> loadSuccCallBack,System.Action<string> failCallBack){
			string path = string.Empty;
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				path = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitOdds4ProtoArray.bytes";
				if(!path.Contains("://")){
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW(path,loadSuccCallBack,failCallBack);
			}else{
				TtimelimitrecruitOdds4ProtoArray qpa=loadTtimelimitrecruitOdds4ProtoArrayFromCsvFile();
				if(qpa!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(qpa);
					}
				}else{
					if(failCallBack!=null){
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
