/*
 * Serves lookups over the boss bottle table, which is held as one TblfightBossbottle4ProtoArray in
 * the static localArray, with an optional id index in localDic. The table can arrive three ways.
 * syncServerConfig installs an array passed in and rebuilds the index. loadBytesOnAndroidOrIOS
 * reads the bundled protobuf bytes on mobile. loadTblfightBossbottle4ProtoArrayFromCsvFile2Memory
 * caches whatever the path overload returns. Every query calls
 * loadTblfightBossbottle4ProtoArrayFromCsvFile, which returns localArray when it is set and
 * otherwise a new empty array, then scans that array in list order; id lookups fall back to the
 * row with id -1000.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using UnityEngine;



namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
public class TblfightBossbottle4ProtoArrayCsvHelper{


	static Action<TblfightBossbottle4ProtoArray> loadSuccCallBackArray;
	static Action<string> failCallBackArray;

	static Func<TblfightBossbottle4Proto,bool> compareFuncTcp;
	static Func<TblfightBossbottle4Proto,bool> compareFuncTcpDefault;

	/// <summary>
	/// Shared by every query. It stays null until one of the three loaders assigns it, and each of
	/// them replaces it wholesale rather than merging rows.
	/// </summary>
	private static TblfightBossbottle4ProtoArray localArray = null;
	/// <summary>
	/// Only syncServerConfig fills this id index. While it is null, the mobile byte loader may
	/// still set localArray; once it exists, that loader leaves localArray alone.
	/// </summary>
	private static Dictionary<int, TblfightBossbottle4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();
	public static void loadBytesOnAndroidOrIOS(){

		loadProtobufBytes(
		(TblfightBossbottle4ProtoArray obj) => {
			// The null check keeps bundled bytes that arrive after syncServerConfig from replacing
			// the server's array; before any sync, they become the table. On Editor and PC this
			// receives the parameterless loader's result, so with nothing cached yet localArray
			// becomes an empty array.
			if(localDic == null) localArray = obj;
		},
		(string msg) => {
			BLDebug.LogError("TblfightBossbottle4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
		return;
	}

	public static void syncServerConfig(TblfightBossbottle4ProtoArray arr){
		if(arr == null){
			return;
		}
		// The array is stored as given, so later changes the caller makes to it show up in every
		// lookup.
		localArray = arr;
		if(localDic == null){
			localDic = new Dictionary<int, TblfightBossbottle4Proto>();
		}else{
			// Cleared rather than recreated, so the same dictionary object persists across syncs.
			localDic.Clear();
		}
		for(int index = 0; index < arr.tblfightBossbottleItems.Count ; index++){
			TblfightBossbottle4Proto item = arr.tblfightBossbottleItems[index];
			// Indexer assignment means that with a duplicate id the last row wins in the index,
			// while the linear scans below return the first one.
			localDic[item.id] = item;
		}
	}


	public static List<TblfightBossbottle4Proto> GetList(){
		var arr = loadTblfightBossbottle4ProtoArrayFromCsvFile();
		// Returns the items list of whatever array the loader hands back; with nothing cached,
		// that is the list of a fresh empty array.
		return arr.tblfightBossbottleItems;
	}

	public static TblfightBossbottle4Proto GetById(int idTmp){
		// The index is used only after a sync that produced at least one row. A miss here is not
		// final: it falls through to the scan, so with id 12 absent and a -1000 row present, the
		// -1000 row is returned.
		if(localArray != null && localDic != null && localDic.Count > 0){
			TblfightBossbottle4Proto item = null;
			var isExist = localDic.TryGetValue(idTmp,out item);
			if(isExist){
				return item;
			}
		}
		var tcpa = loadTblfightBossbottle4ProtoArrayFromCsvFile();
		return getTblfightBossbottle4ProtobyId(tcpa,idTmp);
	}
	public static TblfightBossbottle4Proto GetBy(Func<TblfightBossbottle4Proto,bool> compareFunc){
		// Returns the first row in list order for which compareFunc is true; a null compareFunc
		// gives null.
		var tcpa = loadTblfightBossbottle4ProtoArrayFromCsvFile();
		return getTblfightBossbottle4Proto(tcpa,compareFunc);
	}

	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsById(int idTmp){
		var tcpa = loadTblfightBossbottle4ProtoArrayFromCsvFile();
		var exists = ExistsTblfightBossbottle4ProtoById(tcpa,idTmp); 

		return exists;
	}
	public static bool ExistsBy(Func<TblfightBossbottle4Proto,bool> compareFunc){
		var tcpa = loadTblfightBossbottle4ProtoArrayFromCsvFile();
		return null != getTblfightBossbottle4Proto(tcpa,compareFunc);
	}

// Cache
	public static TblfightBossbottle4ProtoArray loadTblfightBossbottle4ProtoArrayFromCsvFile(){
		if(localArray!=null){
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Bossbottle(血瓶蓝瓶掉落).csv";
		// The overload's result is returned without being stored, so each call made before a table
		// is cached builds another empty array.
		return loadTblfightBossbottle4ProtoArrayFromCsvFile(csvFilePath);
	}

// Cache
	public static TblfightBossbottle4ProtoArray loadTblfightBossbottle4ProtoArrayFromCsvFile2Memory(){
		if(localArray!=null){
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Bossbottle(血瓶蓝瓶掉落).csv";
		// Unlike the method above, this stores the result, so every later query and GetById's scan
		// path reuse that same object.
		localArray = loadTblfightBossbottle4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	/// <summary>
	/// Builds and returns a new TblfightBossbottle4ProtoArray on each call; csvFilePath is not read
	/// and no rows are added here.
	/// </summary>
	public static TblfightBossbottle4ProtoArray loadTblfightBossbottle4ProtoArrayFromCsvFile(string csvFilePath){
		TblfightBossbottle4ProtoArray tcpa = new TblfightBossbottle4ProtoArray();
		return tcpa;
	}

	public static TblfightBossbottle4Proto getTblfightBossbottle4ProtobyId(TblfightBossbottle4ProtoArray tcpa,int idTmp){

		 
		// The first pass looks for the exact id; the lambda also passes over null entries.
		TblfightBossbottle4Proto tcp = getTblfightBossbottle4Proto(tcpa,(tmp)=>{
			if(tmp != null && ( tmp.id == idTmp)){
				return true;
			}
			return false;
		});

		if(tcp == null){ // 默认值是： id=-1000[系统占用ID]
			// Runs only when the exact id is missing; if neither that id nor -1000 is present, the
			// method returns null.
			tcp = getTblfightBossbottle4Proto(tcpa,(tmp)=>{
				if(tmp != null && ( tmp.id == -1000)){
					return true;
				}
				return false;
			});
		}
		return tcp;
	}

	public static bool ExistsTblfightBossbottle4ProtoById(TblfightBossbottle4ProtoArray tcpa,int idTmp){

		 
		TblfightBossbottle4Proto tcp = getTblfightBossbottle4Proto(tcpa,(tmp)=>{
			if(tmp != null && ( tmp.id == idTmp)){
				return true;
			}
			return false;
		});

		if(tcp == null){ // 默认值是： id=-1000[系统占用ID]
			tcp = getTblfightBossbottle4Proto(tcpa,(tmp)=>{
				if(tmp != null && ( tmp.id == -1000)){
					return true;
				}
				return false;
			});
		}

		// Worked case: with id 7 missing and a -1000 row present, tcp.id is -1000, and since 7 !=
		// -1000 the result is false. Asking for -1000 itself returns true when that row exists.
		return null != tcp && tcp.id == idTmp;
	}


	public static TblfightBossbottle4Proto getTblfightBossbottle4Proto(TblfightBossbottle4ProtoArray tcpa,Func<TblfightBossbottle4Proto,bool> compareFunc){
		// A null array, null item list or null predicate each yield null here instead of an
		// exception.
		if(tcpa == null || tcpa.tblfightBossbottleItems == null || compareFunc == null){
			return null;
		}
		for(int indexs = 0;indexs < tcpa.tblfightBossbottleItems.Count ; indexs++){
			var tcp = tcpa.tblfightBossbottleItems[indexs];
			var compareResult = compareFunc(tcp);
			if(compareResult){
				return tcp;
			}
		}
		return null;
	}
	public static List<TblfightBossbottle4Proto> getTblfightBossbottle4ProtoList(TblfightBossbottle4ProtoArray tcpa, Func<TblfightBossbottle4Proto,bool> compareFunc){
		// The same null inputs give null here, while valid input with no matches gives an empty
		// list, so callers must tell null apart from empty.
		if(tcpa == null || tcpa.tblfightBossbottleItems == null || compareFunc == null){
			return null;
		}
		List<TblfightBossbottle4Proto> tblfightBossbottle4ProtoSubList = new List<TblfightBossbottle4Proto>();
		for(int indexs = 0;indexs < tcpa.tblfightBossbottleItems.Count ; indexs++){
			var tcp = tcpa.tblfightBossbottleItems[indexs];
			var compareResult = compareFunc(tcp);
			if(compareResult){
				tblfightBossbottle4ProtoSubList.Add(tcp);
			}
		}
		return tblfightBossbottle4ProtoSubList;
	}

	public static TblfightBossbottle4Proto CloneTblfightBossbottle4Proto(TblfightBossbottle4Proto src){
		if(src == null){
			return null;
		}
		// Copies field by field into a new object: all 20 numbered groups of hpJiedian, xueping
		// and lanping, plus id, added_time_long and diaoluofanwei. Any field not named in this
		// initializer keeps the new object's default.
		TblfightBossbottle4Proto tblfightBossbottle4Proto = new TblfightBossbottle4Proto(){
				added_time_long = src.added_time_long,id = src.id,hpJiedian1 = src.hpJiedian1,xueping1 = src.xueping1,lanping1 = src.lanping1,hpJiedian2 = src.hpJiedian2,xueping2 = src.xueping2,lanping2 = src.lanping2,hpJiedian3 = src.hpJiedian3,xueping3 = src.xueping3,lanping3 = src.lanping3,hpJiedian4 = src.hpJiedian4,xueping4 = src.xueping4,lanping4 = src.lanping4,hpJiedian5 = src.hpJiedian5,xueping5 = src.xueping5,lanping5 = src.lanping5,hpJiedian6 = src.hpJiedian6,xueping6 = src.xueping6,lanping6 = src.lanping6,hpJiedian7 = src.hpJiedian7,xueping7 = src.xueping7,lanping7 = src.lanping7,hpJiedian8 = src.hpJiedian8,xueping8 = src.xueping8,lanping8 = src.lanping8,hpJiedian9 = src.hpJiedian9,xueping9 = src.xueping9,lanping9 = src.lanping9,hpJiedian10 = src.hpJiedian10,xueping10 = src.xueping10,lanping10 = src.lanping10,hpJiedian11 = src.hpJiedian11,xueping11 = src.xueping11,lanping11 = src.lanping11,hpJiedian12 = src.hpJiedian12,xueping12 = src.xueping12,lanping12 = src.lanping12,hpJiedian13 = src.hpJiedian13,xueping13 = src.xueping13,lanping13 = src.lanping13,hpJiedian14 = src.hpJiedian14,xueping14 = src.xueping14,lanping14 = src.lanping14,hpJiedian15 = src.hpJiedian15,xueping15 = src.xueping15,lanping15 = src.lanping15,hpJiedian16 = src.hpJiedian16,xueping16 = src.xueping16,lanping16 = src.lanping16,hpJiedian17 = src.hpJiedian17,xueping17 = src.xueping17,lanping17 = src.lanping17,hpJiedian18 = src.hpJiedian18,xueping18 = src.xueping18,lanping18 = src.lanping18,hpJiedian19 = src.hpJiedian19,xueping19 = src.xueping19,lanping19 = src.lanping19,hpJiedian20 = src.hpJiedian20,xueping20 = src.xueping20,lanping20 = src.lanping20,diaoluofanwei = src.diaoluofanwei

			};

		return tblfightBossbottle4Proto;
	}



	public static void saveProtobufBytes(TblfightBossbottle4ProtoArray tcpa){
		// Writing is skipped on Android and iOS, where this same StreamingAssets path is what
		// loadProtobufBytes reads.
		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
			return;
		}
		// Zeroes lastUpdateTime on the caller's own object before serializing, so the written
		// bytes carry 0 and the caller sees the change afterwards.
		tcpa.lastUpdateTime = 0L;

		string saveFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightBossbottle4ProtoArray.bytes";
		// FileInfo is used only to put the file name and full path into the log line.
		FileInfo file = new FileInfo(saveFilePath);
		BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tblfightBossbottleItems.Count + saveFilePath + "|" + file.FullName);
		/*保存结果到文件里面。*/
		byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TblfightBossbottle4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(saveFilePath,bytes);

	}

	public static void loadProtobufBytes(Action<TblfightBossbottle4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){ // Mobile Phone
			string tmpPath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightBossbottle4ProtoArray.bytes";
			if(!tmpPath.Contains("://")){
				tmpPath = "file://" + tmpPath;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TblfightBossbottle4ProtoArray>(tmpPath,loadSuccCallBack,failCallBack);// load to memory area
		}else{ // Editor | PC | Web
			// No file is read on this branch: the value is the cached table or, with none cached,
			// a new empty array.
			TblfightBossbottle4ProtoArray tcp = loadTblfightBossbottle4ProtoArrayFromCsvFile();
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
