/*
 * Keeps a process-wide cache of TlocaleZh4ProtoArray and answers lookups against it.
 * syncServerConfig fills the cache and builds an id-to-entry dictionary; loadBytesOnAndroidOrIOS
 * fills it from the bytes file on Android and iOS and from loadTlocaleZh4ProtoArrayFromCsvFile
 * elsewhere. GetById uses the dictionary while it holds entries and otherwise scans the list, and
 * id lookups that miss fall back to the entry with id -1000. saveProtobufBytes writes the array to
 * the same StreamingAssets path that the mobile branch of loadProtobufBytes reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 根据ProtoBuf字节流转换成 pojo类的辅助类
	/// </summary>
	public class TlocaleZh4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared by every lookup; once it is non-null, both parameterless load methods return it
		/// instead of building a new array.
		/// </summary>
		private static TlocaleZh4ProtoArray localArray = null;
		/// <summary>
		/// Built only in syncServerConfig, from the array stored in localArray at the same time;
		/// later changes made to that list, for example through GetList, do not reach the
		/// dictionary.
		/// </summary>
		private static Dictionary<int,TlocaleZh4Proto> localDic=null;
		//服务器没有查找到编号数组
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		//取Byte[]加载
		public static void loadBytesOnAndroidOrIOS() {
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes(
				obj => {
					if (localDic == null) localArray = obj;
				},
				msg => {
					// A failure leaves localArray as it was, so later lookups still go through
					// loadTlocaleZh4ProtoArrayFromCsvFile.
					BLDebug.LogError("TlocaleZh4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}
		//同步服务器上的数据代码
		public static void syncServerConfig(TlocaleZh4ProtoArray arr){
			// A null array is ignored, and both caches keep what they held before.
			if (arr == null) {
				return ;
			}
			localArray = arr;
			if (localDic == null) {
				localDic = new Dictionary<int, TlocaleZh4Proto> ();
			}else{
				// Clearing drops ids from the previous sync that the new array lacks.
				localDic.Clear ();
			}
			for (int i = 0; i < arr.tlocaleZhItems.Count; i++) {
				TlocaleZh4Proto item = arr.tlocaleZhItems[i];
				// Each entry must be non-null, since its id is read directly. The indexer keeps
				// the last entry for a repeated id: ids 5 and 5 leave the second entry in the
				// dictionary, while the linear scans below still return the first.
				localDic [item.id] = item;
			}
		}
		/// <summary>
		/// While localArray is set this returns the cached list itself, not a copy, so adding or
		/// removing through it changes what later lookups see.
		/// </summary>
		public static List<TlocaleZh4Proto> GetList(){
			TlocaleZh4ProtoArray tcpa = loadTlocaleZh4ProtoArrayFromCsvFile();
			return tcpa.tlocaleZhItems;
		}
		public static TlocaleZh4Proto GetById(int idTmp){
			// The dictionary path needs a non-empty array from syncServerConfig. Example: with ids
			// 1, 2 and -1000 synced, GetById(7) misses here, the scan below finds no 7 in the same
			// array, and the -1000 entry is returned; with no -1000 entry the result is null.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TlocaleZh4Proto tmpItem=null;
				if (localDic.TryGetValue (idTmp, out tmpItem)) {
					return tmpItem;
				}
			}
			TlocaleZh4ProtoArray tcpa = loadTlocaleZh4ProtoArrayFromCsvFile();
			return getTlocaleZh4ProtobyId(tcpa,idTmp);
		}
		/// <summary>
		/// Returns the first entry in list order for which compareFunc is true, or null; the
		/// dictionary is not consulted.
		/// </summary>
		public static TlocaleZh4Proto GetBy(Func<TlocaleZh4Proto, bool> compareFunc){
			TlocaleZh4ProtoArray tcpa = loadTlocaleZh4ProtoArrayFromCsvFile();
			return getTlocaleZh4Proto(tcpa,compareFunc);
		}
		/// <summary>
		/// True only when an entry with idTmp itself exists.
		/// </summary>
		public static bool ExistsById(int idTmp){
			TlocaleZh4ProtoArray tcpa = loadTlocaleZh4ProtoArrayFromCsvFile();
			return ExistsTlocaleZh4ProtoById(tcpa,idTmp);
		}
		public static bool ExistsBy(Func<TlocaleZh4Proto, bool> compareFunc){
			TlocaleZh4ProtoArray tcpa = loadTlocaleZh4ProtoArrayFromCsvFile();
			// A null compareFunc gives false, because getTlocaleZh4Proto returns null for it.
			return getTlocaleZh4Proto(tcpa,compareFunc)!=null;
		}
		public static TlocaleZh4ProtoArray loadTlocaleZh4ProtoArrayFromCsvFile(){
			// Unlike loadTlocaleZh4ProtoArrayFromCsvFile2Memory, this does not store what it
			// builds, so each call made while localArray is null yields a fresh instance.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TLocale(文本本地化)_Zh(中文信息).csv";
			
			return loadTlocaleZh4ProtoArrayFromCsvFile(csvFilePath);
		}
		//将数据缓存到内存中
		public static TlocaleZh4ProtoArray loadTlocaleZh4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TLocale(文本本地化)_Zh(中文信息).csv";
			
			// Storing the result here makes later loads and lookups return this same instance.
			localArray = loadTlocaleZh4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TlocaleZh4ProtoArray loadTlocaleZh4ProtoArrayFromCsvFile(string csvFilePath){
			TlocaleZh4ProtoArray retItem = new TlocaleZh4ProtoArray ();
			
			return retItem;
		}
		//根据编号，获取TlocaleZh4Proto
		public static TlocaleZh4Proto getTlocaleZh4ProtobyId(TlocaleZh4ProtoArray tcpa,int idTmp){

			// A linear scan in list order, costing O(n) per call; the first entry with a matching
			// id wins.
			TlocaleZh4Proto tcp = getTlocaleZh4Proto (tcpa, (tcpItem) => {
				if (tcpItem != null && tcpItem.id == idTmp) {
					return true;
				}
				return false;
			});
			//如果为空，获取默认一个
			if (tcp == null) {
				// If no entry carries idTmp, the first entry with id -1000 is returned instead;
				// the result is null only when neither exists.
				tcp = getTlocaleZh4Proto (tcpa, (tcpItem) => {
					if (tcpItem != null && tcpItem.id == -1000) {
						return true;
					}
					return false;
				});
			}
			return tcp;
		}
		//根据编号是否存在
		public static bool ExistsTlocaleZh4ProtoById(TlocaleZh4ProtoArray tcpa,int idTmp){
			
			TlocaleZh4Proto tcp = getTlocaleZh4Proto (tcpa, (tcpItem) => {
				if (tcpItem != null && tcpItem.id == idTmp) {
					return true;
				}
				return false;
			});
			//如果为空，获取默认一个
			if (tcp == null) {
				tcp = getTlocaleZh4Proto (tcpa, (tcpItem) => {
					if (tcpItem != null && tcpItem.id == -1000) {
						return true;
					}
					return false;
				});
			}
			// The fallback cannot turn a miss into true. For idTmp 7 with only a -1000 entry
			// present, tcp is that entry and 7 != -1000 gives false; only idTmp -1000 itself
			// matches through either scan.
			return tcp != null && tcp.id == idTmp;
		}
		//根据条件，获取一个TlocaleZh4Proto
		public static TlocaleZh4Proto getTlocaleZh4Proto(TlocaleZh4ProtoArray tcpa,Func<TlocaleZh4Proto, bool> compareFunc){
			// A null array, list or predicate gives null rather than throwing. Entries reach
			// compareFunc as they are, null ones included, which is why the id predicates above
			// test for null.
			if (tcpa == null || tcpa.tlocaleZhItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tlocaleZhItems.Count; i++) {
				TlocaleZh4Proto tcp = tcpa.tlocaleZhItems[i];
				if (compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		//根据条件，获取多个TlocaleZh4Proto
		public static List<TlocaleZh4Proto> getTlocaleZh4ProtoList(TlocaleZh4ProtoArray tcpa,Func<TlocaleZh4Proto, bool> compareFunc){
			// Null inputs give null, while valid inputs with no match give an empty list, so
			// callers can tell the two apart.
			if (tcpa == null || tcpa.tlocaleZhItems == null || compareFunc == null) {
				return null;
			}
			List<TlocaleZh4Proto> retList = new List<TlocaleZh4Proto>();
			
			for (int i = 0; i < tcpa.tlocaleZhItems.Count; i++) {
				TlocaleZh4Proto tcp = tcpa.tlocaleZhItems[i];
				if (compareFunc(tcp)) {
					retList.Add(tcp);
				}
			}
			return retList;
		}
        //clone方法
        public static TlocaleZh4Proto CloneTlocaleZh4Proto(TlocaleZh4Proto src)
        {
			// Copies id, added_time_long and the five strings; lastupdated_time_long, del_flag and
			// any extension data are not copied, so the clone holds 0 in both of those numbers.
			if (src == null) {
				return null;
			}
			TlocaleZh4Proto retItem = new TlocaleZh4Proto();
            retItem.added_time_long = src.added_time_long;
            retItem.id = src.id;
            retItem.localeKey = src.localeKey;
            retItem.label = src.label;
            retItem.rtx = src.rtx;
            retItem.cmt = src.cmt;
            retItem.enumName = src.enumName;
			return retItem;
		}
		//保存ProtoBuf字节流文件 TlocaleZh4Proto
		public static void saveProtobufBytes(TlocaleZh4ProtoArray tcpa){
			//手机端，不准操作保存
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				// Android and iOS builds return here before tcpa is touched; on other platforms
				// tcpa must be non-null, since its fields are read without a check.
				return ;
			}
			//更新时间，会被自动生成
			tcpa.lastUpdateTime=0;
			// The caller's array has already changed: lastUpdateTime is 0, which DefaultValue
			// keeps off the wire. This folder and file name match the path the mobile branch of
			// loadProtobufBytes reads.
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlocaleZh4ProtoArray.bytes";
			// FileInfo supplies only the Name and FullName shown in the log line.
			System.IO.FileInfo f = new System.IO.FileInfo(filePath);
			BLDebug.LogWarning("saveProtobufBytes=="+f.Name+"|元素个数："+tcpa.tlocaleZhItems.Count+filePath+"|"+f.FullName);
			//将TlocaleZh4ProtoArray转成字节流
			byte[] data=ProtoBufUtil.ProtoBufToBytes<TlocaleZh4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath, data);
		}
		//加载ProtoBuf字节流文件 TlocaleZh4ProtoArray
		/// <param name="loadSuccCallBack">加载成功时的回调</param>
		/// <param name="failCallBack">加载失败回调 msg为失败返回信息</param>
		public static void loadProtobufBytes(Action<TlocaleZh4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			// On Android and iOS both callbacks are passed on to WWWResLoadUtil as given; on other
			// platforms they are null-checked and run before this method returns.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlocaleZh4ProtoArray.bytes";
				if (filePath.Contains("://") == false) {
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TlocaleZh4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
				
			}else{
				// Here the data come from loadTlocaleZh4ProtoArrayFromCsvFile, which returns the
				// cached array when there is one.
				TlocaleZh4ProtoArray retObj = loadTlocaleZh4ProtoArrayFromCsvFile ();
				if (retObj != null) {//加载成功
					if (loadSuccCallBack != null) {
						loadSuccCallBack (retObj);
					}
				} else {
					// failCallBack runs only when that load returns null.
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}
	}
}
