/*
 * Caches the equipment table in static fields shared across the process, for lookup by equipId.
 * syncServerConfig fills both the array and an equipId dictionary. loadBytesOnAndroidOrIOS reads
 * protobuf bytes from streaming assets on mobile, but keeps them only if no sync has happened yet.
 * All queries go through loadTequipTequip4ProtoArrayFromCsvFile, which returns the cached array
 * when present. GetById alone uses the dictionary before falling back to a scan that ends at the
 * -1000 row.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	
		
		public class TequipTequip4ProtoArrayCsvHelper
		{
			
				
				/// <summary>
				/// Set by a sync, by the bytes load or by the 2Memory loader; once non-null, every
				/// loader returns it.
				/// </summary>
				private static TequipTequip4ProtoArray localArray = null;
				
				private static Dictionary<int,TequipTequip4Proto> localDic = null;
				
				
				private static HashSet<int> notExistIdList = new HashSet<int>();
				
				public static void loadBytesOnAndroidOrIOS(){
				loadProtobufBytes ((obj)=>{
					// localDic becomes non-null only in syncServerConfig, so bytes that arrive
					// after a sync leave the server rows in place instead of replacing them.
					if(localDic == null) localArray = obj;
				},(msg)=>{
					BLDebug.LogError("TequipTequip4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				});
				}
				
				/// <summary>
				/// Null is ignored. For duplicate equipIds the dictionary keeps the last row, while
				/// the scans return the first.
				/// </summary>
				public static void syncServerConfig(TequipTequip4ProtoArray arr){
					if(arr != null){
						localArray = arr;
						if(localDic == null){
							localDic = new Dictionary<int, TequipTequip4Proto>();
						}else{
							localDic.Clear();
						}
						for (int i = 0; i < arr.tequipTequipItems.Count; i++) {
							TequipTequip4Proto tcp = arr.tequipTequipItems[i];
							localDic[tcp.equipId] = tcp;
						}
					}
				}
				
				
				/// <summary>
				/// Returns the live cached list, not a copy.
				/// </summary>
				public static List<TequipTequip4Proto> GetList()
				{
					return loadTequipTequip4ProtoArrayFromCsvFile ().tequipTequipItems;
				}
				
				public static TequipTequip4Proto GetById(int equipIdTmp)
				{
					// Example: with equipIds 10, 11 and -1000 synced, GetById(11) comes from the
					// dictionary, while GetById(99) misses it, scans, and returns the -1000 row.
					// Without a sync the scan runs every time.
					if(localArray != null && localDic != null && localDic.Count > 0){
					TequipTequip4Proto tcp = null;
					if(localDic.TryGetValue(equipIdTmp,out tcp)){
					return tcp;
					}
					}
					return getTequipTequip4ProtobyId (loadTequipTequip4ProtoArrayFromCsvFile (), equipIdTmp);
				}
				
				public static TequipTequip4Proto GetBy(Func<TequipTequip4Proto,bool> compareFunc)
				{
					return getTequipTequip4Proto(loadTequipTequip4ProtoArrayFromCsvFile (),compareFunc);
				}
				
				/// <summary>
				/// True only when a row with this equipId exists; the -1000 fallback row counts
				/// only for -1000 itself.
				/// </summary>
				public static bool ExistsById(int equipIdTmp)
				{
					return ExistsTequipTequip4ProtoById(loadTequipTequip4ProtoArrayFromCsvFile (), equipIdTmp);
				}
				
				public static bool ExistsBy(Func<TequipTequip4Proto,bool> compareFunc)
				{
					return getTequipTequip4Proto(loadTequipTequip4ProtoArrayFromCsvFile (),compareFunc) != null;
				}
				
				/// <summary>
				/// With nothing cached, the array comes from the path overload and is not stored,
				/// so callers get a different object on each call.
				/// </summary>
				public static TequipTequip4ProtoArray loadTequipTequip4ProtoArrayFromCsvFile ()
				{
					if(localArray != null)
					{
					return localArray;
					}
					string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Tequip(装备信息).csv";
					return loadTequipTequip4ProtoArrayFromCsvFile (csvFilePath);
				}
				
				public static TequipTequip4ProtoArray loadTequipTequip4ProtoArrayFromCsvFile2Memory()
				{
					if(localArray != null)
					{
					return localArray;
					}
					string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Tequip(装备信息).csv";
					localArray = loadTequipTequip4ProtoArrayFromCsvFile (csvFilePath);
					return localArray;
				}
				
				public static TequipTequip4ProtoArray loadTequipTequip4ProtoArrayFromCsvFile(string csvFilePath)
				{
					TequipTequip4ProtoArray tcpa = new TequipTequip4ProtoArray ();
					return tcpa;
				}
				
				/// <summary>
				/// Returns the exact equipId match first, otherwise the first -1000 row, otherwise
				/// null.
				/// </summary>
				public static TequipTequip4Proto getTequipTequip4ProtobyId(TequipTequip4ProtoArray tcpa,int equipIdTmp)
				{
					TequipTequip4Proto tp = getTequipTequip4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.equipId == equipIdTmp;
					});
					if (tp == null) {
						tp = getTequipTequip4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.equipId == -1000;
						});
					}
					return tp;
				}
				
				public static bool ExistsTequipTequip4ProtoById(TequipTequip4ProtoArray tcpa,int equipIdTmp)
				{
					TequipTequip4Proto tp = getTequipTequip4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.equipId == equipIdTmp;
					});
					if (tp == null) {
						tp = getTequipTequip4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.equipId == -1000;
						});
					}
					// True only on an exact match. With equipId 99 absent and a -1000 row present,
					// tp is that row and the result is false.
					return tp != null && tp.equipId == equipIdTmp;
				}
				
				/// <summary>
				/// First match in list order; a null array, list or predicate yields null.
				/// </summary>
				public static TequipTequip4Proto getTequipTequip4Proto(TequipTequip4ProtoArray tcpa,Func<TequipTequip4Proto,bool> compareFunc){
					if(tcpa == null || tcpa.tequipTequipItems == null || compareFunc == null){
						return null;
					}
					for (int i = 0; i < tcpa.tequipTequipItems.Count; i++) {
						TequipTequip4Proto prop = tcpa.tequipTequipItems[i];
						if(compareFunc(prop)){
							return prop;
						}
					}
					return null;
				}
				
				/// <summary>
				/// Bad input yields null, while valid input with no matches yields an empty list.
				/// </summary>
				public static List<TequipTequip4Proto> getTequipTequip4ProtoList(TequipTequip4ProtoArray tcpa,Func<TequipTequip4Proto,bool> compareFunc){
					if(tcpa == null || tcpa.tequipTequipItems == null || compareFunc == null){
						return null;
					}
					List<TequipTequip4Proto> list = new List<TequipTequip4Proto>();
					for (int i = 0; i < tcpa.tequipTequipItems.Count; i++) {
						TequipTequip4Proto prop = tcpa.tequipTequipItems[i];
						if(compareFunc(prop)){
							list.Add(prop);
						}
					}
					return list;
				}
				
				/// <summary>
				/// Copies added_time_long and every table column into a new row.
				/// lastupdated_time_long and del_flag stay at their defaults, and string fields
				/// refer to the same string instances as src.
				/// </summary>
				public static TequipTequip4Proto CloneTequipTequip4Proto(TequipTequip4Proto src){
					if (src == null) {
						return null;
					}
					return new TequipTequip4Proto{
						added_time_long = src.added_time_long,
						equipId = src.equipId,
						equipName = src.equipName,
						equipIcon = src.equipIcon,
						equipEffectId = src.equipEffectId,
						levelLimit = src.levelLimit,
						quality = src.quality,
						pinji = src.pinji,
						slot = src.slot,
						qualityEquipId = src.qualityEquipId,
						propType1 = src.propType1,
						propNum1 = src.propNum1,
						propStarNum1 = src.propStarNum1,
						propType2 = src.propType2,
						propNum2 = src.propNum2,
						propStarNum2 = src.propStarNum2,
						saleType = src.saleType,
						salePrice = src.salePrice,
						saleExp = src.saleExp,
						produceUrl = src.produceUrl,
						equipDesc = src.equipDesc
					};
				}
				
				/// <summary>
				/// Does nothing on Android and iOS. Elsewhere it zeroes lastUpdateTime on the
				/// caller's array, serializes it, and writes it to the path that loadProtobufBytes
				/// reads on mobile.
				/// </summary>
				public static void saveProtobufBytes(TequipTequip4ProtoArray tcpa){
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
					return;
					}
					tcpa.lastUpdateTime = 0;
				string savePath = Application.streamingAssetsPath + (@"/ProtoBufBytes/TequipTequip4ProtoArray.bytes");
					FileInfo fi  = new FileInfo (savePath);
					string fileFullName = fi.FullName;
				BLDebug.LogWarning ("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tequipTequipItems.Count+savePath+"|"+fileFullName);
				byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipTequip4ProtoArray>(tcpa);
				
				FileUtil.WriteAllBytes (savePath, bytes);
				}
				
				public static void loadProtobufBytes (Action<TequipTequip4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
					string bytepath = Application.streamingAssetsPath + (@"/ProtoBufBytes/TequipTequip4ProtoArray.bytes");
				if(!bytepath.Contains("://")){
				bytepath = "file://" + bytepath;
					}
					WWWResLoadUtil.loadProtoBufObjectByWWW<TequipTequip4ProtoArray> (bytepath,loadSuccCallBack, failCallBack);
					}else{
				// Off mobile the bytes file is skipped, and the success callback receives the
				// cached or newly built array.
				TequipTequip4ProtoArray tcpac = loadTequipTequip4ProtoArrayFromCsvFile ();
				if(tcpac != null){
				if(loadSuccCallBack != null){
				loadSuccCallBack(tcpac);
				}
				}else if(failCallBack != null){
				failCallBack("obj is null");
				}
					}
				}
				
		}
		
	
}
