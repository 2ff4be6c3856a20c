/*
 * Caches the star-level resonance table in static fields shared by every caller, for lookup by
 * resonanceStarLevel. Data arrives from syncServerConfig, which fills both the array and a level
 * dictionary, or from loadProtobufBytes. On Android and iOS, loadProtobufBytes reads a protobuf
 * .bytes file from streaming assets; elsewhere it uses the parameterless loader. Every query reads
 * through loadTequipResonancestarlevel4ProtoArrayFromCsvFile, so it sees localArray once that is
 * set and a newly built array before then. GetById alone consults the dictionary, and only after a
 * sync has filled it.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	
		
		public class TequipResonancestarlevel4ProtoArrayCsvHelper
		{
			
				
				/// <summary>
				/// Once this is non-null, every loader returns it instead of building a new array,
				/// so whoever assigns it decides what all queries see until it is replaced.
				/// </summary>
				private static TequipResonancestarlevel4ProtoArray localArray = null;
				
				/// <summary>
				/// Built only by syncServerConfig and null until then, which keeps GetById on the
				/// linear scan.
				/// </summary>
				private static Dictionary<int,TequipResonancestarlevel4Proto> localDic = null;
				
				
				private static HashSet<int> notExistIdList = new HashSet<int>();
				
				public static void loadBytesOnAndroidOrIOS(){
				// This callback replaces localArray whenever it runs, including after
				// syncServerConfig, while localDic keeps the rows it was built from.
				loadProtobufBytes ((obj)=>{
					localArray = obj;
				},(msg)=>{
					BLDebug.LogError("TequipResonancestarlevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				});
				}
				
				/// <summary>
				/// A null argument is ignored and leaves both caches as they were. Rows sharing a
				/// level overwrite each other in the dictionary, so the last one wins there while
				/// the scans return the first. For example, rows (3,A) then (3,B) give B from
				/// GetById(3) but A from GetBy on level 3.
				/// </summary>
				public static void syncServerConfig(TequipResonancestarlevel4ProtoArray arr){
					if(arr != null){
						localArray = arr;
						if(localDic == null){
							localDic = new Dictionary<int, TequipResonancestarlevel4Proto>();
						}else{
							localDic.Clear();
						}
						for (int i = 0; i < arr.tequipResonancestarlevelItems.Count; i++) {
							TequipResonancestarlevel4Proto tcp = arr.tequipResonancestarlevelItems[i];
							localDic[tcp.resonanceStarLevel] = tcp;
						}
					}
				}
				
				
				/// <summary>
				/// Returns the cached list itself, not a copy, so adding or removing items changes
				/// what every later lookup sees.
				/// </summary>
				public static List<TequipResonancestarlevel4Proto> GetList()
				{
					return loadTequipResonancestarlevel4ProtoArrayFromCsvFile ().tequipResonancestarlevelItems;
				}
				
				public static TequipResonancestarlevel4Proto GetById(int resonanceStarLevelTmp)
				{
					// The dictionary is used only after a non-empty sync, and a miss there still
					// falls through to the scan below, which supplies the -1000 row. Example: with
					// levels 1, 2 and -1000 synced, GetById(5) misses the dictionary, the scan
					// finds no 5, and the -1000 row is returned.
					if(localArray != null && localDic != null && localDic.Count > 0){
					TequipResonancestarlevel4Proto tcp = null;
					if(localDic.TryGetValue(resonanceStarLevelTmp,out tcp)){
					return tcp;
					}
					}
					return getTequipResonancestarlevel4ProtobyId (loadTequipResonancestarlevel4ProtoArrayFromCsvFile (), resonanceStarLevelTmp);
				}
				
				public static TequipResonancestarlevel4Proto GetBy(Func<TequipResonancestarlevel4Proto,bool> compareFunc)
				{
					return getTequipResonancestarlevel4Proto(loadTequipResonancestarlevel4ProtoArrayFromCsvFile (),compareFunc);
				}
				
				/// <summary>
				/// True only when a row with this resonanceStarLevel exists; the -1000 fallback row
				/// counts only for -1000 itself.
				/// </summary>
				public static bool ExistsById(int resonanceStarLevelTmp)
				{
					return ExistsTequipResonancestarlevel4ProtoById(loadTequipResonancestarlevel4ProtoArrayFromCsvFile (), resonanceStarLevelTmp);
				}
				
				public static bool ExistsBy(Func<TequipResonancestarlevel4Proto,bool> compareFunc)
				{
					return getTequipResonancestarlevel4Proto(loadTequipResonancestarlevel4ProtoArrayFromCsvFile (),compareFunc) != null;
				}
				
				/// <summary>
				/// With nothing cached, the array comes from the path overload and is not stored,
				/// so each call before a load yields a separate object.
				/// </summary>
				public static TequipResonancestarlevel4ProtoArray loadTequipResonancestarlevel4ProtoArrayFromCsvFile ()
				{
					if(localArray != null)
					{
					return localArray;
					}
					string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Resonancestarlevel(星级共鸣表).csv";
					return loadTequipResonancestarlevel4ProtoArrayFromCsvFile (csvFilePath);
				}
				
				/// <summary>
				/// Unlike the overload above, this stores the built array in localArray, so later
				/// queries and loads return it.
				/// </summary>
				public static TequipResonancestarlevel4ProtoArray loadTequipResonancestarlevel4ProtoArrayFromCsvFile2Memory()
				{
					if(localArray != null)
					{
					return localArray;
					}
					string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Resonancestarlevel(星级共鸣表).csv";
					localArray = loadTequipResonancestarlevel4ProtoArrayFromCsvFile (csvFilePath);
					return localArray;
				}
				
				public static TequipResonancestarlevel4ProtoArray loadTequipResonancestarlevel4ProtoArrayFromCsvFile(string csvFilePath)
				{
					TequipResonancestarlevel4ProtoArray tcpa = new TequipResonancestarlevel4ProtoArray ();
					return tcpa;
				}
				
				/// <summary>
				/// Makes two passes in list order: first the row whose level equals the argument,
				/// then the first row at level -1000, and otherwise null.
				/// </summary>
				public static TequipResonancestarlevel4Proto getTequipResonancestarlevel4ProtobyId(TequipResonancestarlevel4ProtoArray tcpa,int resonanceStarLevelTmp)
				{
					TequipResonancestarlevel4Proto tp = getTequipResonancestarlevel4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.resonanceStarLevel == resonanceStarLevelTmp;
					});
					if (tp == null) {
						tp = getTequipResonancestarlevel4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.resonanceStarLevel == -1000;
						});
					}
					return tp;
				}
				
				public static bool ExistsTequipResonancestarlevel4ProtoById(TequipResonancestarlevel4ProtoArray tcpa,int resonanceStarLevelTmp)
				{
					TequipResonancestarlevel4Proto tp = getTequipResonancestarlevel4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.resonanceStarLevel == resonanceStarLevelTmp;
					});
					if (tp == null) {
						tp = getTequipResonancestarlevel4Proto(tcpa, (tcp)=>{
						return tcp != null && tcp.resonanceStarLevel == -1000;
						});
					}
					// Only an exact match counts. With level 7 absent and a -1000 row present, tp
					// is that row, and -1000 != 7 gives false.
					return tp != null && tp.resonanceStarLevel == resonanceStarLevelTmp;
				}
				
				/// <summary>
				/// First match in list order; a null array, null list or null predicate gives null
				/// instead of an exception. The predicate receives items exactly as stored.
				/// </summary>
				public static TequipResonancestarlevel4Proto getTequipResonancestarlevel4Proto(TequipResonancestarlevel4ProtoArray tcpa,Func<TequipResonancestarlevel4Proto,bool> compareFunc){
					if(tcpa == null || tcpa.tequipResonancestarlevelItems == null || compareFunc == null){
						return null;
					}
					for (int i = 0; i < tcpa.tequipResonancestarlevelItems.Count; i++) {
						TequipResonancestarlevel4Proto prop = tcpa.tequipResonancestarlevelItems[i];
						if(compareFunc(prop)){
							return prop;
						}
					}
					return null;
				}
				
				/// <summary>
				/// Bad input returns null, while valid input with no matches returns an empty list,
				/// so callers can tell the two apart.
				/// </summary>
				public static List<TequipResonancestarlevel4Proto> getTequipResonancestarlevel4ProtoList(TequipResonancestarlevel4ProtoArray tcpa,Func<TequipResonancestarlevel4Proto,bool> compareFunc){
					if(tcpa == null || tcpa.tequipResonancestarlevelItems == null || compareFunc == null){
						return null;
					}
					List<TequipResonancestarlevel4Proto> list = new List<TequipResonancestarlevel4Proto>();
					for (int i = 0; i < tcpa.tequipResonancestarlevelItems.Count; i++) {
						TequipResonancestarlevel4Proto prop = tcpa.tequipResonancestarlevelItems[i];
						if(compareFunc(prop)){
							list.Add(prop);
						}
					}
					return list;
				}
				
				/// <summary>
				/// Null in gives null out; otherwise a new instance gets added_time_long,
				/// resonanceStarLevel and conditionType from src.
				/// </summary>
				public static TequipResonancestarlevel4Proto CloneTequipResonancestarlevel4Proto(TequipResonancestarlevel4Proto src){
					if (src == null) {
						return null;
					}
					return new TequipResonancestarlevel4Proto{
						added_time_long = src.added_time_long,
						resonanceStarLevel = src.resonanceStarLevel,
						conditionType = src.conditionType
					};
				}
				
				/// <summary>
				/// Does nothing on Android and iOS. Elsewhere it zeroes lastUpdateTime on the
				/// caller's own object before serializing, then writes the bytes to the path that
				/// loadProtobufBytes reads on mobile.
				/// </summary>
				public static void saveProtobufBytes(TequipResonancestarlevel4ProtoArray tcpa){
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
					return;
					}
					tcpa.lastUpdateTime = 0;
				string savePath = Application.streamingAssetsPath + (@"/ProtoBufBytes/TequipResonancestarlevel4ProtoArray.bytes");
					FileInfo fi  = new FileInfo (savePath);
					string fileFullName = fi.FullName;
				BLDebug.LogWarning ("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tequipResonancestarlevelItems.Count+savePath+"|"+fileFullName);
				byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipResonancestarlevel4ProtoArray>(tcpa);
				
				FileUtil.WriteAllBytes (savePath, bytes);
				}
				
				public static void loadProtobufBytes (Action<TequipResonancestarlevel4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
					if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
					{
					string bytepath = Application.streamingAssetsPath + (@"/ProtoBufBytes/TequipResonancestarlevel4ProtoArray.bytes");
				if(!bytepath.Contains("://")){
				bytepath = "file://" + bytepath;
					}
					WWWResLoadUtil.loadProtoBufObjectByWWW<TequipResonancestarlevel4ProtoArray> (bytepath,loadSuccCallBack, failCallBack);
					}else{
				// Off mobile no bytes file is read; the success callback receives the cached array
				// or a newly built one.
				TequipResonancestarlevel4ProtoArray tcpac = loadTequipResonancestarlevel4ProtoArrayFromCsvFile ();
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
