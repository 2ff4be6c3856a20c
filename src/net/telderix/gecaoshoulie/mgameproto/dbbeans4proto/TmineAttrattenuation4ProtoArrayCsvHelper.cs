/*
 * Serves rows of the attribute-attenuation table keyed by miningAreaId from a static cache that
 * holds the array plus a miningAreaId dictionary. syncServerConfig installs and indexes a
 * server-sent array. loadBytesOnAndroidOrIOS installs bundled protobuf bytes on mobile unless a
 * sync already happened, and the 2Memory loader keeps the CSV path's result. Queries first obtain
 * the array through loadTmineAttrattenuation4ProtoArrayFromCsvFile, then scan it in list order;
 * lookups by key fall back to the row whose miningAreaId is -1000. saveProtobufBytes and
 * loadProtobufBytes share one bytes file under StreamingAssets.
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
	/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
	/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
	/// </summary>
	public class TmineAttrattenuation4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cached table. While it is null, every query builds a new array through the path
		/// overload.
		/// </summary>
		private static TmineAttrattenuation4ProtoArray localArray = null;
		/// <summary>
		/// Index by miningAreaId, created only in syncServerConfig. It stays null after the other
		/// loaders, so GetById then scans the list.
		/// </summary>
		private static Dictionary<int,TmineAttrattenuation4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>(); //不存在的数据id列表

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(
				(TmineAttrattenuation4ProtoArray obj)=>{
					// Accepts the bundled array only while localDic is null, meaning no server
					// sync has run, so late-loading bytes never overwrite server data.
					if(localDic == null) localArray = obj;
				},
				(string msg)=>{
					BLDebug.LogError("TmineAttrattenuation4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				});
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void syncServerConfig(TmineAttrattenuation4ProtoArray arr){
			// A null array is ignored, and the previous cache and index stay in place.
			if(arr!=null){
				localArray= arr;
				if(localDic==null){
					localDic = new Dictionary<int,TmineAttrattenuation4Proto>();
				}else{
					localDic.Clear();
				}
				 
				for(int i=0;i<arr.tmineAttrattenuationItems.Count;i++){
					TmineAttrattenuation4Proto curProto = arr.tmineAttrattenuationItems[i];
					// Rows sharing a miningAreaId overwrite one another here, so the dictionary
					// keeps the last one while the list scan finds the first.
					localDic[curProto.miningAreaId]=curProto;
				}
			}
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static List<TmineAttrattenuation4Proto> GetList(){
			// When an array is cached, this returns that array's own row list rather than a copy,
			// so changes to it show up in every later lookup.
			return loadTmineAttrattenuation4ProtoArrayFromCsvFile().tmineAttrattenuationItems;
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4Proto GetById(int miningAreaIdTmp){
			// The dictionary path needs a cached array and a non-empty index; with zero synced
			// rows, every call scans instead.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TmineAttrattenuation4Proto proto = null;
				if (localDic.TryGetValue (miningAreaIdTmp, out proto))
					return proto;
			}
			// A dictionary miss still scans the same array and may return the -1000 row. Example:
			// with rows 2 and -1000, GetById(9) returns the -1000 row and GetById(2) returns row
			// 2.
			return getTmineAttrattenuation4ProtobyId(loadTmineAttrattenuation4ProtoArrayFromCsvFile(), miningAreaIdTmp);
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4Proto GetBy(Func<TmineAttrattenuation4Proto,bool> compareFunc){
			return getTmineAttrattenuation4Proto(loadTmineAttrattenuation4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static bool ExistsById(int miningAreaIdTmp){
			// False for a missing miningAreaId even when a -1000 row exists; true for -1000 only
			// if that row is present.
			return ExistsTmineAttrattenuation4ProtoById(loadTmineAttrattenuation4ProtoArrayFromCsvFile(), miningAreaIdTmp);
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static bool ExistsBy(Func<TmineAttrattenuation4Proto,bool> compareFunc){
			// True when any row satisfies compareFunc; a null compareFunc gives false.
			return getTmineAttrattenuation4Proto(loadTmineAttrattenuation4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4ProtoArray loadTmineAttrattenuation4ProtoArrayFromCsvFile(){
			// The result is not cached here, so repeated calls before any cache is set each build
			// a separate array.
			if(localArray!=null)return localArray;
			string path ="/csvfiles/Public/Common/TMine(矿区表)_Attrattenuation(能力衰减).csv";
			return loadTmineAttrattenuation4ProtoArrayFromCsvFile(path);
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4ProtoArray loadTmineAttrattenuation4ProtoArrayFromCsvFile2Memory(){
			if(localArray!=null)return localArray;
			string path ="/csvfiles/Public/Common/TMine(矿区表)_Attrattenuation(能力衰减).csv";
			// Keeps the loaded array for later lookups but leaves localDic null.
			localArray = loadTmineAttrattenuation4ProtoArrayFromCsvFile(path);
			return localArray;
		}

		/// <summary>
		/// 必须传入csv文件路径
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4ProtoArray loadTmineAttrattenuation4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TmineAttrattenuation4ProtoArray arr = new TmineAttrattenuation4ProtoArray();
			

			return arr;
		}

		

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4Proto getTmineAttrattenuation4ProtobyId(TmineAttrattenuation4ProtoArray tcpa, int miningAreaIdTmp)
		{
			TmineAttrattenuation4Proto tcp = getTmineAttrattenuation4Proto(tcpa, 
				(TmineAttrattenuation4Proto tcptemp) => {
					// The null check is needed because null list entries reach the predicate
					// unchanged.
					return tcptemp != null && tcptemp.miningAreaId == miningAreaIdTmp;
				});
			if (tcp == null) {
				tcp = getTmineAttrattenuation4Proto(tcpa,
					(TmineAttrattenuation4Proto tcptemp) => {
                        // Second pass for the -1000 fallback row; the method returns null only
                        // when neither row exists.
                        return tcptemp != null && tcptemp.miningAreaId == -1000;
					});
			}
			return tcp;
		}
		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static bool ExistsTmineAttrattenuation4ProtoById(TmineAttrattenuation4ProtoArray tcpa, int miningAreaIdTmp)
		{
			TmineAttrattenuation4Proto tcp = getTmineAttrattenuation4Proto(tcpa, 
				(TmineAttrattenuation4Proto tcptemp) => {
					return tcptemp != null && tcptemp.miningAreaId == miningAreaIdTmp;
				});
			// True only when a row with this miningAreaId exists; the -1000 fallback row counts
			// only for -1000 itself.
			if (tcp == null) {
				tcp = getTmineAttrattenuation4Proto(tcpa,
					(TmineAttrattenuation4Proto tcptemp) => {
                        return tcptemp != null && tcptemp.miningAreaId == -1000;
					});
			}
			return tcp != null && tcp.miningAreaId == miningAreaIdTmp;
		}


		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4Proto getTmineAttrattenuation4Proto(TmineAttrattenuation4ProtoArray tcpa,Func<TmineAttrattenuation4Proto,bool> compareFunc)
		{
			// Returns null for a null array, a null row list or a null predicate.
			if (tcpa == null || tcpa.tmineAttrattenuationItems == null || compareFunc == null) return null;
			for (int i = 0; i < tcpa.tmineAttrattenuationItems.Count; i++) {
				TmineAttrattenuation4Proto tcp = tcpa.tmineAttrattenuationItems[i];
				// Returns the first match in list order, so earlier rows hide later rows with the
				// same key.
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}

		public static List<TmineAttrattenuation4Proto> getTmineAttrattenuation4ProtoList(TmineAttrattenuation4ProtoArray tcpa,Func<TmineAttrattenuation4Proto,bool> compareFunc)
		{
			// Returns null on null input but an empty list when nothing matches.
			if (tcpa == null || tcpa.tmineAttrattenuationItems == null || compareFunc == null) return null;
			List<TmineAttrattenuation4Proto> list = new List<TmineAttrattenuation4Proto>();
			for (int i = 0; i < tcpa.tmineAttrattenuationItems.Count; i++) {
				TmineAttrattenuation4Proto tcp = tcpa.tmineAttrattenuationItems[i];
				if(compareFunc(tcp)){
					// Matches are added in source order.
					list.Add(tcp);
				}
			}
			return list;
		}
//<CLONE-CODE>
		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static TmineAttrattenuation4Proto CloneTmineAttrattenuation4Proto (TmineAttrattenuation4Proto src)
		{
			if (src == null) {
				return null;
			}
			TmineAttrattenuation4Proto tar = new TmineAttrattenuation4Proto ();

			// Copies added_time_long, the key, both strings and all five repeated fields, the
			// lists by appending into the clone's own lists. lastupdated_time_long and del_flag
			// are not copied, so they stay at 0 in the clone.
			tar.added_time_long = src.added_time_long;
			tar.miningAreaId = src.miningAreaId;
            tar.attenuationTimeLowerLimit.AddRange(src.attenuationTimeLowerLimit);
            tar.attenuationTimeUpperLimit.AddRange(src.attenuationTimeUpperLimit);
            tar.combatAttenuationUpperLimit.AddRange(src.combatAttenuationUpperLimit);
            tar.attenuationAttributeId.AddRange(src.attenuationAttributeId);
            tar.attenuationUpperLimit.AddRange(src.attenuationUpperLimit);
			tar.attenuationCorrespondingDescribe = src.attenuationCorrespondingDescribe;
			tar.attenuationCorrespondingColour = src.attenuationCorrespondingColour;

			return tar;
		}
//</CLONE-CODE>
		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void saveProtobufBytes(TmineAttrattenuation4ProtoArray tcpa){
			// On Android and iOS nothing is written.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Zeroes lastUpdateTime on the caller's array itself, before serializing it.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmineAttrattenuation4ProtoArray.bytes";
			FileInfo info=new FileInfo(filePath);
			string fileFullName=info.FullName;
			// Logs the file name, row count, relative path and full path before writing.
			BLDebug.LogWarning ("saveProtobufBytes=="+info.Name+"|元素个数："+tcpa.tmineAttrattenuationItems.Count+filePath+"|"+fileFullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TmineAttrattenuation4ProtoArray>(tcpa);
			// Replaces the file that loadProtobufBytes reads on mobile with this serialized array.
			FileUtil.WriteAllBytes(filePath,bytes);
		}

		/// <summary>
		/// <para>名称：TMine(矿区表)_Attrattenuation(能力衰减)</para>
		/// <para>定义：TMine_Attrattenuation【能力衰减表（TMine_Attrattenuation）】，用于让不同能量的人可以变得一样，防止有些入被碾压。</para>
		/// </summary>
		public static void loadProtobufBytes(Action<TmineAttrattenuation4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmineAttrattenuation4ProtoArray.bytes";
				if(!filePath.Contains("://"))
					filePath ="file://"+filePath;
				// Success and failure reach the caller only through the two callbacks handed to
				// WWWResLoadUtil.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmineAttrattenuation4ProtoArray>(
					filePath,
					loadSuccCallBack,
					failCallBack);
			} else {
				// On other platforms the array comes synchronously from the cached-or-CSV loader.
				TmineAttrattenuation4ProtoArray arr = loadTmineAttrattenuation4ProtoArrayFromCsvFile();
				if(arr!=null){
					if(loadSuccCallBack!=null)
						loadSuccCallBack(arr);
				}else{
					// Null callbacks are simply not called.
					if(failCallBack!=null)
						failCallBack("obj is null");
				}
			}
		}


	}

}
