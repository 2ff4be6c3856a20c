/*
 * Serves rows of one ability-attenuation table keyed by id from a static cache that holds the
 * whole array plus an id dictionary. The cache is filled in one of three ways. syncServerConfig
 * installs a server-sent array and indexes it. loadBytesOnAndroidOrIOS installs bundled protobuf
 * bytes on mobile. The 2Memory loader keeps the CSV path's result. Lookups go through
 * loadTmineAbilityattenuation4ProtoArrayFromCsvFile, which returns the cached array once one is
 * set, and then scan it with getTmineAbilityattenuation4Proto; id lookups fall back to the row
 * with id -1000. saveProtobufBytes writes the StreamingAssets bytes file that loadProtobufBytes
 * reads on mobile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
	/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
	/// </summary>
	public class TmineAbilityattenuation4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cached table. While it is null, each lookup rebuilds an array through the path
		/// overload instead of reusing an earlier result.
		/// </summary>
		private static TmineAbilityattenuation4ProtoArray localArray = null;
		/// <summary>
		/// Id index, created only by syncServerConfig. It stays null after the other loaders, so
		/// GetById then uses the linear scan; its being non-null also marks that a server table was
		/// installed.
		/// </summary>
		private static Dictionary<int,TmineAbilityattenuation4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>(); //不存在的数据id列表

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(
				(TmineAbilityattenuation4ProtoArray obj)=>{
					// Takes the bundled array only if syncServerConfig has never run, since only
					// that method creates localDic; bytes that arrive later therefore never
					// replace a server table.
					if(localDic == null) localArray = obj;
				},
				(string msg)=>{
					BLDebug.LogError("TmineAbilityattenuation4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				});
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void syncServerConfig(TmineAbilityattenuation4ProtoArray arr){
			// A null argument is ignored and leaves the current cache and index as they were.
			if(arr!=null){
				localArray= arr;
				if(localDic==null){
					localDic = new Dictionary<int,TmineAbilityattenuation4Proto>();
				}else{
					// Clearing keeps the same dictionary instance but drops every row from the
					// previous sync before the new rows go in.
					localDic.Clear();
				}
				 
				for(int i=0;i<arr.tmineAbilityattenuationItems.Count;i++){
					TmineAbilityattenuation4Proto curProto = arr.tmineAbilityattenuationItems[i];
					// Indexer assignment means duplicate ids do not throw, and the last row with
					// that id wins. Example: two rows with id 3 leave the second one in the
					// dictionary, while the linear scan in getTmineAbilityattenuation4ProtobyId
					// would return the first.
					localDic[curProto.id]=curProto;
				}
			}
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static List<TmineAbilityattenuation4Proto> GetList(){
			return loadTmineAbilityattenuation4ProtoArrayFromCsvFile().tmineAbilityattenuationItems;
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4Proto GetById(int idTmp){
			// The dictionary is used only when both the array and a non-empty index exist; a sync
			// with zero rows sends every call to the scan below.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TmineAbilityattenuation4Proto proto = null;
				if (localDic.TryGetValue (idTmp, out proto))
					return proto;
			}
			// After a dictionary miss, the scan runs over the same cached array and can return the
			// -1000 default row. Example: with rows 5 and -1000 cached, GetById(7) misses the
			// dictionary, finds no 7 in the scan and returns the -1000 row, while GetById(5)
			// returns row 5 from the dictionary.
			return getTmineAbilityattenuation4ProtobyId(loadTmineAbilityattenuation4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4Proto GetBy(Func<TmineAbilityattenuation4Proto,bool> compareFunc){
			return getTmineAbilityattenuation4Proto(loadTmineAbilityattenuation4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static bool ExistsById(int idTmp){
			// Unlike GetById, this never answers true for a missing id just because a -1000 row
			// exists.
			return ExistsTmineAbilityattenuation4ProtoById(loadTmineAbilityattenuation4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static bool ExistsBy(Func<TmineAbilityattenuation4Proto,bool> compareFunc){
			// True when any row satisfies compareFunc; a null compareFunc gives false because the
			// scan returns null.
			return getTmineAbilityattenuation4Proto(loadTmineAbilityattenuation4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4ProtoArray loadTmineAbilityattenuation4ProtoArrayFromCsvFile(){
			// The result is not stored, so until something sets localArray every call builds a
			// fresh array. The 2Memory variant below keeps it instead.
			if(localArray!=null)return localArray;
			string path ="/csvfiles/Public/Common/TMine(矿区表)_Abilityattenuation(能力衰减).csv";
			return loadTmineAbilityattenuation4ProtoArrayFromCsvFile(path);
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4ProtoArray loadTmineAbilityattenuation4ProtoArrayFromCsvFile2Memory(){
			if(localArray!=null)return localArray;
			string path ="/csvfiles/Public/Common/TMine(矿区表)_Abilityattenuation(能力衰减).csv";
			// Stores the result so that later lookups reuse it; it does not build localDic, so
			// GetById keeps using the linear scan.
			localArray = loadTmineAbilityattenuation4ProtoArrayFromCsvFile(path);
			return localArray;
		}

		/// <summary>
		/// 必须传入csv文件路径
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4ProtoArray loadTmineAbilityattenuation4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TmineAbilityattenuation4ProtoArray arr = new TmineAbilityattenuation4ProtoArray();
			

			return arr;
		}

		

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4Proto getTmineAbilityattenuation4ProtobyId(TmineAbilityattenuation4ProtoArray tcpa, int idTmp)
		{
			TmineAbilityattenuation4Proto tcp = getTmineAbilityattenuation4Proto(tcpa, 
				(TmineAbilityattenuation4Proto tcptemp) => {
					// The null check matters because the scan hands list elements to the predicate
					// as they are, including null entries.
					return tcptemp != null && tcptemp.id == idTmp;
				});
			if (tcp == null) {
				tcp = getTmineAbilityattenuation4Proto(tcpa,
					(TmineAbilityattenuation4Proto tcptemp) => {
                        // -1000 marks the table's fallback row. When neither the requested id nor
                        // -1000 is present, the method returns null.
                        return tcptemp != null && tcptemp.id == -1000;
					});
			}
			return tcp;
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static bool ExistsTmineAbilityattenuation4ProtoById(TmineAbilityattenuation4ProtoArray tcpa, int idTmp)
		{
			TmineAbilityattenuation4Proto tcp = getTmineAbilityattenuation4Proto(tcpa, 
				(TmineAbilityattenuation4Proto tcptemp) => {
					return tcptemp != null && tcptemp.id == idTmp;
				});
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (tcp == null) {
				tcp = getTmineAbilityattenuation4Proto(tcpa,
					(TmineAbilityattenuation4Proto tcptemp) => {
                        return tcptemp != null && tcptemp.id == -1000;
					});
			}
			return tcp != null && tcp.id == idTmp;
		}


		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4Proto getTmineAbilityattenuation4Proto(TmineAbilityattenuation4ProtoArray tcpa,Func<TmineAbilityattenuation4Proto,bool> compareFunc)
		{
			// Any null input returns null instead of throwing.
			if (tcpa == null || tcpa.tmineAbilityattenuationItems == null || compareFunc == null) return null;
			for (int i = 0; i < tcpa.tmineAbilityattenuationItems.Count; i++) {
				TmineAbilityattenuation4Proto tcp = tcpa.tmineAbilityattenuationItems[i];
				// Returns the first match in list order, so with duplicate keys an earlier row
				// hides the later ones.
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}

		public static List<TmineAbilityattenuation4Proto> getTmineAbilityattenuation4ProtoList(TmineAbilityattenuation4ProtoArray tcpa,Func<TmineAbilityattenuation4Proto,bool> compareFunc)
		{
			// Null input gives null, while valid input with no matches gives an empty list, so
			// callers must handle both.
			if (tcpa == null || tcpa.tmineAbilityattenuationItems == null || compareFunc == null) return null;
			List<TmineAbilityattenuation4Proto> list = new List<TmineAbilityattenuation4Proto>();
			for (int i = 0; i < tcpa.tmineAbilityattenuationItems.Count; i++) {
				TmineAbilityattenuation4Proto tcp = tcpa.tmineAbilityattenuationItems[i];
				if(compareFunc(tcp)){
					list.Add(tcp);
				}
			}
			// Matches keep their order from the source list.
			return list;
		}
//<CLONE-CODE>
		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAbilityattenuation4Proto CloneTmineAbilityattenuation4Proto (TmineAbilityattenuation4Proto src)
		{
			if (src == null) {
				return null;
			}
			TmineAbilityattenuation4Proto tar = new TmineAbilityattenuation4Proto ();

			// Scalar fields are assigned, and the two repeated fields are appended into the new
			// object's own lists rather than assigned.
			tar.added_time_long = src.added_time_long;
			tar.id = src.id;
			tar.attenuationTimeLowerLimit = src.attenuationTimeLowerLimit;
			tar.attenuationTimeUpperLimit = src.attenuationTimeUpperLimit;
			tar.combatAttenuationUpperLimit = src.combatAttenuationUpperLimit;
            tar.attenuationAttributeId.AddRange(src.attenuationAttributeId);
            tar.attenuationUpperLimit.AddRange(src.attenuationUpperLimit);
			tar.attenuationCorrespondingDescribe = src.attenuationCorrespondingDescribe;
			tar.attenuationCorrespondingColour = src.attenuationCorrespondingColour;

			return tar;
		}
//</CLONE-CODE>
		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void saveProtobufBytes(TmineAbilityattenuation4ProtoArray tcpa){
			// On Android and iOS the method returns without writing anything.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This changes the caller's array: lastUpdateTime is set to zero before serialization,
			// so the written file always carries 0 there.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmineAbilityattenuation4ProtoArray.bytes";
			FileInfo info=new FileInfo(filePath);
			string fileFullName=info.FullName;
			BLDebug.LogWarning ("saveProtobufBytes=="+info.Name+"|元素个数："+tcpa.tmineAbilityattenuationItems.Count+filePath+"|"+fileFullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TmineAbilityattenuation4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,bytes);
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Abilityattenuation(能力衰减)</para>
		/// <para>定义：TMine_Abilityattenuation【能力衰减表（TMine_Abilityattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void loadProtobufBytes(Action<TmineAbilityattenuation4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmineAbilityattenuation4ProtoArray.bytes";
				if(!filePath.Contains("://"))
					filePath ="file://"+filePath;
				// This branch reports its outcome only through the two callbacks handed to
				// WWWResLoadUtil.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmineAbilityattenuation4ProtoArray>(
					filePath,
					loadSuccCallBack,
					failCallBack);
			} else {
				// Off mobile, the load runs synchronously through the cached-or-CSV loader instead
				// of the bytes file.
				TmineAbilityattenuation4ProtoArray arr = loadTmineAbilityattenuation4ProtoArrayFromCsvFile();
				if(arr!=null){
					if(loadSuccCallBack!=null)
						loadSuccCallBack(arr);
				}else{
					// A null callback is skipped rather than invoked.
					if(failCallBack!=null)
						failCallBack("obj is null");
				}
			}
		}


	}

}
