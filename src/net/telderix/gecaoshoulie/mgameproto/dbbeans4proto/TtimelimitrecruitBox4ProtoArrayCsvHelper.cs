/*
 * Static access to the time-limited recruit box rows, with one cached array that every query
 * shares. The cache can be filled in three ways. syncServerConfig stores a server table and
 * indexes it by id. loadBytesOnAndroidOrIOS decodes the bundled bytes file on Android and iOS, and
 * stores it only if no server table came first. The 2Memory loader stores a fallback array.
 * Queries read the cache when it is set, and otherwise get whatever the path-based loader builds.
 * saveProtobufBytes writes the bytes file that loadProtobufBytes reads on mobile.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TtimelimitrecruitBox4ProtoArrayCsvHelper {

		// 存储最近加载的 TtimelimitrecruitBox4ProtoArray（Android/iOS 通过 ProtoBuf bytes 加载后放这里）
		private static TtimelimitrecruitBox4ProtoArray localArray = null;
		// 用于快速按 id 查询的字典缓存（syncServerConfig 时重建）
		private static Dictionary<int, TtimelimitrecruitBox4Proto> localDic = null;
		private static HashSet<int> notExistIdList=new HashSet<int>();

		/// <summary>
		/// 在Android/iOS平台直接加载bytes文件（调用方式与CSV转换的helper一致）
		/// 使用 WWW + ProtoBuf 反序列化，将结果保存到 localArray
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// On mobile this runs later, when the WWW load finishes, and elsewhere it runs at
			// once. If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes(
				(TtimelimitrecruitBox4ProtoArray obj)=>{
					// Off mobile, obj is what loadTtimelimitrecruitBox4ProtoArrayFromCsvFile
					// returns, so storing it here makes that array the cache every later query
					// reads.
					if(localDic == null) localArray = obj;
				},
				(string msg) =>{
					BLDebug.LogError("TtimelimitrecruitBox4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				}
			);
		}

		/// <summary>
		/// A null argument changes nothing. Otherwise the cache becomes arr and the id index is
		/// rebuilt in the same dictionary object. When two rows share an id, the dictionary keeps
		/// the later one, while the linear scans below return the earlier one.
		/// </summary>
		public static void syncServerConfig(TtimelimitrecruitBox4ProtoArray arr)
		{
			if(arr!=null){
				localArray=arr;

				if(localDic==null){
					localDic=new System.Collections.Generic.Dictionary<int, TtimelimitrecruitBox4Proto>();
				}else{
					localDic.Clear();
				}
				
				for(int i=0;i<arr.ttimelimitrecruitBoxItems.Count;i++){
					var qpcpTmp = arr.ttimelimitrecruitBoxItems[i];
					localDic[qpcpTmp.id] = qpcpTmp;
				}
			}
		}

		/// <summary>
		/// 获取列表（优先使用内存中已加载的 localArray，其次回退到加载本地 CSV）
		/// </summary>
		public static List<TtimelimitrecruitBox4Proto> GetList()
		{
			return loadTtimelimitrecruitBox4ProtoArrayFromCsvFile().ttimelimitrecruitBoxItems;
		}

		/// <summary>
		/// 根据 id 查询（先用本地字典快速查找，找不到再回退到原有查询逻辑）
		/// </summary>
		public static TtimelimitrecruitBox4Proto GetById(int idTmp)
		{
			// 优先尝试从已加载的 localArray / localDic 中快速获取
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TtimelimitrecruitBox4Proto found = null;
				// Only syncServerConfig fills localDic, so after the other loaders every lookup
				// goes to the scan. A miss here does not return null: it falls through to the
				// scan, which may return the -1000 row.
				if (localDic.TryGetValue(idTmp, out found))
				{
					return found;
				}
			}

			// 回退到原有的查询
			return getTtimelimitrecruitBox4ProtobyId(loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Returns the first row in list order that matches. No -1000 fallback applies here, so no
		/// match gives null.
		/// </summary>
		public static TtimelimitrecruitBox4Proto GetBy(System.Func<TtimelimitrecruitBox4Proto,bool> compareFunc)
		{
			return getTtimelimitrecruitBox4Proto(loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTtimelimitrecruitBox4ProtoById(loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(), idTmp);		
		}

		public static bool ExistsBy(System.Func<TtimelimitrecruitBox4Proto,bool> compareFunc)
		{
			var found = getTtimelimitrecruitBox4Proto(loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(), compareFunc);
			return found != null;
		}

		/// <summary>
		/// The result is not stored, so without a cache each call builds a new array.
		/// </summary>
		public static TtimelimitrecruitBox4ProtoArray loadTtimelimitrecruitBox4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Box(卡池).csv";
			return loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TtimelimitrecruitBox4ProtoArray loadTtimelimitrecruitBox4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Box(卡池).csv";
			localArray = loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/// <summary>
		/// Returns a new array built by its default constructor; csvFilePath is not read.
		/// </summary>
		public static TtimelimitrecruitBox4ProtoArray loadTtimelimitrecruitBox4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TtimelimitrecruitBox4ProtoArray qpa=new TtimelimitrecruitBox4ProtoArray();
			return qpa;
		}

		/// <summary>
		/// Makes two passes: first for the exact id, then for id -1000. Example: with rows 3 and
		/// -1000, idTmp 7 misses and the second pass returns the -1000 row, while idTmp 3 returns
		/// row 3. The result is null when neither row exists.
		/// </summary>
		public static TtimelimitrecruitBox4Proto getTtimelimitrecruitBox4ProtobyId(TtimelimitrecruitBox4ProtoArray tcpa, int idTmp)
		{
			// 先尝试按参数查找，找不到再退回到按 -1000 查找默认项
			TtimelimitrecruitBox4Proto tcp = getTtimelimitrecruitBox4Proto(tcpa, (item)=>{
				return item!=null && item.id==idTmp;
			});
			if (tcp == null)
			{
				tcp = getTtimelimitrecruitBox4Proto(tcpa, (item)=>{
					return item!=null && item.id==-1000;
				});
			}
			return tcp;
		}

		public static bool ExistsTtimelimitrecruitBox4ProtoById(TtimelimitrecruitBox4ProtoArray tcpa, int idTmp)
		{
			// 先尝试按参数判断，找不到再退回到按 -1000 判断默认项
			TtimelimitrecruitBox4Proto tcp = getTtimelimitrecruitBox4Proto(tcpa, (item)=>{
				return item!=null && item.id==idTmp;
			});
			if (tcp == null)
			{
				tcp = getTtimelimitrecruitBox4Proto(tcpa, (item)=>{
					return item!=null && item.id==-1000;
				});
			}
			// Example: idTmp 7 with only rows 3 and -1000 resolves to the -1000 row, and -1000 ≠
			// 7, so the result is false.
			return tcp != null && tcp.id==idTmp;
		}

		/// <summary>
		/// Linear first-match search in list order. A null array, list or predicate gives null.
		/// Items may reach compareFunc as null, which the id predicates above check for.
		/// </summary>
		public static TtimelimitrecruitBox4Proto getTtimelimitrecruitBox4Proto(TtimelimitrecruitBox4ProtoArray tcpa, System.Func<TtimelimitrecruitBox4Proto,bool> compareFunc)
		{
			if(tcpa==null||tcpa.ttimelimitrecruitBoxItems==null || compareFunc==null){
				return null;
			}
			for(int i=0;i<tcpa.ttimelimitrecruitBoxItems.Count;i++){
				var qpcp = tcpa.ttimelimitrecruitBoxItems[i];
				if (compareFunc(qpcp)) {
					return qpcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Null inputs give null, while no match gives an empty list, so callers can tell the two
		/// apart.
		/// </summary>
		public static List<TtimelimitrecruitBox4Proto> getTtimelimitrecruitBox4ProtoList(TtimelimitrecruitBox4ProtoArray tcpa, System.Func<TtimelimitrecruitBox4Proto,bool> compareFunc)
		{
			if(tcpa==null||tcpa.ttimelimitrecruitBoxItems==null || compareFunc==null){
				return null;
			}
			List<TtimelimitrecruitBox4Proto> qpcpList=new List<TtimelimitrecruitBox4Proto>();
			for(int i=0;i<tcpa.ttimelimitrecruitBoxItems.Count;i++){
				var qpcp = tcpa.ttimelimitrecruitBoxItems[i];
				if (compareFunc(qpcp)) {
					qpcpList.Add(qpcp);
				}
			}
			return qpcpList;
		}

		public static TtimelimitrecruitBox4Proto CloneTtimelimitrecruitBox4Proto(TtimelimitrecruitBox4Proto src)
		{
			if(src==null){
				return null;
			}
			return new TtimelimitrecruitBox4Proto(){added_time_long=src.added_time_long,id=src.id,itemboxType=src.itemboxType,luckMin=src.luckMin,luckMax=src.luckMax,itemboxName=src.itemboxName,itemboxId=src.itemboxId
			};
		}

		/// <summary>
		/// Does nothing on Android and iOS. Elsewhere it sets lastUpdateTime to 0 on the caller's
		/// own array, so the file always holds 0. It then writes the bytes to the streaming-assets
		/// file that loadProtobufBytes reads on mobile.
		/// </summary>
		public static void saveProtobufBytes(TtimelimitrecruitBox4ProtoArray tcpa)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}

			//重置更新时间
			tcpa.lastUpdateTime=0;

			string file = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitBox4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(file);
			string fullName = fileInfo.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|" + "元素个数：" + tcpa.ttimelimitrecruitBoxItems.Count + file + "|" + fullName);

			//保存二进制文件
			byte[] tcpaBytesTmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes (file, tcpaBytesTmp);		
		}

		/// <summary>
		/// On Android and iOS the result arrives through the callbacks after the WWW load.
		/// Elsewhere loadSuccCallBack runs before this method returns, with the current cache or a
		/// freshly built array, and a null callback is skipped.
		/// </summary>
		public static void loadProtobufBytes(System.Action<TtimelimitrecruitBox4ProtoArray> loadSuccCallBack,System.Action<string> failCallBack){
			string path = string.Empty;
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				path = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitBox4ProtoArray.bytes";
				if(!path.Contains("://")){
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW(path,loadSuccCallBack,failCallBack);
			}else{
				TtimelimitrecruitBox4ProtoArray qpa=loadTtimelimitrecruitBox4ProtoArrayFromCsvFile();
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
