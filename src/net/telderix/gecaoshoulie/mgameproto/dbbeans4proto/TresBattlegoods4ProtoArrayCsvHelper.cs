/*
 * Gives cached access to the battle goods table by id or by predicate. One static array serves
 * every query. syncServerConfig replaces that array and builds an id dictionary.
 * loadBytesOnAndroidOrIOS fills the array from the bundled protobuf file only while no dictionary
 * exists. GetById tries the dictionary first, then scans the list in order and falls back to the
 * row with id -1000. saveProtobufBytes writes the table under streaming assets on desktop, and
 * loadProtobufBytes reads it through WWW on Android and iOS.
 */
using UnityEngine;
using ProtoBuf;
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
public class TresBattlegoods4ProtoArrayCsvHelper {
	/// <summary>
	/// Shared table behind every lookup. Once it is set, both load methods return it instead of
	/// loading again.
	/// </summary>
	private static TresBattlegoods4ProtoArray localArray = null;
	/// <summary>
	/// Index from id to row, built only by syncServerConfig. While it is null or empty, GetById
	/// falls back to a linear scan.
	/// </summary>
	private static Dictionary<int,TresBattlegoods4Proto> localDic = null;
	
	/**用来缓存某个 id 对应着的是 null ，在这里，null 表示这个 id 对应着的数据不存在*/
	private static HashSet<int> notExistIdList = new HashSet<int>();
	
