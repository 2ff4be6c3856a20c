/*
 * Serves rows of the recruit-equipment odds table from one static in-memory copy, with lookups by
 * id or by predicate. syncServerConfig replaces that copy and indexes it by id in localDic, while
 * loadBytesOnAndroidOrIOS sets only the copy, and only if no server sync has run yet. Id lookups
 * use localDic when it has entries and otherwise scan the list, falling back to the row with id
 * -1000. saveProtobufBytes writes the array as protobuf bytes to StreamingAssets on desktop, and
 * loadProtobufBytes reads that file on Android and iPhone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TlotteryRecruitequipmentodds4ProtoArrayCsvHelper{
		/// <summary>
		/// Every query method reads this field. It stays null until syncServerConfig, the
		/// loadBytesOnAndroidOrIOS callback or the 2Memory loader assigns it.
		/// </summary>
		private static TlotteryRecruitequipmentodds4ProtoArray localArray = null;
		/// <summary>
		/// Only syncServerConfig fills this dictionary. While it is null or empty, GetById scans
		/// the list instead.
		/// </summary>
		private static Dictionary<int, TlotteryRecruitequipmentodds4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS(){
			TlotteryRecruitequipmentodds4ProtoArrayCsvHelper.loadProtobufBytes(
			(obj)=>{
				// localDic becomes non-null only after syncServerConfig has run with an array, so
				// bytes that arrive after a server sync are dropped and the synced data stays.
				// This path never fills localDic, so id lookups on this data scan the list.
				if(localDic == null) localArray = obj;
			},
			(msg)=>{
				BLDebug.LogError("TlotteryRecruitequipmentodds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		/// <summary>
		/// 与服务器端同步配置，用传过来的数据覆盖localArray中的数据
		/// </summary>
		public static void syncServerConfig(TlotteryRecruitequipmentodds4ProtoArray arr){
			if(arr != null){
				localArray = arr;
				if(localDic == null){
					localDic = new Dictionary<int, TlotteryRecruitequipmentodds4Proto>();
				}else{
					localDic.Clear();
				}
				for(int i=0;i<arr.tlotteryRecruitequipmentoddsItems.Count;i++){
					TlotteryRecruitequipmentodds4Proto obj = arr.tlotteryRecruitequipmentoddsItems[i];
					// Indexer assignment lets a later row with a repeated id replace an earlier
					// one, while the list scan returns the first such row.
					localDic[obj.id] = obj;
				}
			}
		}
		public static List<TlotteryRecruitequipmentodds4Proto> GetList()
		{
			return loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile().tlotteryRecruitequipmentoddsItems;
		}
		/// <summary>
		/// The dictionary is used only when localArray and localDic are set and localDic has
		/// entries. A dictionary miss also ends in the list scan, so for an absent id 7 with a row
		/// -1000 present, the -1000 row is returned instead of null.
		/// </summary>
		public static TlotteryRecruitequipmentodds4Proto GetById(int idTmp)
		{
			if((localArray != null) && (localDic != null) && localDic.Count > 0)
			{
				TlotteryRecruitequipmentodds4Proto ret = null;
				if(localDic.TryGetValue(idTmp, out ret))
				{
					return ret;
				}
			}
			return getTlotteryRecruitequipmentodds4ProtobyId(loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(),idTmp);
		}
		public static TlotteryRecruitequipmentodds4Proto GetBy(Func<TlotteryRecruitequipmentodds4Proto, bool> compareFunc)
		{
			return getTlotteryRecruitequipmentodds4Proto(loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(),compareFunc);
		}
		/// <summary>
		/// Unlike GetById, this returns false for an id that resolves only to the -1000 row.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTlotteryRecruitequipmentodds4ProtoById(loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(),idTmp);
		}
		public static bool ExistsBy(Func<TlotteryRecruitequipmentodds4Proto,bool> compareFunc)
		{
			return getTlotteryRecruitequipmentodds4Proto(loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(),compareFunc) != null;
		}

		public static TlotteryRecruitequipmentodds4ProtoArray loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile()
		{
			// With nothing cached, the path overload runs on every call and its result is not
			// stored, unlike in the 2Memory variant below.
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Recruitequipmentodds(抽卡抽装概率表).csv";
			return loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(csvFilePath);
		}
		public static TlotteryRecruitequipmentodds4ProtoArray loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Recruitequipmentodds(抽卡抽装概率表).csv";
			localArray = loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TlotteryRecruitequipmentodds4ProtoArray loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TlotteryRecruitequipmentodds4ProtoArray tcpa = new TlotteryRecruitequipmentodds4ProtoArray();
			return tcpa;
		}
		public static TlotteryRecruitequipmentodds4Proto getTlotteryRecruitequipmentodds4ProtobyId(TlotteryRecruitequipmentodds4ProtoArray tcpa, int idTmp)
		{
			// A miss falls back to the row with id -1000 as a default, so the result is null only
			// when neither row exists.
			TlotteryRecruitequipmentodds4Proto obj = getTlotteryRecruitequipmentodds4Proto(tcpa,tcp => tcp !=null && tcp.id == idTmp);
			if(obj == null){
				obj = getTlotteryRecruitequipmentodds4Proto(tcpa,tcp => tcp !=null && tcp.id == -1000);
			}
			return obj;
		}
		public static bool ExistsTlotteryRecruitequipmentodds4ProtoById(TlotteryRecruitequipmentodds4ProtoArray tcpa, int idTmp)
		{
			TlotteryRecruitequipmentodds4Proto obj = getTlotteryRecruitequipmentodds4Proto(tcpa,tcp => tcp !=null && tcp.id == idTmp);
			if(obj == null){
				// True only when a row with this id exists; the -1000 fallback row counts only for
				// -1000 itself.
				obj = getTlotteryRecruitequipmentodds4Proto(tcpa,tcp => tcp !=null && tcp.id == -1000);
			}
			return obj != null && obj.id == idTmp;
		}
		public static TlotteryRecruitequipmentodds4Proto getTlotteryRecruitequipmentodds4Proto(TlotteryRecruitequipmentodds4ProtoArray tcpa, Func<TlotteryRecruitequipmentodds4Proto,bool> compareFunc)
		{
			// A null array, list or predicate gives null, the same result as no match.
			if(tcpa == null || tcpa.tlotteryRecruitequipmentoddsItems == null || compareFunc == null){
				return null;
			}
			// The first match in list order wins. Entries go to the predicate as they are, null
			// ones included, and the id lambdas check for null.
			foreach(TlotteryRecruitequipmentodds4Proto map in tcpa.tlotteryRecruitequipmentoddsItems){
				if(compareFunc(map))
				{
					return map;
				}
			}
			return null;
		}
		public static List<TlotteryRecruitequipmentodds4Proto> getTlotteryRecruitequipmentodds4ProtoList(TlotteryRecruitequipmentodds4ProtoArray tcpa, Func<TlotteryRecruitequipmentodds4Proto,bool> compareFunc)
		{
			// Null inputs give null, but no matches give an empty list, so the caller can tell the
			// two apart.
			if(tcpa == null || tcpa.tlotteryRecruitequipmentoddsItems == null || compareFunc == null){
				return null;
			}
			List<TlotteryRecruitequipmentodds4Proto> ret = new List<TlotteryRecruitequipmentodds4Proto>();
			foreach(TlotteryRecruitequipmentodds4Proto map in tcpa.tlotteryRecruitequipmentoddsItems){
				if(compareFunc(map))
				{
					ret.Add(map);
				}
			}
			return ret;
		}

		public static TlotteryRecruitequipmentodds4Proto CloneTlotteryRecruitequipmentodds4Proto(TlotteryRecruitequipmentodds4Proto src){
			if(src == null){
				return null;
			}
			TlotteryRecruitequipmentodds4Proto n = new TlotteryRecruitequipmentodds4Proto ();
			n.added_time_long = src.added_time_long;
			n.id = src.id;
			n.itemboxId = src.itemboxId;
			n.name = src.name;
			n.itemId = src.itemId;
			n.itemOdds = src.itemOdds;
			n.numInt.AddRange(src.numInt);
			n.numOddsInt.AddRange(src.numOddsInt);
			return n;
		}
		public static void saveProtobufBytes(TlotteryRecruitequipmentodds4ProtoArray tcpa){
			// Writing happens only on platforms other than Android and iPhone, and those two read
			// the resulting file through loadProtobufBytes.
			if(Application.platform == RuntimePlatform.Android 
			   || Application.platform == RuntimePlatform.IPhonePlayer){ // 安卓，Ipad暂时按安卓处理
				return;
			}

			// This changes the caller's array: lastUpdateTime is set to 0 before serialising, so
			// the saved bytes hold 0 there. tcpa must be non-null.
			tcpa.lastUpdateTime = 0;

			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryRecruitequipmentodds4ProtoArray.bytes";

			FileInfo fileInfo = new FileInfo(path);
			string fileInfoPath = fileInfo.FullName;

			BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name
			                   +"|元素个数："+ tcpa.tlotteryRecruitequipmentoddsItems.Count+path
			                   +"|"+ fileInfoPath
			                   );

			byte[] buf = ProtoBufUtil.ProtoBufToBytes<TlotteryRecruitequipmentodds4ProtoArray>(tcpa);

			FileUtil.WriteAllBytes(path,buf);
		}
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack">Fail call back. 如果有错误的话，errorMsg为返回的错误信息</param>
		public static void loadProtobufBytes(Action<TlotteryRecruitequipmentodds4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android 
			   || Application.platform == RuntimePlatform.IPhonePlayer){ // 安卓，Ipad暂时按安卓处理
				string tcpaProtobufPath = Application.streamingAssetsPath+"/ProtoBufBytes/TlotteryRecruitequipmentodds4ProtoArray.bytes";
				if(!tcpaProtobufPath.Contains("://")){
					tcpaProtobufPath = "file://"+tcpaProtobufPath;
				}
				// 在移动端的时候使用WWW类加载
				WWWResLoadUtil.loadProtoBufObjectByWWW<TlotteryRecruitequipmentodds4ProtoArray>(
					tcpaProtobufPath
					,loadSuccCallBack
					,failCallBack);
			}else{
				// Off mobile the load is synchronous, so the success callback runs before this
				// method returns. failCallBack gets "obj is null" only when the loader returns
				// null, and either callback may be null.
				TlotteryRecruitequipmentodds4ProtoArray tcpa = loadTlotteryRecruitequipmentodds4ProtoArrayFromCsvFile();
				if(tcpa != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(tcpa);
					}
				}else if(failCallBack != null){
					failCallBack("obj is null");
				}
			}
		}
	}
}
