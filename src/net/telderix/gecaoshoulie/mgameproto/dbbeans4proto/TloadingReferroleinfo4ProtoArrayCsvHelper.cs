/*
 * Keeps one process-wide copy of the row table in static fields and answers lookups on it. The
 * table arrives in one of two ways. syncServerConfig stores a server copy and also builds an id
 * dictionary. On iOS and Android, loadBytesOnAndroidOrIOS loads the bundled protobuf bytes and
 * fills only localArray. Lookups use the dictionary when it has entries and otherwise scan the
 * list in order, and an id that is not found falls back to the row with id -1000.
 * saveProtobufBytes writes the table to a StreamingAssets bytes file on platforms other than iOS
 * and Android.
 */
using net.telderix.common.util;
using System.Collections.Generic;
using UnityEngine;
using System;
using System.IO;
using System.Linq;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
	public class TloadingReferroleinfo4ProtoArrayCsvHelper{
		/// <summary>
		/// Null until a table arrives; while it is null,
		/// loadTloadingReferroleinfo4ProtoArrayFromCsvFile() hands back a new array from the path
		/// overload on every call instead of a cached one.
		/// </summary>
		static  TloadingReferroleinfo4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig and keyed by row id; it stays null after a load from
		/// bytes, and GetById then scans localArray instead.
		/// </summary>
		static Dictionary<int, TloadingReferroleinfo4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes( delegate(TloadingReferroleinfo4ProtoArray obj) {
				// Once syncServerConfig has run, localDic is non-null and the bundled bytes are
				// dropped, so a later-finishing local load never replaces a server copy.
				if(localDic == null) localArray = obj;
			} , delegate(string msg) {
				BLDebug.LogError("TloadingReferroleinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// A null array is ignored and the previous table stays in place; otherwise the dictionary
		/// is cleared and refilled, not replaced.
		/// </summary>
		public static void syncServerConfig(TloadingReferroleinfo4ProtoArray arr){
			if(arr!=null){
				localArray = arr;
				if(localDic!=null){
					localDic.Clear();
				}else{
					localDic = new Dictionary<int, TloadingReferroleinfo4Proto>();
				}
				for(int i=0;i<arr.tloadingReferroleinfoItems.Count;i++){
					var item_temp = arr.tloadingReferroleinfoItems[i];
					// The indexer lets a duplicate id overwrite: with ids 5 and 5 the dictionary
					// keeps the second row, while the list scans used by GetBy and the fallback
					// path return the first.
					localDic[item_temp.id] = item_temp;
				}
			}
		}
		
		/// <summary>
		/// Returns the cached list itself, not a copy.
		/// </summary>
		public static List<TloadingReferroleinfo4Proto> GetList(){
			var arr = loadTloadingReferroleinfo4ProtoArrayFromCsvFile();
			return arr.tloadingReferroleinfoItems;
		}
		
		public static TloadingReferroleinfo4Proto GetById(int idTmp) {
			// The Count check sends an empty server table to the list path, which then finds
			// nothing for any id, not even a -1000 row, and returns null.
			if(localArray!=null && localDic!=null && localDic.Count>0){
				TloadingReferroleinfo4Proto value2;
				if(localDic.TryGetValue(idTmp,out value2)){
					return value2;
				}
			}
			// A dictionary miss also ends here. For example, if id 7 is absent and a -1000 row
			// exists, the scan finds no 7 and returns the -1000 row instead of null.
			return getTloadingReferroleinfo4ProtobyId (loadTloadingReferroleinfo4ProtoArrayFromCsvFile (), idTmp);
		}

		/// <summary>
		/// Returns the first row in list order for which the predicate holds, or null; the -1000
		/// fallback is not applied.
		/// </summary>
		public static TloadingReferroleinfo4Proto GetBy(Func<TloadingReferroleinfo4Proto, bool> compareFunc) {
			return getTloadingReferroleinfo4Proto (loadTloadingReferroleinfo4ProtoArrayFromCsvFile (), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTloadingReferroleinfo4ProtoById(loadTloadingReferroleinfo4ProtoArrayFromCsvFile (), idTmp);
		}
		
		public static bool ExistsBy(Func<TloadingReferroleinfo4Proto, bool> compareFunc){
			TloadingReferroleinfo4Proto tloadingReferroleinfo4Proto = getTloadingReferroleinfo4Proto(loadTloadingReferroleinfo4ProtoArrayFromCsvFile(), compareFunc);
			return tloadingReferroleinfo4Proto != null;
		}
		
 
		/// <summary>
		/// Returns the cached table when there is one, and stores nothing otherwise.
		/// </summary>
		public static TloadingReferroleinfo4ProtoArray loadTloadingReferroleinfo4ProtoArrayFromCsvFile(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLoading(loading功能)_Referroleinfo(显示角色索引表).csv";
			return loadTloadingReferroleinfo4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Works like the method above, but keeps the result in localArray so later lookups reuse
		/// it.
		/// </summary>
		public static TloadingReferroleinfo4ProtoArray loadTloadingReferroleinfo4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLoading(loading功能)_Referroleinfo(显示角色索引表).csv";
			localArray = loadTloadingReferroleinfo4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TloadingReferroleinfo4ProtoArray loadTloadingReferroleinfo4ProtoArrayFromCsvFile(string csvFilePath){
			TloadingReferroleinfo4ProtoArray array = new TloadingReferroleinfo4ProtoArray ();
			return array;
		}
		
		/// <summary>
		/// Makes two passes over the list, first for the exact id and then for -1000; the result is
		/// null only when neither row exists or the array is null.
		/// </summary>
		public static TloadingReferroleinfo4Proto getTloadingReferroleinfo4ProtobyId(TloadingReferroleinfo4ProtoArray tcpa, int idTmp){
			TloadingReferroleinfo4Proto tloadingReferroleinfo4Pro = getTloadingReferroleinfo4Proto (tcpa, delegate(TloadingReferroleinfo4Proto tcp) {
				return tcp!=null && tcp.id==idTmp;
			});
			if (tloadingReferroleinfo4Pro == null) {
				tloadingReferroleinfo4Pro = getTloadingReferroleinfo4Proto (tcpa, delegate(TloadingReferroleinfo4Proto tcp) {
					return tcp!=null && tcp.id==-1000;
				});
			}
			return tloadingReferroleinfo4Pro;
		}

		public static bool ExistsTloadingReferroleinfo4ProtoById(TloadingReferroleinfo4ProtoArray tcpa, int idTmp){
			TloadingReferroleinfo4Proto tloadingReferroleinfo4Pro = getTloadingReferroleinfo4Proto (tcpa, delegate(TloadingReferroleinfo4Proto tcp) {
				return tcp!=null && tcp.id==idTmp;
			});
			if (tloadingReferroleinfo4Pro == null) {
				tloadingReferroleinfo4Pro = getTloadingReferroleinfo4Proto (tcpa, delegate(TloadingReferroleinfo4Proto tcp) {
					return tcp!=null && tcp.id==-1000;
				});
			}
			return tloadingReferroleinfo4Pro != null && tloadingReferroleinfo4Pro.id==idTmp;
		}


		/// <summary>
		/// A null array or predicate gives null; rows reach the predicate in list order, null rows
		/// included, which is why the id predicates test for null.
		/// </summary>
		public static TloadingReferroleinfo4Proto getTloadingReferroleinfo4Proto(TloadingReferroleinfo4ProtoArray tcpa, Func<TloadingReferroleinfo4Proto, bool> compareFunc){
			if(tcpa==null || tcpa.tloadingReferroleinfoItems==null || compareFunc==null){
				return null;
			}
			for(int i=0; i<tcpa.tloadingReferroleinfoItems.Count;i++){
				var tcp = tcpa.tloadingReferroleinfoItems[i];
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Unlike the single lookup, this returns an empty list when nothing matches, and null only
		/// for a null array or predicate.
		/// </summary>
		public static List<TloadingReferroleinfo4Proto> getTloadingReferroleinfo4ProtoList(TloadingReferroleinfo4ProtoArray tcpa, Func<TloadingReferroleinfo4Proto, bool> compareFunc){
			if(tcpa==null || tcpa.tloadingReferroleinfoItems==null || compareFunc==null){
				return null;
			}
			List<TloadingReferroleinfo4Proto> list = new List<TloadingReferroleinfo4Proto> ();
			for(int i=0; i<tcpa.tloadingReferroleinfoItems.Count;i++){
				var tcp = tcpa.tloadingReferroleinfoItems[i];
				if (compareFunc (tcp)) {
					list.Add (tcp);
				}
			}
			return list;
		}
		
		/// <summary>
		/// Makes a new row with the same member values; lastupdated_time_long, del_flag and any
		/// extension data are not carried over and stay at their defaults.
		/// </summary>
		public static TloadingReferroleinfo4Proto CloneTloadingReferroleinfo4Proto(TloadingReferroleinfo4Proto src){
			if(src == null){
	            return null;
	        }
			return new TloadingReferroleinfo4Proto(){
				added_time_long = src.added_time_long,

				id = src.id,

				bgTextureName = src.bgTextureName,

				useRoleinfoSet = src.useRoleinfoSet,

				roleImageName = src.roleImageName,

				roleIamgeOffset = src.roleIamgeOffset,

				roleDengjiName = src.roleDengjiName,

				useRoleName = src.useRoleName,

				useRoleNameColor1 = src.useRoleNameColor1,

				useRoleNameColor2 = src.useRoleNameColor2,

				labelNameColor1 = src.labelNameColor1,

				labelNameColor2 = src.labelNameColor2,

				skillLabelName1 = src.skillLabelName1,

				skillName1 = src.skillName1,

				skillDetail1 = src.skillDetail1,

				skillLabelName2 = src.skillLabelName2,

				skillName2 = src.skillName2,

				skillDeltail2 = src.skillDeltail2,

				chanchuFangshiColor = src.chanchuFangshiColor,

				chanchuFangshi = src.chanchuFangshi,

				chanchuDitu = src.chanchuDitu,

				tipWenzitu = src.tipWenzitu,

				textInfo1Offset = src.textInfo1Offset,

				textInfo2Offset = src.textInfo2Offset
				
			};
		}
		
		/// <summary>
		/// Does nothing on iOS and Android. Elsewhere it changes the caller's array by zeroing
		/// lastUpdateTime before encoding, and overwrites the bytes file that loadProtobufBytes
		/// reads on those two platforms. A null tcpa throws at that first assignment.
		/// </summary>
		public static void saveProtobufBytes(TloadingReferroleinfo4ProtoArray tcpa){
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android){
				return;
			}
			tcpa.lastUpdateTime = 0;//lastUpdateTime强制设置为0
	        string str = Application.streamingAssetsPath + @"/ProtoBufBytes/TloadingReferroleinfo4ProtoArray.bytes";
	        // FileInfo is used only to resolve the full path for the log line.
	        FileInfo fininfo = new FileInfo(str);
	        string destFilePathTmp = fininfo.FullName;
	        BLDebug.LogWarning("saveProtobufBytes=="+fininfo.Name+"|元素个数："+tcpa.tloadingReferroleinfoItems.Count+str+"|"+destFilePathTmp);
	        byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TloadingReferroleinfo4ProtoArray>(tcpa);
	        FileUtil.WriteAllBytes(str, buffer);
		}

		public static void loadProtobufBytes(Action<TloadingReferroleinfo4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android){
                
                string tempPath = Application.streamingAssetsPath + @"/ProtoBufBytes/TloadingReferroleinfo4ProtoArray.bytes";
                if(!tempPath.Contains("://"))
                {
                    tempPath = "file://" + tempPath;
                }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TloadingReferroleinfo4ProtoArray>(tempPath, loadSuccCallBack, failCallBack);
			}else{
				// On other platforms the result comes from the cache or the path overload
				// synchronously, before this method returns; either callback may be null.
				TloadingReferroleinfo4ProtoArray tcpa = loadTloadingReferroleinfo4ProtoArrayFromCsvFile();
				if(tcpa != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(tcpa);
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
