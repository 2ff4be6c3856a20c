/*
 * Serves the mail template rows, keyed by emailId, from a static cache shared by every caller. The
 * cache is filled in one of two ways. syncServerConfig installs an array and builds an id
 * dictionary. loadBytesOnAndroidOrIOS stores an array loaded through loadProtobufBytes, but only
 * while no server config has been synced. Lookups go through
 * loadTsocialMailtemplate4ProtoArrayFromCsvFile, which returns the cached array or, with nothing
 * cached, a fresh uncached one. Most by-id lookups fall back to the row whose emailId is -1000.
 * saveProtobufBytes writes the .bytes file that device builds later read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Object = System.Object;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**
	 * 文件导入数据库表 TSocial_Mailtemplate 的tSocialMailtemplate Object 操作帮助类
	 */

	public class TsocialMailtemplate4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Cached array that every lookup reads first; while it stays null, each lookup works on a
		/// newly built array.
		/// </summary>
		private static TsocialMailtemplate4ProtoArray localArray 	= null;
		/// <summary>
		/// Index from emailId to row, built only by syncServerConfig; a non-null value marks that
		/// server config has been applied.
		/// </summary>
		private static Dictionary<int, TsocialMailtemplate4Proto> localDic 	= null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// The loaded array is kept only while localDic is null, so a result that arrives after
		/// syncServerConfig is dropped rather than replacing server data. Load failures are only
		/// logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS (){
			loadProtobufBytes(delegate(TsocialMailtemplate4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			}, delegate(string msg){
				BLDebug.LogError("TsocialMailtemplate4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// A null argument is ignored. Otherwise the array replaces the cache and the index is
		/// cleared and rebuilt from its items, so the index never holds rows from an earlier array.
		/// </summary>
		public static void syncServerConfig(TsocialMailtemplate4ProtoArray arr){
			if (arr != null){
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TsocialMailtemplate4Proto>();
				} else {
					localDic.Clear();
				}

				for (int i = 0; i < arr.tsocialMailtemplateItems.Count; i++){
					TsocialMailtemplate4Proto item = arr.tsocialMailtemplateItems[i];
					
					// Indexer assignment lets a duplicate emailId overwrite the earlier row. For
					// items with ids 5, 7 and 5, the index holds two keys, and 5 maps to the third
					// item.
					localDic[ item.emailId ] = item;
				}
			}
		}

		/// <summary>
		/// Returns the item list of the array that loadTsocialMailtemplate4ProtoArrayFromCsvFile
		/// hands back, not a filtered copy.
		/// </summary>
		public static List<TsocialMailtemplate4Proto> GetList(){
			TsocialMailtemplate4ProtoArray tsocialMailtemplate4ProtoArray = loadTsocialMailtemplate4ProtoArrayFromCsvFile();
			return tsocialMailtemplate4ProtoArray.tsocialMailtemplateItems;
		}

		public static TsocialMailtemplate4Proto GetById(int emailIdTmp){
			// The dictionary is tried only after a sync has produced at least one entry. An index
			// hit skips the -1000 fallback, while a miss drops to the linear scan below.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TsocialMailtemplate4Proto ret = null;
				if(localDic.TryGetValue(emailIdTmp, out ret)){
					return ret;
				}
			}

			// With the cache set, this scans the same array the index came from. So GetById(42)
			// with no row 42 returns the -1000 row if one exists, and null otherwise.
			return getTsocialMailtemplate4ProtobyId(loadTsocialMailtemplate4ProtoArrayFromCsvFile(), emailIdTmp);
		}

		public static TsocialMailtemplate4Proto GetBy(Func<TsocialMailtemplate4Proto, bool> compareFunc){
			return getTsocialMailtemplate4Proto(loadTsocialMailtemplate4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int emailIdTmp){
			return ExistsTsocialMailtemplate4ProtoById(loadTsocialMailtemplate4ProtoArrayFromCsvFile(), emailIdTmp);
		}

		public static bool ExistsBy(Func<TsocialMailtemplate4Proto, bool> compareFunc){
			return (getTsocialMailtemplate4Proto(loadTsocialMailtemplate4ProtoArrayFromCsvFile(), compareFunc) != null);
		}

		/// <summary>
		/// Returns the cached array when present. Otherwise it builds a new array on every call
		/// without storing it, so changes made to the result are not kept.
		/// </summary>
		public static TsocialMailtemplate4ProtoArray loadTsocialMailtemplate4ProtoArrayFromCsvFile(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath 		= "/csvfiles/Public/Common/TSocial(邮件)_Mailtemplate(邮件模板表).csv";
			return loadTsocialMailtemplate4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Same as the method above, except that a newly built array is stored in localArray, so
		/// later lookups reuse it.
		/// </summary>
		public static TsocialMailtemplate4ProtoArray loadTsocialMailtemplate4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath 		= "/csvfiles/Public/Common/TSocial(邮件)_Mailtemplate(邮件模板表).csv";
			localArray	= loadTsocialMailtemplate4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}
		
		/// <summary>
		/// Builds and returns a new, non-null array, so callers of the parameterless overloads
		/// never receive null.
		/// </summary>
		public static TsocialMailtemplate4ProtoArray loadTsocialMailtemplate4ProtoArrayFromCsvFile(string csvFilePath){
			TsocialMailtemplate4ProtoArray tsocialMailtemplate4ProtoArray = new TsocialMailtemplate4ProtoArray();
			return tsocialMailtemplate4ProtoArray;
		}

	    /**
	     * 根据TsocialMailtemplate-ID 获取 TsocialMailtemplate-对象
	     * 
	     * @param null
	     */
		public static TsocialMailtemplate4Proto getTsocialMailtemplate4ProtobyId(TsocialMailtemplate4ProtoArray tcpa, int emailIdTmp){
			TsocialMailtemplate4Proto ret = getTsocialMailtemplate4Proto(tcpa, delegate(TsocialMailtemplate4Proto tcp) {
				return tcp != null && tcp.emailId == emailIdTmp;
			});
			
			// No row matched the requested id, so a second scan returns the row with emailId -1000
			// as a default, or null if there is none.
			if (ret == null){
				ret = getTsocialMailtemplate4Proto(tcpa, delegate(TsocialMailtemplate4Proto tcp) { 
		            return tcp != null && tcp.emailId == -1000;
		        } );
			}
			return ret;
		}

	    /**
	     * 根据TsocialMailtemplate-ID 判定是否存在相应的TsocialMailtemplate-对象
	     * 
	     * @param null
	     */
		public static bool ExistsTsocialMailtemplate4ProtoById(TsocialMailtemplate4ProtoArray tcpa, int emailIdTmp){
			TsocialMailtemplate4Proto ret = getTsocialMailtemplate4Proto(tcpa, delegate(TsocialMailtemplate4Proto tcp) {
				return tcp != null && tcp.emailId == emailIdTmp;
			});
			
			// True only when a row with this emailId exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (ret == null){
				ret = getTsocialMailtemplate4Proto(tcpa, delegate(TsocialMailtemplate4Proto tcp) { 
		            return tcp != null && tcp.emailId == -1000;
		        } );
			}
			
			return (ret != null && ret.emailId == emailIdTmp);
		}

		/// <summary>
		/// Linear scan that returns the first match in list order. It returns null when the array,
		/// its list or the predicate is null, or when nothing matches.
		/// </summary>
		public static TsocialMailtemplate4Proto getTsocialMailtemplate4Proto(TsocialMailtemplate4ProtoArray tcpa, Func<TsocialMailtemplate4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.tsocialMailtemplateItems == null || compareFunc == null) {
				return null;
			}
			
			for (int i = 0; i < tcpa.tsocialMailtemplateItems.Count; i++){
				TsocialMailtemplate4Proto tcp = tcpa.tsocialMailtemplateItems[i];
				// The predicate receives list items as they are, nulls included, so predicates
				// written by callers need a null check like the built-in ones.
				if (compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for null inputs but an empty list when nothing matches, so callers can tell
		/// the two cases apart.
		/// </summary>
		public static List<TsocialMailtemplate4Proto> getTsocialMailtemplate4ProtoList(TsocialMailtemplate4ProtoArray tcpa, Func<TsocialMailtemplate4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.tsocialMailtemplateItems == null || compareFunc == null) {
				return null;
			}
			
			List<TsocialMailtemplate4Proto> resultList = new List<TsocialMailtemplate4Proto>();
			for (int i = 0; i < tcpa.tsocialMailtemplateItems.Count; i++){
				TsocialMailtemplate4Proto tcp = tcpa.tsocialMailtemplateItems[i];
				if (compareFunc(tcp)){
					resultList.Add (tcp);
				}
			}
			return resultList;
		}

		/**
		 * clone 制定对象 TsocialMailtemplate4Proto
		 */
		public static TsocialMailtemplate4Proto CloneTsocialMailtemplate4Proto(TsocialMailtemplate4Proto src) {
			if (src == null) return null;

			// Copies only these five values into a new instance. The strings are shared
			// references, which is harmless because strings are immutable.
			return new TsocialMailtemplate4Proto {
				added_time_long = src.added_time_long,
				emailId = src.emailId,
				emailTitle = src.emailTitle,
				addresser = src.addresser,
				emailText = src.emailText
			};
		}

		/**
		 * 保存 TsocialMailtemplate4ProtoArray 对象中的值到Proto2 内嵌Protocol Buffer 存储文件中
		 */
		public static void saveProtobufBytes(TsocialMailtemplate4ProtoArray tcpa){
			// Skipped on Android and iOS builds, so this writes only when running elsewhere, such
			// as in the editor.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}
			// Zeroed on the caller's own object before serializing, so every written file carries
			// the same lastUpdateTime.
			tcpa.lastUpdateTime = 0;
			string protobufBytesPathFileName2 = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsocialMailtemplate4ProtoArray.bytes";
			FileInfo fi = new FileInfo (protobufBytesPathFileName2);
			string tmpFullName = fi.FullName;
			// Logs the file name, the item count and both the raw path and the resolved full path
			// of the output file.
			BLDebug.LogWarning ("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tsocialMailtemplateItems.Count + protobufBytesPathFileName2 + "|" + tmpFullName);
			byte [] protobufBytes	= ProtoBufUtil.ProtoBufToBytes<TsocialMailtemplate4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protobufBytesPathFileName2, protobufBytes);
		}

		/**
		 * 以异步的两种方式加载 proroBufBytes 文件
		 * Android预加载数据以ProtoBuf
		 * IOS预加载数据以ProtoBuf
		 * C#端 Editor运行时以本地Csv
		 */
		public static void loadProtobufBytes(Action<TsocialMailtemplate4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string waLoadUri = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsocialMailtemplate4ProtoArray.bytes";
				if(waLoadUri.Contains("://") == false){
					waLoadUri = "file://" +  waLoadUri; 
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TsocialMailtemplate4ProtoArray>(waLoadUri, loadSuccCallBack, failCallBack);
			} else {
				// Off device the result is built synchronously, and the success callback runs
				// before this method returns.
				TsocialMailtemplate4ProtoArray obj = loadTsocialMailtemplate4ProtoArrayFromCsvFile();
				if(obj != null) {
					if(loadSuccCallBack != null){
						loadSuccCallBack (obj);
					}
				} else {
					if(failCallBack != null){
						failCallBack ("obj is null");
					}
				}
			}
		}
	}
}