	public static void loadBytesOnAndroidOrIOS(){
		loadProtobufBytes(delegate (TresBattlegoods4ProtoArray obj) {
			// A table installed by syncServerConfig is kept, because the bundled bytes are stored
			// only when no index exists yet. These bytes do not build localDic, so GetById keeps
			// scanning.
			if(localDic == null) localArray = obj;
		},delegate(string msg){
			BLDebug.LogError("TresBattlegoods4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}
	
	public static void syncServerConfig(TresBattlegoods4ProtoArray arr){
		if(arr != null){
			localArray = arr;
			// The same dictionary object is reused across syncs, and clearing it drops ids that
			// are absent from the new table.
			if(localDic == null){
				localDic = new Dictionary<int,TresBattlegoods4Proto>();
			}else{
				localDic.Clear();
			}
			for(int i=0;i<arr.tresBattlegoodsItems.Count;i++){
				TresBattlegoods4Proto item = arr.tresBattlegoodsItems[i];
				// Indexer assignment means a duplicate id keeps its last row, while the scan in
				// getTresBattlegoods4Proto returns the first.
				localDic[item.id] = item;
			}
		}
	}
	
	public static List<TresBattlegoods4Proto> GetList(){
		return loadTresBattlegoods4ProtoArrayFromCsvFile().tresBattlegoodsItems;
	}
	
	public static TresBattlegoods4Proto GetById(int idTmp){
		// Example: the index holds 5 and -1000. GetById(7) misses here, the scan below finds no 7,
		// and the -1000 row is returned.
		if(localArray != null && localDic != null && localDic.Count > 0){
			TresBattlegoods4Proto config = null;
			if(localDic.TryGetValue(idTmp,out config)){
				return config;
			}
		}
		return getTresBattlegoods4ProtobyId(loadTresBattlegoods4ProtoArrayFromCsvFile() , idTmp);
	}
	
	public static TresBattlegoods4Proto GetBy(Func<TresBattlegoods4Proto,bool> compareFunc){
		return getTresBattlegoods4Proto(loadTresBattlegoods4ProtoArrayFromCsvFile() , compareFunc);
	}

	public static bool ExistsById(int idTmp) {
    	// Always scans the list; localDic is not consulted here.
    	return ExistsTresBattlegoods4ProtoById(loadTresBattlegoods4ProtoArrayFromCsvFile(), idTmp);
	}
	
	public static bool ExistsBy(Func<TresBattlegoods4Proto,bool> compareFunc) {
    	return getTresBattlegoods4Proto(loadTresBattlegoods4ProtoArrayFromCsvFile(), compareFunc) != null;
	}
	
	public static TresBattlegoods4ProtoArray loadTresBattlegoods4ProtoArrayFromCsvFile(){
		if(localArray != null){
			return localArray;
		}else{
		string csvFilePath ="/csvfiles/Public/Common/TRes(资源信息)_Battlegoods(战斗物品表).csv";
		return loadTresBattlegoods4ProtoArrayFromCsvFile(csvFilePath);
		}
	}
	
	public static TresBattlegoods4ProtoArray loadTresBattlegoods4ProtoArrayFromCsvFile2Memory(){
		if(localArray != null){
			return localArray;
		}else{
		string csvFilePath ="/csvfiles/Public/Common/TRes(资源信息)_Battlegoods(战斗物品表).csv";
		// Unlike the overload without the 2Memory suffix, this one stores its result, so later
		// calls reuse it.
		localArray = loadTresBattlegoods4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
		}
	}
	
	public static TresBattlegoods4ProtoArray loadTresBattlegoods4ProtoArrayFromCsvFile(string csvFilePath){
		TresBattlegoods4ProtoArray result = new TresBattlegoods4ProtoArray();
		return result;
	}

	
	public static TresBattlegoods4Proto getTresBattlegoods4ProtobyId(TresBattlegoods4ProtoArray tcpa, int idTmp){
		TresBattlegoods4Proto tcp = getTresBattlegoods4Proto(tcpa,(tcpTmp)=>{
			return tcpTmp != null && tcpTmp.id ==idTmp;
		});
		// With no exact match, the row with id -1000 is returned, or null if the table has none.
		if(tcp == null) {
			tcp = getTresBattlegoods4Proto(tcpa,(tcpTmp)=>{
				return tcpTmp != null && tcpTmp.id ==-1000;
			});
		}
		return tcp;
	}
	
	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsTresBattlegoods4ProtoById(TresBattlegoods4ProtoArray tcpa, int idTmp){
		TresBattlegoods4Proto tcp = getTresBattlegoods4Proto(tcpa,(tcpTmp)=>{
			return tcpTmp != null && tcpTmp.id ==idTmp;
		});
		
		if(tcp == null) {
			tcp = getTresBattlegoods4Proto(tcpa,(tcpTmp)=>{
				return tcpTmp != null && tcpTmp.id ==-1000;
			});
		}
		return tcp != null && tcp.id == idTmp;
	}
	
	
	public static TresBattlegoods4Proto getTresBattlegoods4Proto(TresBattlegoods4ProtoArray tcpa, Func<TresBattlegoods4Proto,bool> compareFunc){
		// A null array, list or predicate yields null instead of an exception.
		if(tcpa==null || tcpa.tresBattlegoodsItems == null || compareFunc==null){
			return null;
		}
		for(int i=0;i<tcpa.tresBattlegoodsItems.Count;i++){
			TresBattlegoods4Proto item = tcpa.tresBattlegoodsItems[i];
			// Rows are tested in list order, and the first match wins.
			if(compareFunc(item)){
				return item;
			}
		}
		return null;
	}
	
	public static List<TresBattlegoods4Proto> getTresBattlegoods4ProtoList(TresBattlegoods4ProtoArray tcpa, Func<TresBattlegoods4Proto,bool> compareFunc){
		if(tcpa==null || tcpa.tresBattlegoodsItems == null || compareFunc==null){
			return null;
		}
		// Nothing is null here, so the method returns an empty list when no row matches.
		List<TresBattlegoods4Proto> resultList = new List<TresBattlegoods4Proto>();
		for(int i=0;i<tcpa.tresBattlegoodsItems.Count;i++){
			TresBattlegoods4Proto item = tcpa.tresBattlegoodsItems[i];
			if(compareFunc(item)){
				resultList.Add(item);
			}
		}
		return resultList;
	}
	public static TresBattlegoods4Proto CloneTresBattlegoods4Proto(TresBattlegoods4Proto src)
	{
		if (src == null) {
			return null;
		}
		// The copy gets only the fields listed below; any other member keeps its default value.
		return new TresBattlegoods4Proto(){
				added_time_long = src.added_time_long,
				id = src.id,
				goodsModel = src.goodsModel,
				goodsName = src.goodsName,
				goodsPositionX = src.goodsPositionX,
				goodsPositionZ = src.goodsPositionZ,
				goodsForwardX = src.goodsForwardX,
				goodsForwardZ = src.goodsForwardZ,
		};
	}
	public static void saveProtobufBytes(TresBattlegoods4ProtoArray tcpa) {
		// On Android and iOS nothing is written.
		if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
			//android和ios要reload资源
			return;
		}
		// This zeroes lastUpdateTime on the caller's own object before serializing, so the saved
		// bytes carry 0 there.
		tcpa.lastUpdateTime = 0;
		
        string path = Application.streamingAssetsPath + "/ProtoBufBytes/TresBattlegoods4ProtoArray.bytes";  
		
		// The FileInfo is used only for the log line.
		FileInfo f = new FileInfo(path);
		string fname = f.FullName;
		BLDebug.LogWarning("saveProtobufBytes==" + f.Name+ "|元素个数："+ tcpa.tresBattlegoodsItems.Count + path+"|"+fname);
		byte[] datas = ProtoBufUtil.ProtoBufToBytes<TresBattlegoods4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(path,datas);   
	}
	
	public static void loadProtobufBytes(Action<TresBattlegoods4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
		TresBattlegoods4ProtoArray obj = null;
		if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TresBattlegoods4ProtoArray.bytes";  
			if(!path.Contains("://")){
				path = "file://" + path;
			}
			// Both callbacks are passed on to WWWResLoadUtil; neither is invoked here.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TresBattlegoods4ProtoArray>(path,loadSuccCallBack,failCallBack);
		} else {
			// Other platforms call back right away with the cached table or a freshly loaded one.
			obj = loadTresBattlegoods4ProtoArrayFromCsvFile();
			if(obj != null){
				if(loadSuccCallBack !=null){
					loadSuccCallBack(obj);
				}
			}else{
				if(failCallBack !=null){
					failCallBack("obj is null");
				}
			}
		}
	}
}
}
