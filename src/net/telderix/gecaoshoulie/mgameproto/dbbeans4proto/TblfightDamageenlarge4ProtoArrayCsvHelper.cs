/*
 * Keeps the damage enlarge table in the static localArray and lets callers fetch rows by id or by
 * predicate. syncServerConfig replaces the table with a server-sent array and builds the localDic
 * id index. On Android and iOS, loadBytesOnAndroidOrIOS reads the bundled protobuf bytes through
 * WWWResLoadUtil. Queries that miss the index scan localArray in list order, and id lookups fall
 * back to the -1000 row. saveProtobufBytes writes the array under StreamingAssets when not running
 * on a phone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using UnityEngine;



namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
public class TblfightDamageenlarge4ProtoArrayCsvHelper{


	static Action<TblfightDamageenlarge4ProtoArray> loadSuccCallBackArray;
	static Action<string> failCallBackArray;

	static Func<TblfightDamageenlarge4Proto,bool> compareFuncTcp;
	static Func<TblfightDamageenlarge4Proto,bool> compareFuncTcpDefault;

	private static TblfightDamageenlarge4ProtoArray localArray = null;
	private static Dictionary<int, TblfightDamageenlarge4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();
	public static void loadBytesOnAndroidOrIOS(){

		loadProtobufBytes(
		(TblfightDamageenlarge4ProtoArray obj) => {
			// Once syncServerConfig has run, localDic is non-null and the loaded bytes are
			// dropped, so the server copy is kept whichever finishes first.
			if(localDic == null) localArray = obj;
		},
		(string msg) => {
			BLDebug.LogError("TblfightDamageenlarge4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
		return;
	}

	public static void syncServerConfig(TblfightDamageenlarge4ProtoArray arr){
		if(arr == null){
			return;
		}
		localArray = arr;
		if(localDic == null){
			localDic = new Dictionary<int, TblfightDamageenlarge4Proto>();
		}else{
			localDic.Clear();
		}
		for(int index = 0; index < arr.tblfightDamageenlargeItems.Count ; index++){
			TblfightDamageenlarge4Proto item = arr.tblfightDamageenlargeItems[index];
			// Example: rows id 3 with enlargeXishu 1.5 followed by id 3 with 2.0. GetById(3)
			// returns the 2.0 row through this index, while GetBy(r => r.id == 3) scans the list
			// and returns the 1.5 row.
			localDic[item.id] = item;
		}
	}


	public static List<TblfightDamageenlarge4Proto> GetList(){
		var arr = loadTblfightDamageenlarge4ProtoArrayFromCsvFile();
		// The getter returns the array's readonly list field itself, so adding or removing rows
		// through it changes the cached table when one is cached.
		return arr.tblfightDamageenlargeItems;
	}

	public static TblfightDamageenlarge4Proto GetById(int idTmp){
		// An index left empty by a sync with zero rows is skipped, and the lookup goes straight to
		// the scan.
		if(localArray != null && localDic != null && localDic.Count > 0){
			TblfightDamageenlarge4Proto item = null;
			var isExist = localDic.TryGetValue(idTmp,out item);
			if(isExist){
				return item;
			}
		}
		var tcpa = loadTblfightDamageenlarge4ProtoArrayFromCsvFile();
		// The scan uses the -1000 fallback, so a missing id can return a row whose id differs from
		// idTmp.
		return getTblfightDamageenlarge4ProtobyId(tcpa,idTmp);
	}
	public static TblfightDamageenlarge4Proto GetBy(Func<TblfightDamageenlarge4Proto,bool> compareFunc){
		var tcpa = loadTblfightDamageenlarge4ProtoArrayFromCsvFile();
		return getTblfightDamageenlarge4Proto(tcpa,compareFunc);
	}

	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsById(int idTmp){
		var tcpa = loadTblfightDamageenlarge4ProtoArrayFromCsvFile();
		var exists = ExistsTblfightDamageenlarge4ProtoById(tcpa,idTmp); 

		return exists;
	}
	public static bool ExistsBy(Func<TblfightDamageenlarge4Proto,bool> compareFunc){
		var tcpa = loadTblfightDamageenlarge4ProtoArrayFromCsvFile();
		return null != getTblfightDamageenlarge4Proto(tcpa,compareFunc);
	}

// Cache
	public static TblfightDamageenlarge4ProtoArray loadTblfightDamageenlarge4ProtoArrayFromCsvFile(){
		if(localArray!=null){
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Damageenlarge（系统伤害系数放大）.csv";
		// Not stored in localArray, so a later call builds another empty array.
		return loadTblfightDamageenlarge4ProtoArrayFromCsvFile(csvFilePath);
	}

// Cache
	public static TblfightDamageenlarge4ProtoArray loadTblfightDamageenlarge4ProtoArrayFromCsvFile2Memory(){
		if(localArray!=null){
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Damageenlarge（系统伤害系数放大）.csv";
		// Stored here, so this object becomes the table that every later query and GetById's scan
		// path use.
		localArray = loadTblfightDamageenlarge4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TblfightDamageenlarge4ProtoArray loadTblfightDamageenlarge4ProtoArrayFromCsvFile(string csvFilePath){
		// No parsing happens here; the caller receives a new array object each time.
		TblfightDamageenlarge4ProtoArray tcpa = new TblfightDamageenlarge4ProtoArray();
		return tcpa;
	}

	public static TblfightDamageenlarge4Proto getTblfightDamageenlarge4ProtobyId(TblfightDamageenlarge4ProtoArray tcpa,int idTmp){

		 
		TblfightDamageenlarge4Proto tcp = getTblfightDamageenlarge4Proto(tcpa,(tmp)=>{
			if(tmp != null && ( tmp.id == idTmp)){
				return true;
			}
			return false;
		});

		if(tcp == null){ // 默认值是： id=-1000[系统占用ID]
			tcp = getTblfightDamageenlarge4Proto(tcpa,(tmp)=>{
				// The fallback row is searched for only after the exact id misses.
				if(tmp != null && ( tmp.id == -1000)){
					return true;
				}
				return false;
			});
		}
		return tcp;
	}

	public static bool ExistsTblfightDamageenlarge4ProtoById(TblfightDamageenlarge4ProtoArray tcpa,int idTmp){

		 
		TblfightDamageenlarge4Proto tcp = getTblfightDamageenlarge4Proto(tcpa,(tmp)=>{
			if(tmp != null && ( tmp.id == idTmp)){
				return true;
			}
			return false;
		});

		if(tcp == null){ // 默认值是： id=-1000[系统占用ID]
			tcp = getTblfightDamageenlarge4Proto(tcpa,(tmp)=>{
				if(tmp != null && ( tmp.id == -1000)){
					return true;
				}
				return false;
			});
		}

		// For idTmp -1000, a present fallback row counts as a match; for any other id, a fallback
		// hit still gives false.
		return null != tcp && tcp.id == idTmp;
	}


	public static TblfightDamageenlarge4Proto getTblfightDamageenlarge4Proto(TblfightDamageenlarge4ProtoArray tcpa,Func<TblfightDamageenlarge4Proto,bool> compareFunc){
		if(tcpa == null || tcpa.tblfightDamageenlargeItems == null || compareFunc == null){
			return null;
		}
		for(int indexs = 0;indexs < tcpa.tblfightDamageenlargeItems.Count ; indexs++){
			var tcp = tcpa.tblfightDamageenlargeItems[indexs];
			var compareResult = compareFunc(tcp);
			if(compareResult){
				return tcp;
			}
		}
		return null;
	}
	public static List<TblfightDamageenlarge4Proto> getTblfightDamageenlarge4ProtoList(TblfightDamageenlarge4ProtoArray tcpa, Func<TblfightDamageenlarge4Proto,bool> compareFunc){
		if(tcpa == null || tcpa.tblfightDamageenlargeItems == null || compareFunc == null){
			// Null input or a null predicate gives null, while no matches gives an empty list.
			return null;
		}
		List<TblfightDamageenlarge4Proto> tblfightDamageenlarge4ProtoSubList = new List<TblfightDamageenlarge4Proto>();
		for(int indexs = 0;indexs < tcpa.tblfightDamageenlargeItems.Count ; indexs++){
			var tcp = tcpa.tblfightDamageenlargeItems[indexs];
			var compareResult = compareFunc(tcp);
			if(compareResult){
				tblfightDamageenlarge4ProtoSubList.Add(tcp);
			}
		}
		return tblfightDamageenlarge4ProtoSubList;
	}

	public static TblfightDamageenlarge4Proto CloneTblfightDamageenlarge4Proto(TblfightDamageenlarge4Proto src){
		if(src == null){
			return null;
		}
		// Copies id, systemName, enlargeXishu and added_time_long; lastupdated_time_long and
		// del_flag are not copied and stay 0 in the clone.
		TblfightDamageenlarge4Proto tblfightDamageenlarge4Proto = new TblfightDamageenlarge4Proto(){
				added_time_long = src.added_time_long,id = src.id,systemName = src.systemName,enlargeXishu = src.enlargeXishu

			};

		return tblfightDamageenlarge4Proto;
	}



	public static void saveProtobufBytes(TblfightDamageenlarge4ProtoArray tcpa){
		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
			return;
		}
		// This mutates the caller's array, so the 0 remains after the save.
		tcpa.lastUpdateTime = 0L;

		string saveFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightDamageenlarge4ProtoArray.bytes";
		FileInfo file = new FileInfo(saveFilePath);
		BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tblfightDamageenlargeItems.Count + saveFilePath + "|" + file.FullName);
		/*保存结果到文件里面。*/
		byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TblfightDamageenlarge4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(saveFilePath,bytes);

	}

	public static void loadProtobufBytes(Action<TblfightDamageenlarge4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){ // Mobile Phone
			string tmpPath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightDamageenlarge4ProtoArray.bytes";
			if(!tmpPath.Contains("://")){
				tmpPath = "file://" + tmpPath;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TblfightDamageenlarge4ProtoArray>(tmpPath,loadSuccCallBack,failCallBack);// load to memory area
		}else{ // Editor | PC | Web
			// Reads no file: the value is the cached table or a new empty array.
			TblfightDamageenlarge4ProtoArray tcp = loadTblfightDamageenlarge4ProtoArrayFromCsvFile();
			if(tcp != null){
				if(loadSuccCallBack != null){
					loadSuccCallBack(tcp);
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
