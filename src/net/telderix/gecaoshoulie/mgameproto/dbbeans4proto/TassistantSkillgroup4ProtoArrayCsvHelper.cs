/*
 * Answers skill-group lookups from a static cache made of two parts: localArray, the whole
 * TassistantSkillgroup4ProtoArray, and localDic, a map from groupId to row. syncServerConfig fills
 * both, while loadBytesOnAndroidOrIOS fills only localArray. Every query first gets the array from
 * loadTassistantSkillgroup4ProtoArrayFromCsvFile, which returns localArray when it is set and
 * otherwise a new array with no items. Single-row queries scan the list in order and take the
 * first match. Lookups by id that miss fall back to a row whose groupId is -1000.
 * saveProtobufBytes and loadProtobufBytes move the array to and from a bytes file under
 * streamingAssetsPath.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;

using DG.Tweening;

using net.telderix.common.util;

using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	public class TassistantSkillgroup4ProtoArrayCsvHelper{

		/// <summary>
		/// Shared by every query. Once it is set, the no-argument loaders return it directly.
		/// </summary>
		static TassistantSkillgroup4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig. GetById uses it only while localArray is also set and
		/// the map holds at least one entry.
		/// </summary>
		static Dictionary<int,TassistantSkillgroup4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((obj)=>{
				// Assigns only if syncServerConfig has not yet built localDic, so a table already
				// installed by it is not replaced. localDic stays null here, so GetById scans the
				// list instead.
				if (localDic == null) localArray = obj;
			},(msg)=>{
				BLDebug.LogError ("TassistantSkillgroup4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}

		/// <summary>
		/// 同步服务端配置
		/// </summary>
		/// <param name="arr">已经解压后的ProtoBuf对象</param>
		public static void syncServerConfig(TassistantSkillgroup4ProtoArray arr){

			if(arr != null){
				localArray = arr;
				if (localDic==null) {
					localDic = new Dictionary<int,TassistantSkillgroup4Proto>();
				} else {
					// Clearing first drops ids that are absent from the new array.
					localDic.Clear ();
				}
				TassistantSkillgroup4Proto tmpTcp = null;

				for (int i = 0; i < arr.tassistantSkillgroupItems.Count; i++) {
					tmpTcp = arr.tassistantSkillgroupItems[i];
					// Indexer assignment overwrites, so with duplicate groupIds the last row wins
					// here. The list scans in getTassistantSkillgroup4Proto return the first one
					// instead.
					localDic[tmpTcp.groupId] = tmpTcp;
				}
			}
		}

		/// <summary>
		/// 返回 列表
		/// </summary>
		public static List<TassistantSkillgroup4Proto> GetList(){
			TassistantSkillgroup4ProtoArray tcpa = loadTassistantSkillgroup4ProtoArrayFromCsvFile ();
			// Returns the array's own list, not a copy. Adding or removing items therefore changes
			// the cached table seen by every later lookup.
			List<TassistantSkillgroup4Proto> tmpList = tcpa.tassistantSkillgroupItems;
			return tmpList;
		}

		/// <summary>
		/// 根据 主键 获取 TassistantSkillgroup4Proto
		/// </summary>
		///<returns>
		///返回一个 TassistantSkillgroup4Proto， 如果独没有返回预设值 
		/// </returns>
		public static TassistantSkillgroup4Proto GetById(int groupIdTmp){
			if (localArray!=null) {
				// An empty map skips straight to the scan below, even when localArray holds items.
				if (localDic!=null && localDic.Count>0) {
					TassistantSkillgroup4Proto outVar = null;
					if (localDic.TryGetValue (groupIdTmp, out outVar)) {
						return outVar;
					}
				}
			}
			// A map miss also reaches this scan, which can then return the -1000 fallback row. For
			// example, asking for 7 when only rows 3 and -1000 exist returns the -1000 row.
			TassistantSkillgroup4ProtoArray tcpa = loadTassistantSkillgroup4ProtoArrayFromCsvFile();
			TassistantSkillgroup4Proto vo = getTassistantSkillgroup4ProtobyId (tcpa, groupIdTmp);
			return vo;
		}

		/// <summary>
		/// 获取满足 传入的 比较方法的  第一个TassistantSkillgroup4Proto
		/// </summary>
		///<returns>
		///返回一个 TassistantSkillgroup4Proto  如果独没有返回预设值 
		/// </returns>
		public static TassistantSkillgroup4Proto GetBy(Func<TassistantSkillgroup4Proto,bool> compareFunc){
			
			TassistantSkillgroup4ProtoArray tcpa = loadTassistantSkillgroup4ProtoArrayFromCsvFile();
			TassistantSkillgroup4Proto vo = getTassistantSkillgroup4Proto (tcpa,compareFunc);
			return vo;
		}

		/// <summary>
		/// Exists the ById.
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="groupIdTmp">Group identifier.</param>
		public static bool ExistsById(int groupIdTmp){
			
			TassistantSkillgroup4ProtoArray tcpa = loadTassistantSkillgroup4ProtoArrayFromCsvFile();
			bool be= ExistsTassistantSkillgroup4ProtoById (tcpa, groupIdTmp);
			return be;
		}

		/// <summary>
		/// Exists the By.
		/// </summary>
		/// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare function.</param>
		public static bool ExistsBy(Func<TassistantSkillgroup4Proto,bool> compareFunc){
			
			TassistantSkillgroup4ProtoArray tcpa = loadTassistantSkillgroup4ProtoArrayFromCsvFile();		
			TassistantSkillgroup4Proto tmpVo= getTassistantSkillgroup4Proto (tcpa, compareFunc);
			// True for any row the predicate accepts. Unlike ExistsById, no -1000 fallback is
			// tried.
			bool result = tmpVo != null ? true : false;
			return result;
		}

		/// <summary>
		/// Does not store its result. Only the 2Memory variant below saves the loaded array into
		/// localArray.
		/// </summary>
		public static TassistantSkillgroup4ProtoArray loadTassistantSkillgroup4ProtoArrayFromCsvFile(){

			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Skillgroup(技能组).csv";
			return loadTassistantSkillgroup4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TassistantSkillgroup4ProtoArray loadTassistantSkillgroup4ProtoArrayFromCsvFile2Memory(){

			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Skillgroup(技能组).csv";
			localArray = loadTassistantSkillgroup4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}		

		public static TassistantSkillgroup4ProtoArray loadTassistantSkillgroup4ProtoArrayFromCsvFile(string csvFilePath){

			// The result is a new array with an empty item list. Searches over it return null, and
			// the Exists checks return false.
			TassistantSkillgroup4ProtoArray tcpa = new TassistantSkillgroup4ProtoArray ();

			return tcpa;
		}

		public static TassistantSkillgroup4Proto getTassistantSkillgroup4ProtobyId(TassistantSkillgroup4ProtoArray tcpa,int groupIdTmp){
			TassistantSkillgroup4Proto vo = getTassistantSkillgroup4Proto (tcpa,(tcp)=>{
				if(tcp!=null && tcp.groupId == groupIdTmp ){
					return true;
				}else{
					return false;
				}
			});
			// This second pass runs only on a miss and treats a row with groupId -1000 as the
			// default answer. Null comes back only when neither the id nor -1000 is present.
			if (vo == null)
				vo = getTassistantSkillgroup4Proto (tcpa, (tcp) => {
					if (tcp != null && tcp.groupId == -1000) {
						return true;
					} else {
						return false;
					}
				});
			return vo;
		}

		/// <summary>
		/// 判断 是否存在 Tassistantskillgroup4Proto by group id.
		/// </summary>
		/// <returns><c>true</c> if this instance exists tassistantskillgroup4proto by identifier the specified tcpa, false.</returns>
		/// <param name="groupIdTmp">Group identifier temporary.</param>
		public static bool ExistsTassistantSkillgroup4ProtoById(TassistantSkillgroup4ProtoArray tcpa, int groupIdTmp){
			TassistantSkillgroup4Proto vo = getTassistantSkillgroup4Proto (tcpa,(tcp)=>{
				if(tcp!=null && tcp.groupId == groupIdTmp ){
					return true;
				}else{
					return false;
				}
			});
			if (vo == null)
				vo = getTassistantSkillgroup4Proto (tcpa, (tcp) => {
					if (tcp != null && tcp.groupId == -1000) {
						return true;
					} else {
						return false;
					}
				});
			// The found row's id is compared with the requested one, so the -1000 fallback does
			// not count as a hit. Asking for 7 when only -1000 exists gives false, while asking
			// for -1000 itself gives true.
			return vo != null ? vo.groupId == groupIdTmp : false;
		}

		public static TassistantSkillgroup4Proto getTassistantSkillgroup4Proto(TassistantSkillgroup4ProtoArray tcpa,Func<TassistantSkillgroup4Proto,bool> compareFunc){
			// A null array, list or predicate yields null instead of an exception. Otherwise the
			// scan stops at the first row the predicate accepts.
			if(tcpa == null || tcpa.tassistantSkillgroupItems == null || compareFunc == null){
				return null;
			}
			TassistantSkillgroup4Proto curTcp = null;
			for (int i = 0; i < tcpa.tassistantSkillgroupItems.Count; i++) {
				curTcp = tcpa.tassistantSkillgroupItems[i];
				if (compareFunc (curTcp)) {

					return curTcp;
				}
			}
			return null;
		}

		public static List<TassistantSkillgroup4Proto> getTassistantSkillgroup4ProtoList(TassistantSkillgroup4ProtoArray tcpa,Func<TassistantSkillgroup4Proto,bool> compareFunc){
			// Gives null for null input but an empty list when nothing matches, so callers must
			// handle both cases.
			if(tcpa == null || tcpa.tassistantSkillgroupItems == null || compareFunc == null){
				return null;
			}
			List<TassistantSkillgroup4Proto> tmpList = new List<TassistantSkillgroup4Proto> ();
			TassistantSkillgroup4Proto curTcp = null;
			for (int i = 0; i < tcpa.tassistantSkillgroupItems.Count; i++) {
				curTcp = tcpa.tassistantSkillgroupItems[i];
				if (compareFunc (curTcp)) {

					tmpList.Add (curTcp);
				}
			}
			return tmpList;
		}

		/// <summary>
		/// Copies groupId, the three skill ids and added_time_long into a new row.
		/// lastupdated_time_long and del_flag are not copied and stay 0, and a null source gives
		/// null.
		/// </summary>
		public static TassistantSkillgroup4Proto CloneTassistantSkillgroup4Proto(TassistantSkillgroup4Proto src){

			if (src == null) {
				return null;
			}
			TassistantSkillgroup4Proto objClone = new TassistantSkillgroup4Proto ();
			objClone.added_time_long=src.added_time_long;
			objClone.groupId=src.groupId;
			objClone.skillId1=src.skillId1;
			objClone.skillId2=src.skillId2;
			objClone.skillId3=src.skillId3;
			return objClone;

		}

		public static void saveProtobufBytes(TassistantSkillgroup4ProtoArray tcpa){

			// On Android and iOS nothing is written.
			if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer
			    ) {
				return;
			}

			// Changes the caller's own object before serialising, so both the written bytes and
			// the passed array carry 0 afterwards.
			tcpa.lastUpdateTime = 0;

			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TassistantSkillgroup4ProtoArray.bytes";

			System.IO.FileInfo tcsFile = new System.IO.FileInfo (filePath);

			string tcsPath = tcsFile.FullName;

			BLDebug.LogWarning ("saveProtobufBytes==" 
				+ tcsFile.Name
				+ "|元素个数：" + tcpa.tassistantSkillgroupItems.Count
				+ filePath + "|" + tcsPath);
			byte[] datas = ProtoBufUtil.ProtoBufToBytes (tcpa);
			FileUtil.WriteAllBytes (filePath, datas);
		}

		public static void loadProtobufBytes(Action<TassistantSkillgroup4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer
			    ) {
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TassistantSkillgroup4ProtoArray.bytes";

				if(!filePath.Contains("://")){
					filePath = "file://" + filePath;
				}

				WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantSkillgroup4ProtoArray>(filePath,loadSuccCallBack,failCallBack);
				return;
			}

			// On other platforms the result comes from the in-memory loader, and the success
			// callback runs before this method returns.
			TassistantSkillgroup4ProtoArray tcpa = loadTassistantSkillgroup4ProtoArrayFromCsvFile ();
			if (tcpa != null) {
				if (loadSuccCallBack != null) {
					loadSuccCallBack.Invoke (tcpa);
				}
				return;
			} else {
				if (failCallBack != null) {
					failCallBack.Invoke ("obj is null");
				}
				return;
			} 

		}
	}
}
