/*
 * Serves mail rows from two static caches: an array and a dictionary keyed by emailId. The array
 * can be set by syncServerConfig, by the callback after the .bytes file loads on Android and iOS,
 * or by the 2Memory loader; the dictionary is filled only by syncServerConfig. GetById uses the
 * dictionary when it holds entries and otherwise scans the array, falling back to the row whose
 * emailId is -1000. On desktop the array can be saved to a .bytes file under streaming assets, the
 * same file that device builds read back through a URL.
 */
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

    public class TsocialMail4ProtoArrayCsvHelper {

        /// <summary>
        /// Every parameterless loader returns this unchanged once it is non-null, so all queries
        /// share one instance until something replaces it.
        /// </summary>
        private static TsocialMail4ProtoArray localArray = null;

        /// <summary>
        /// While this is null or empty, GetById scans the array.
        /// </summary>
        private static Dictionary<int, TsocialMail4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS() {
            // The loaded array is kept only while no sync has created the dictionary, so a file
            // that arrives late does not replace server data that is already applied.
            loadProtobufBytes(delegate (TsocialMail4ProtoArray obj) {
                if(localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TsocialMail4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        
    	/// <summary>
		/// Sync from server config
		/// </summary>
		/// <param name="arr">Arr.</param>
    	public static void syncServerConfig(TsocialMail4ProtoArray arr){
    		// A null argument leaves both caches as they were.
    		if(arr != null){
    			localArray = arr;

    			// The dictionary is cleared rather than merged, so ids missing from the new array
    			// are dropped.
    			if (localDic == null){
    				localDic = new Dictionary<int, TsocialMail4Proto>();
    			}else{
    				localDic.Clear();
    			}

    			// If two rows share an emailId, the indexer keeps the last one, but the linear
    			// scans return the first. Each item is dereferenced here, so the list must hold no
    			// null entries.
    			for(int i=0; i<arr.tsocialMailItems.Count; i++){
    				TsocialMail4Proto tmp = arr.tsocialMailItems[i];
    				localDic[tmp.emailId] = tmp;
    			}
    		}
    	}

		/// <summary>
		/// Returns the cached list itself rather than a copy, so any change the caller makes to it
		/// is seen by every later lookup.
		/// </summary>
		public static List<TsocialMail4Proto> GetList()
		{
			TsocialMail4ProtoArray arr4Proto = loadTsocialMail4ProtoArrayFromCsvFile();

			return arr4Proto.tsocialMailItems;
		}

    	public static TsocialMail4Proto GetById(int emailIdTmp){
    		// Example: after syncing ids {5, -1000}, GetById(5) is answered from the dictionary.
    		// GetById(7) misses the dictionary and falls through to the scan, which returns the
    		// -1000 row, or null if there is no such row.
    		if (localArray != null && localDic != null && localDic.Count>0) {
    			TsocialMail4Proto tmpTcp = null;
    			if(localDic.TryGetValue(emailIdTmp, out tmpTcp)) {
    				return tmpTcp;
    			}
    		}
    		
			TsocialMail4ProtoArray arr4Proto = loadTsocialMail4ProtoArrayFromCsvFile();
			
			return getTsocialMail4ProtobyId(arr4Proto,emailIdTmp);
		}

		public static TsocialMail4Proto GetBy(Func<TsocialMail4Proto, bool> compareFunc){

			TsocialMail4ProtoArray arr4Proto = loadTsocialMail4ProtoArrayFromCsvFile();

			return getTsocialMail4Proto(arr4Proto,compareFunc);
		}

		/// <returns><c>true</c>, if exists by identifier was found, <c>false</c> otherwise.</returns>
		/// <param name="emailIdTmp">Email identifier tmp.</param>
		public static bool ExistsById(int emailIdTmp) {
			// Always scans the array and never reads the dictionary. An absent id gives false even
			// when a -1000 row exists.
			return ExistsTsocialMail4ProtoById(loadTsocialMail4ProtoArrayFromCsvFile(), emailIdTmp);
		}

		/// <returns><c>true</c>, if exists by identifier was found, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<TsocialMail4Proto, bool> compareFunc) {

			TsocialMail4ProtoArray arr4Proto = loadTsocialMail4ProtoArrayFromCsvFile();

			return getTsocialMail4Proto(arr4Proto,compareFunc) != null;
		}
		
		/// <summary>
		/// The result is not stored, so while localArray is null each call returns a separate new
		/// instance.
		/// </summary>
		public static TsocialMail4ProtoArray loadTsocialMail4ProtoArrayFromCsvFile(){

			if (localArray != null) {
				return localArray;
			}

			string abString = "/csvfiles/Public/Common/TSocial(邮件)_Mail(邮件表).csv";
			
			return loadTsocialMail4ProtoArrayFromCsvFile(abString);
		}

    	/// <summary>
    	/// Does the same lookup as the parameterless loader, but stores the result so that later
    	/// calls reuse it.
    	/// </summary>
    	public static TsocialMail4ProtoArray loadTsocialMail4ProtoArrayFromCsvFile2Memory(){
    		if (localArray != null) {
    			return localArray;
    		}

    		string abString = "/csvfiles/Public/Common/TSocial(邮件)_Mail(邮件表).csv";

    		localArray = loadTsocialMail4ProtoArrayFromCsvFile(abString);

    		return localArray;
    	}

		/// <summary>
		/// Returns a newly constructed array whose item list starts empty.
		/// </summary>
		public static TsocialMail4ProtoArray loadTsocialMail4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TsocialMail4ProtoArray tsocialMails4ProtoArray = new TsocialMail4ProtoArray();
            return tsocialMails4ProtoArray;
		}

		public static TsocialMail4Proto getTsocialMail4ProtobyId(TsocialMail4ProtoArray tcpa, int emailIdTmp)
		{
			TsocialMail4Proto tmpTcp=getTsocialMail4Proto(tcpa,delegate(TsocialMail4Proto tcp) {
					return (tcp != null && tcp.emailId==emailIdTmp);
				});
			
			// The second pass runs only when the exact id is missing. If neither the id nor -1000
			// is present, the result is null.
			if(tmpTcp==null){

				tmpTcp=getTsocialMail4Proto(tcpa,delegate(TsocialMail4Proto tcp) {
						return (tcp != null && tcp.emailId==-1000);
					});
			}
			return tmpTcp;

		}
		
		/// <summary>
		/// True only when a row with this emailId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTsocialMail4ProtoById(TsocialMail4ProtoArray tcpa, int emailIdTmp)
		{
			TsocialMail4Proto tmpTcp=getTsocialMail4Proto(tcpa,delegate(TsocialMail4Proto tcp) {
					return (tcp != null && tcp.emailId==emailIdTmp);
				});
			
			if(tmpTcp==null){

				tmpTcp=getTsocialMail4Proto(tcpa,delegate(TsocialMail4Proto tcp) {
						return (tcp != null && tcp.emailId==-1000);
					});
			}
			return tmpTcp != null && tmpTcp.emailId==emailIdTmp;

		}

        public static TsocialMail4Proto getTsocialMail4Proto(TsocialMail4ProtoArray tcpa, Func<TsocialMail4Proto, bool> compareFunc){
        	// Invalid arguments give null rather than an exception.
        	if(tcpa == null ||tcpa.tsocialMailItems== null || compareFunc == null){
        		return null;
        	}

        	int count = tcpa.tsocialMailItems.Count;
        	// Entries, including null ones, are passed to the predicate in list order, and the
        	// first match wins.
        	for(int i=0; i<count; i++){
        		TsocialMail4Proto tmp = tcpa.tsocialMailItems[i];
        		if(compareFunc(tmp)){
        			return tmp;
        		}
        	}
        	return null;
        }
        
        public static List<TsocialMail4Proto> getTsocialMail4ProtoList(TsocialMail4ProtoArray tcpa, Func<TsocialMail4Proto, bool> compareFunc){
        	// Invalid arguments give null, while valid arguments with no match give an empty list,
        	// so callers must handle both.
        	if(tcpa == null ||tcpa.tsocialMailItems== null || compareFunc == null){
        		return null;
        	}
        	List<TsocialMail4Proto> tmpList = new List<TsocialMail4Proto>();
        	int count = tcpa.tsocialMailItems.Count;
			for(int i=0; i<count; i++){
				TsocialMail4Proto tmp = tcpa.tsocialMailItems[i];
				if(compareFunc(tmp)){
					tmpList.Add(tmp);
				}
			}
		
		    return tmpList;
		}
		
		/// <summary>
		/// Clone the specified TsocialMail4Proto.
		/// </summary>
		/// <param name="src">Source.</param>
		public static TsocialMail4Proto CloneTsocialMail4Proto(TsocialMail4Proto src){
			if(src == null){
				return null;
			}

			TsocialMail4Proto dest = new TsocialMail4Proto();
			dest.added_time_long = src.added_time_long;
			dest.emailId = src.emailId;
			dest.emailTitle = src.emailTitle;
			dest.addresser = src.addresser;
			dest.emailText = src.emailText;
			dest.attachmentSource = src.attachmentSource;
			dest.emailReceiverId = src.emailReceiverId;
			dest.emailReceiverZone = src.emailReceiverZone;
			dest.emailReadStatus = src.emailReadStatus;
			dest.emailDeadline = src.emailDeadline;
			dest.emailDelFlag = src.emailDelFlag;
			// Entries are appended to the lists the new instance already holds instead of
			// assigning the source lists.
			dest.emailAttachmentContent.AddRange(src.emailAttachmentContent);
			dest.emailAttachmentCounts.AddRange(src.emailAttachmentCounts);
			dest.emailCurrencyContents.AddRange(src.emailCurrencyContents);
			dest.emailCurrencyAmounts.AddRange(src.emailCurrencyAmounts);

			return dest;
		}

		/// <summary>
		/// save the file   TsocialMail4ProtoArray.bytes  to Application.streamingAssetsPath
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(TsocialMail4ProtoArray tcpa)
		{
			if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.Android && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				// This mutates the caller's object before serializing, so the written file always
				// carries 0 in lastUpdateTime.
				tcpa.lastUpdateTime=0;
				
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TsocialMail4ProtoArray.bytes";

				FileInfo fileInfo=new FileInfo(filePath);
				string fullPath = fileInfo.FullName;
			
				BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+ tcpa.tsocialMailItems.Count + filePath + "|" + fullPath);
				
				byte[]  tmpBytes=ProtoBufUtil.ProtoBufToBytes<TsocialMail4ProtoArray>(tcpa);
				
				FileUtil.WriteAllBytes(filePath,tmpBytes);
			}
		}
		
		/// <summary>
		/// Loads the protobuf bytes.
		/// </summary>
		public static void loadProtobufBytes(Action<TsocialMail4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TsocialMail4ProtoArray.bytes";
				if(!filePath.Contains ("://")){
					filePath = "file://" + filePath;
				}

				WWWResLoadUtil.loadProtoBufObjectByWWW<TsocialMail4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}else{
				//执行Call Back
				TsocialMail4ProtoArray localobj=loadTsocialMail4ProtoArrayFromCsvFile();
				
				// On desktop the callbacks run synchronously before the method returns, and a null
				// callback is skipped.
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
