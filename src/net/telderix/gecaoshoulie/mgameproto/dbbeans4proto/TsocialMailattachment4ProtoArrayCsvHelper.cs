/*
 * Serves mail attachment rows from static caches: an array, plus a dictionary keyed by
 * attachmentId that only syncServerConfig fills. The array can come from a server sync, from the
 * .bytes file loaded on Android and iOS, or from the 2Memory loader. GetById uses the dictionary
 * when it holds entries and otherwise scans, falling back to the row whose attachmentId is -1000;
 * the other queries always scan. On desktop the array can be saved as a .bytes file under
 * streaming assets, and device builds read that file back through callbacks.
 */
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

    public class TsocialMailattachment4ProtoArrayCsvHelper {

        /// <summary>
        /// Once this is non-null, the parameterless loaders return it unchanged until a sync or the
        /// bytes callback replaces it.
        /// </summary>
        private static TsocialMailattachment4ProtoArray localArray = null;

        /// <summary>
        /// Created on the first non-null sync and rebuilt on each later one. GetById ignores it
        /// while it is null or empty.
        /// </summary>
        private static Dictionary<int, TsocialMailattachment4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(delegate (TsocialMailattachment4ProtoArray obj) {
                // The file's array is kept only while no sync has run, so synced data is never
                // overwritten by it.
                if(localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TsocialMailattachment4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        
    	/// <summary>
		/// Sync from server config
		/// </summary>
		/// <param name="arr">Arr.</param>
    	public static void syncServerConfig(TsocialMailattachment4ProtoArray arr){
    		// A null argument changes nothing.
    		if(arr != null){
    			localArray = arr;

    			if (localDic == null){
    				localDic = new Dictionary<int, TsocialMailattachment4Proto>();
    			}else{
    				// Clearing instead of merging makes the dictionary mirror only the latest
    				// synced array.
    				localDic.Clear();
    			}

    			for(int i=0; i<arr.tsocialMailattachmentItems.Count; i++){
    				TsocialMailattachment4Proto tmp = arr.tsocialMailattachmentItems[i];
    				// Example: for rows [a(id 3), b(id 3)], GetById(3) returns b after a sync,
    				// because later writes win here. GetBy with a predicate on id 3 returns a,
    				// because the scan stops at the first match.
    				localDic[tmp.attachmentId] = tmp;
    			}
    		}
    	}

		/// <summary>
		/// Returns the live cached list, not a copy.
		/// </summary>
		public static List<TsocialMailattachment4Proto> GetList()
		{
			TsocialMailattachment4ProtoArray arr4Proto = loadTsocialMailattachment4ProtoArrayFromCsvFile();

			return arr4Proto.tsocialMailattachmentItems;
		}

    	public static TsocialMailattachment4Proto GetById(int attachmentIdTmp){
    		// Example: after syncing ids {10, -1000}, GetById(11) misses the dictionary and the
    		// scan returns the -1000 row. After syncing an empty array, the dictionary is empty,
    		// so every call scans and finds nothing.
    		if (localArray != null && localDic != null && localDic.Count>0) {
    			TsocialMailattachment4Proto tmpTcp = null;
    			if(localDic.TryGetValue(attachmentIdTmp, out tmpTcp)) {
    				return tmpTcp;
    			}
    		}
    		
			TsocialMailattachment4ProtoArray arr4Proto = loadTsocialMailattachment4ProtoArrayFromCsvFile();
			
			return getTsocialMailattachment4ProtobyId(arr4Proto,attachmentIdTmp);
		}

		public static TsocialMailattachment4Proto GetBy(Func<TsocialMailattachment4Proto, bool> compareFunc){

			TsocialMailattachment4ProtoArray arr4Proto = loadTsocialMailattachment4ProtoArrayFromCsvFile();

			return getTsocialMailattachment4Proto(arr4Proto,compareFunc);
		}

		/// <returns><c>true</c>, if exists by identifier was found, <c>false</c> otherwise.</returns>
		/// <param name="attachmentIdTmp">Attachment identifier tmp.</param>
		public static bool ExistsById(int attachmentIdTmp) {
			// Scans rather than reading the dictionary, and gives false for an absent id even when
			// a -1000 row exists. So it can return false for an id where GetById returns a row.
			return ExistsTsocialMailattachment4ProtoById(loadTsocialMailattachment4ProtoArrayFromCsvFile(), attachmentIdTmp);
		}

		/// <returns><c>true</c>, if exists by identifier was found, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<TsocialMailattachment4Proto, bool> compareFunc) {

			TsocialMailattachment4ProtoArray arr4Proto = loadTsocialMailattachment4ProtoArrayFromCsvFile();

			// Null entries in the list reach the predicate, so it has to cope with them.
			return getTsocialMailattachment4Proto(arr4Proto,compareFunc) != null;
		}
		
		/// <summary>
		/// Nothing is cached here, so with no array stored each call returns a new instance.
		/// </summary>
		public static TsocialMailattachment4ProtoArray loadTsocialMailattachment4ProtoArrayFromCsvFile(){

			if (localArray != null) {
				return localArray;
			}

			string abString = "/csvfiles/Public/Common/TSocial(邮件)_Mailattachment(邮件附件表).csv";
			
			return loadTsocialMailattachment4ProtoArrayFromCsvFile(abString);
		}

    	/// <summary>
    	/// Stores what it loads, so later loaders and queries reuse the same array.
    	/// </summary>
    	public static TsocialMailattachment4ProtoArray loadTsocialMailattachment4ProtoArrayFromCsvFile2Memory(){
    		if (localArray != null) {
    			return localArray;
    		}

    		string abString = "/csvfiles/Public/Common/TSocial(邮件)_Mailattachment(邮件附件表).csv";

    		localArray = loadTsocialMailattachment4ProtoArrayFromCsvFile(abString);

    		return localArray;
    	}

		public static TsocialMailattachment4ProtoArray loadTsocialMailattachment4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TsocialMailattachment4ProtoArray tsocialMailattachments4ProtoArray = new TsocialMailattachment4ProtoArray();
            return tsocialMailattachments4ProtoArray;
		}

		public static TsocialMailattachment4Proto getTsocialMailattachment4ProtobyId(TsocialMailattachment4ProtoArray tcpa, int attachmentIdTmp)
		{
			TsocialMailattachment4Proto tmpTcp=getTsocialMailattachment4Proto(tcpa,delegate(TsocialMailattachment4Proto tcp) {
					return (tcp != null && tcp.attachmentId==attachmentIdTmp);
				});
			
			// The -1000 row is sought only after the exact id is missing. If neither is present,
			// the result is null.
			if(tmpTcp==null){

				tmpTcp=getTsocialMailattachment4Proto(tcpa,delegate(TsocialMailattachment4Proto tcp) {
						return (tcp != null && tcp.attachmentId==-1000);
					});
			}
			return tmpTcp;

		}
		
		/// <summary>
		/// True only when a row with this attachmentId exists; the -1000 fallback row counts only
		/// for -1000 itself.
		/// </summary>
		public static bool ExistsTsocialMailattachment4ProtoById(TsocialMailattachment4ProtoArray tcpa, int attachmentIdTmp)
		{
			TsocialMailattachment4Proto tmpTcp=getTsocialMailattachment4Proto(tcpa,delegate(TsocialMailattachment4Proto tcp) {
					return (tcp != null && tcp.attachmentId==attachmentIdTmp);
				});
			
			if(tmpTcp==null){

				tmpTcp=getTsocialMailattachment4Proto(tcpa,delegate(TsocialMailattachment4Proto tcp) {
						return (tcp != null && tcp.attachmentId==-1000);
					});
			}
			return tmpTcp != null && tmpTcp.attachmentId==attachmentIdTmp;

		}

        /// <summary>
        /// Invalid arguments return null instead of throwing.
        /// </summary>
        public static TsocialMailattachment4Proto getTsocialMailattachment4Proto(TsocialMailattachment4ProtoArray tcpa, Func<TsocialMailattachment4Proto, bool> compareFunc){
        	if(tcpa == null ||tcpa.tsocialMailattachmentItems== null || compareFunc == null){
        		return null;
        	}

        	int count = tcpa.tsocialMailattachmentItems.Count;
        	for(int i=0; i<count; i++){
        		TsocialMailattachment4Proto tmp = tcpa.tsocialMailattachmentItems[i];
        		if(compareFunc(tmp)){
        			return tmp;
        		}
        	}
        	return null;
        }
        
        public static List<TsocialMailattachment4Proto> getTsocialMailattachment4ProtoList(TsocialMailattachment4ProtoArray tcpa, Func<TsocialMailattachment4Proto, bool> compareFunc){
        	// Invalid input gives null, while no match gives an empty list.
        	if(tcpa == null ||tcpa.tsocialMailattachmentItems== null || compareFunc == null){
        		return null;
        	}
        	List<TsocialMailattachment4Proto> tmpList = new List<TsocialMailattachment4Proto>();
        	int count = tcpa.tsocialMailattachmentItems.Count;
			for(int i=0; i<count; i++){
				TsocialMailattachment4Proto tmp = tcpa.tsocialMailattachmentItems[i];
				if(compareFunc(tmp)){
					tmpList.Add(tmp);
				}
			}
		
		    return tmpList;
		}
		
		/// <summary>
		/// Clone the specified TsocialMailattachment4Proto.
		/// </summary>
		/// <param name="src">Source.</param>
		public static TsocialMailattachment4Proto CloneTsocialMailattachment4Proto(TsocialMailattachment4Proto src){
			if(src == null){
				return null;
			}
			// Only five fields are copied, so lastupdated_time_long and del_flag keep their
			// default 0 in the clone.
			TsocialMailattachment4Proto dest = new TsocialMailattachment4Proto {
				added_time_long = src.added_time_long,
				attachmentId = src.attachmentId,
				emailId = src.emailId,
				contains = src.contains,
				containsAmount = src.containsAmount
			};
			return dest;
		}

		/// <summary>
		/// save the file   TsocialMailattachment4ProtoArray.bytes  to Application.streamingAssetsPath
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(TsocialMailattachment4ProtoArray tcpa)
		{
			if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.Android && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				// The caller's array is changed, and the file written afterwards always holds 0
				// here.
				tcpa.lastUpdateTime=0;
				
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TsocialMailattachment4ProtoArray.bytes";

				FileInfo fileInfo=new FileInfo(filePath);
				string fullPath = fileInfo.FullName;
			
				BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+ tcpa.tsocialMailattachmentItems.Count + filePath + "|" + fullPath);
				
				byte[]  tmpBytes=ProtoBufUtil.ProtoBufToBytes<TsocialMailattachment4ProtoArray>(tcpa);
				
				FileUtil.WriteAllBytes(filePath,tmpBytes);
			}
		}
		
		/// <summary>
		/// Loads the protobuf bytes.
		/// </summary>
		public static void loadProtobufBytes(Action<TsocialMailattachment4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TsocialMailattachment4ProtoArray.bytes";
				if(!filePath.Contains ("://")){
					filePath = "file://" + filePath;
				}

				WWWResLoadUtil.loadProtoBufObjectByWWW<TsocialMailattachment4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}else{
				//执行Call Back
				TsocialMailattachment4ProtoArray localobj=loadTsocialMailattachment4ProtoArrayFromCsvFile();
				
				// Off device the callbacks run synchronously, and null callbacks are skipped.
				if(localobj!=null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(localobj);
					}
				}else{

						if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
				
			}
		}
	}
}
