/*
 * Holds one page of passive-skill-unlock rows for the protobuf wire format, plus a static helper
 * that caches the whole table and answers lookups on it. The helper keeps one shared array in
 * localArray. After syncServerConfig has run, it also keeps a dictionary keyed by id in localDic.
 * Every lookup reads the table through loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile,
 * which returns the cached array when one is set. Rows reach the cache either from the server
 * through syncServerConfig or from the packed .bytes file through loadBytesOnAndroidOrIOS, and a
 * non-null server table is kept whichever of the two finishes first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// A page of results: the rows plus totalCount, pageSize and pageNo. Every member is
	/// IsRequired, so protobuf-net writes it even when it is zero. Tags 1 to 4 fix the wire layout,
	/// so renumbering them makes already encoded pages unreadable by this class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantPassiveskillunlock4ProtoDataPage")]
	public class TassistantPassiveskillunlock4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		private TassistantPassiveskillunlock4ProtoArray _tassistantPassiveskillunlockArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		/// <summary>
		/// Keeps fields whose tags this class does not declare, so protobuf-net can hand them back
		/// through GetExtensionObject instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public TassistantPassiveskillunlock4ProtoDataPage() {}
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tassistantPassiveskillunlockArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TassistantPassiveskillunlock4ProtoArray tassistantPassiveskillunlockArray
		{
			get { return _tassistantPassiveskillunlockArray; }
			set { _tassistantPassiveskillunlockArray = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	  /// <summary>
	  /// All state lives in static fields, so every caller in the process shares one table and one
	  /// dictionary.
	  /// </summary>
	  public class TassistantPassiveskillunlock4ProtoArrayCsvHelper
	{	
		/// <summary>
		/// 在初始化Android和iOS的版本后的的配置表格，加快后面的使用速度
		/// </summary>
		private static TassistantPassiveskillunlock4ProtoArray localArray = null;
		
		/// <summary>
		/// Only syncServerConfig fills this, keyed by row id. While it is null, GetById scans the
		/// list, and loadBytesOnAndroidOrIOS may still replace localArray.
		/// </summary>
		private static Dictionary<int, TassistantPassiveskillunlock4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary>
		/// On failure only a log line is written and localArray keeps its previous value. On phones
		/// the callback runs when the load finishes, not before this method returns. If
		/// syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			// On platforms other than iOS and Android, loadProtobufBytes calls this callback
			// before returning, with the cached or newly built array.
			loadProtobufBytes(delegate (TassistantPassiveskillunlock4ProtoArray obj){
				if (localDic == null) TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray=obj;
			}, delegate(string msg)
			{
				BLDebug.LogError("TassistantPassiveskillunlock4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		/// <summary>
		///  把服务器下发的列表初始到内存换成中，加快速度
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void  syncServerConfig(TassistantPassiveskillunlock4ProtoArray arr){
			if (arr!=null) {
				TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray=arr;
				
				// The dictionary is cleared and reused rather than replaced, so ids from an
				// earlier sync do not survive a later one; a null arr leaves both caches as they
				// were.
				if (localDic == null) {
					localDic = new Dictionary<int, TassistantPassiveskillunlock4Proto>();
				} else {
					localDic.Clear();
				}
				
				for(int i=0;i<arr.tassistantPassiveskillunlockItems.Count;i++) {
					TassistantPassiveskillunlock4Proto vv=arr.tassistantPassiveskillunlockItems[i];					
					
					// The indexer is used instead of Add, so a duplicate id does not throw. The
					// later row wins in the dictionary, while the linear scan in
					// getTassistantPassiveskillunlock4Proto returns the earlier one.
					localDic[vv.id]=vv;
				}
			}
		}
		
		public static List<TassistantPassiveskillunlock4Proto> GetList(){
			return loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile().tassistantPassiveskillunlockItems;
		}
		
		/// <summary>
		/// The dictionary is consulted only after a non-empty server sync. A miss there, or no sync
		/// at all, falls back to a linear scan that may return the -1000 default row. Example:
		/// after a sync with ids 1 and 2, GetById(3) scans localArray, finds no 3, and returns the
		/// -1000 row if the table has one, else null.
		/// </summary>
		public static TassistantPassiveskillunlock4Proto GetById(int idTmp){
			if(TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray != null && localDic != null && localDic.Count>0){
				TassistantPassiveskillunlock4Proto obj = null;
				if(localDic.TryGetValue(idTmp, out obj)== true){
					return obj;
				} else {
					return TassistantPassiveskillunlock4ProtoArrayCsvHelper.getTassistantPassiveskillunlock4ProtobyId(loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(),idTmp);					
				}
			}
			
			return TassistantPassiveskillunlock4ProtoArrayCsvHelper.getTassistantPassiveskillunlock4ProtobyId(loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// Gives the first row in list order for which compareFunc is true, with no -1000 fallback;
		/// returns null when nothing matches or compareFunc is null.
		/// </summary>
		public static TassistantPassiveskillunlock4Proto GetBy(Func<TassistantPassiveskillunlock4Proto,bool> compareFunc){
			return getTassistantPassiveskillunlock4Proto(loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(),compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp){			
			return ExistsTassistantPassiveskillunlock4ProtoById(loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(),idTmp);
		}
		
		public static bool ExistsBy(Func<TassistantPassiveskillunlock4Proto,bool> compareFunc){
			return TassistantPassiveskillunlock4ProtoArrayCsvHelper.getTassistantPassiveskillunlock4Proto(loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}
		
		
		/// <summary>
		/// 从csv中加载到ProtoBuf里面
		/// </summary>
        /// <returns>The TassistantPassiveskillunlock4Proto Array from csv file.</returns>
		public static TassistantPassiveskillunlock4ProtoArray loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile() {
			// Without a cache, each call builds a new array through the overload and does not
			// store it, so two calls can return different objects.
			// loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile2Memory is the variant that
			// stores the result.
			if (TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray != null) {
				return TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray;
			}
			string csvFilePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Passiveskillunlock(被动槽位解锁).csv";
			return loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(csvFilePathTmp);
		}
		
		public static TassistantPassiveskillunlock4ProtoArray loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile2Memory() {
			if (TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray != null) {
				return TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray;
			}
			
			string csvFilePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Passiveskillunlock(被动槽位解锁).csv";
			// Storing the result here makes later calls to either load method return this same
			// array. loadBytesOnAndroidOrIOS can still replace it, because localDic stays null.
			TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray=loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(csvFilePathTmp);
			return TassistantPassiveskillunlock4ProtoArrayCsvHelper.localArray;
		}
		
		public static TassistantPassiveskillunlock4ProtoArray loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile(string csvFilePath){
			TassistantPassiveskillunlock4ProtoArray params2rtn=new TassistantPassiveskillunlock4ProtoArray();
			return params2rtn;
		}
		
		/// <summary>
		/// 根据ID查询数据库
		/// </summary>
        /// <param name="tcpa">TassistantPassiveskillunlock4ProtoArray for </param>
		/// <param name="idTmp">传入的查询条件</param>
		/// <returns>The TassistantPassiveskillunlock4Proto by identifier.Id=-1000时，取默认值</returns>
		public static TassistantPassiveskillunlock4Proto getTassistantPassiveskillunlock4ProtobyId(TassistantPassiveskillunlock4ProtoArray tcpa,int idTmp){
				// Runs two passes: the exact id first, then the row with id -1000 as a default. A
				// missing id therefore yields the default row when one exists, and null otherwise.
				TassistantPassiveskillunlock4Proto obj=getTassistantPassiveskillunlock4Proto(tcpa,(TassistantPassiveskillunlock4Proto tcp)=> tcp!=null && tcp.id==idTmp);
				if (obj==null){
					obj=getTassistantPassiveskillunlock4Proto(tcpa,(TassistantPassiveskillunlock4Proto tcp)=> tcp!=null && tcp.id==-1000);
				}
				return obj;
        }
		
		/// <summary>
		/// 根据ID查询数据库
		/// </summary>
		/// <param name="tcpa">TassistantPassiveskillunlock4ProtoArray for </param>
		/// <param name="idTmp">传入的查询条件</param>
		/// <returns>bool</returns>
		public static bool ExistsTassistantPassiveskillunlock4ProtoById(TassistantPassiveskillunlock4ProtoArray tcpa,int idTmp){
			TassistantPassiveskillunlock4Proto obj=getTassistantPassiveskillunlock4Proto(tcpa,(TassistantPassiveskillunlock4Proto tcp)=> tcp!=null && tcp.id==idTmp);
			if (obj==null){
				obj=getTassistantPassiveskillunlock4Proto(tcpa,(TassistantPassiveskillunlock4Proto tcp)=> tcp!=null && tcp.id==-1000);
			}
			// The fallback can make obj non-null for a missing id, so the id comparison is what
			// turns that case into false. For idTmp 7 with no row 7, obj is the -1000 row, and 7
			// != -1000 gives false.
			return obj!=null && obj.id==idTmp;
		}

		/// <summary>
		/// 根据传入的条件，获得第一个满足条件的对象
		/// </summary>
        /// <param name="tcpa">TassistantPassiveskillunlock4ProtoArray for </param>
		/// <param name="compareFunc">Compare function.</param>
		public static TassistantPassiveskillunlock4Proto getTassistantPassiveskillunlock4Proto(TassistantPassiveskillunlock4ProtoArray tcpa,Func<TassistantPassiveskillunlock4Proto,bool> compareFunc){
			// A null table, null list or null predicate gives null instead of throwing.
			if (tcpa==null || tcpa.tassistantPassiveskillunlockItems==null || compareFunc==null) {
				return null;
			}
			for(int i=0;i<tcpa.tassistantPassiveskillunlockItems.Count;i++) {
				TassistantPassiveskillunlock4Proto obj=tcpa.tassistantPassiveskillunlockItems[i];
				if (compareFunc(obj)) {
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
        /// 获取数组<br/>
		/// 根据传入的条件，获得满足条件的列表
		/// </summary>
        /// <param name="tcpa">TassistantPassiveskillunlock4ProtoArray for </param>
		/// <param name="compareFunc">Compare function.</param>
		public static List<TassistantPassiveskillunlock4Proto> getTassistantPassiveskillunlock4ProtoList(TassistantPassiveskillunlock4ProtoArray tcpa,Func<TassistantPassiveskillunlock4Proto,bool> compareFunc){
			// Null inputs give null, while a valid table with no matches gives an empty list, so
			// callers must handle both.
			if (tcpa==null || tcpa.tassistantPassiveskillunlockItems==null || compareFunc==null) {
				return null;
			}
			
			List<TassistantPassiveskillunlock4Proto> arrTmp=new List<TassistantPassiveskillunlock4Proto>();
			
			for(int i=0;i<tcpa.tassistantPassiveskillunlockItems.Count;i++) {
				TassistantPassiveskillunlock4Proto obj=tcpa.tassistantPassiveskillunlockItems[i];
								
				if (compareFunc(obj)) {
					arrTmp.Add( obj);
				}
			}
			
			return arrTmp;
		}
		
		
		
		/// <summary>
		/// Clones the TassistantPassiveskillunlock4Proto.
		/// </summary>
        /// <returns>The TassistantPassiveskillunlock4Proto.</returns>
		/// <param name="src">Source object.</param>
		public static TassistantPassiveskillunlock4Proto CloneTassistantPassiveskillunlock4Proto(TassistantPassiveskillunlock4Proto src) {
			if (src==null) {
				return null;
			}
			
			// Builds a new object from the listed properties; a null source gives null.
			return new TassistantPassiveskillunlock4Proto(){added_time_long=src.added_time_long,
				id=src.id,
				assisId=src.assisId,
				skillSlot=src.skillSlot,
				assisLevel=src.assisLevel,
				assisStar=src.assisStar,
				
			};
		}
		
		/// <summary>
		/// Returns at once on iOS and Android. Elsewhere it writes the table under
		/// StreamingAssets/ProtoBufBytes, where loadProtobufBytes on phones looks for it.
		/// </summary>
		public static void saveProtobufBytes(TassistantPassiveskillunlock4ProtoArray tcpa) {
			//ios and android cant write file
			if(Application.platform == RuntimePlatform.IPhonePlayer || 
				Application.platform == RuntimePlatform.Android) {
				return;
			}
			
			// This changes the caller's array: lastUpdateTime is zeroed before encoding, so the
			// saved file carries 0 there.
			tcpa.lastUpdateTime=0;
			
			string protoBufBytesFilePath=Application.streamingAssetsPath+"/ProtoBufBytes/TassistantPassiveskillunlock4ProtoArray.bytes";
			FileInfo fi = new FileInfo(protoBufBytesFilePath);
			string filefullname=fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tassistantPassiveskillunlockItems.Count+
			                 protoBufBytesFilePath +"|"+filefullname);
			byte[] bytesTmp= ProtoBufUtil.ProtoBufToBytes<TassistantPassiveskillunlock4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protoBufBytesFilePath,bytesTmp);
		}
		
		public static void loadProtobufBytes(Action<TassistantPassiveskillunlock4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.IPhonePlayer || 
				Application.platform == RuntimePlatform.Android) {
				string protoBufBytesFilePath=Application.streamingAssetsPath+"/ProtoBufBytes/TassistantPassiveskillunlock4ProtoArray.bytes";
				if (!protoBufBytesFilePath.Contains("://")) {
					protoBufBytesFilePath="file://"+protoBufBytesFilePath;
				}		
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantPassiveskillunlock4ProtoArray>(protoBufBytesFilePath
				                                                                                ,loadSuccCallBack,failCallBack);
			} else {
				// On every other platform the table comes synchronously from the cache or a newly
				// built array. failCallBack fires only if that result is null.
				TassistantPassiveskillunlock4ProtoArray obj=TassistantPassiveskillunlock4ProtoArrayCsvHelper.loadTassistantPassiveskillunlock4ProtoArrayFromCsvFile();
				if (obj!=null) {
					if (loadSuccCallBack !=null) {
						loadSuccCallBack(obj);
					}
				} else {
					if (failCallBack !=null) {
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
