/*
 * Serves the recommended combination table, stored as
 * TrecommendcombinationRecommendcombination4ProtoArray, from static state in its helper class. A
 * server table arrives through syncServerConfig, which sets localArray and rebuilds the localDic
 * id index. Bundled protobuf bytes arrive through loadBytesOnAndroidOrIOS, which sets localArray
 * only while no server table exists. Queries get the table through
 * loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile, which returns localArray
 * once it is set, and then scan its list; GetById consults the index first. Id lookups substitute
 * the row with id -1000 for a missing id, and saveProtobufBytes writes the bundled bytes from
 * editor or desktop runs.
 */
using UnityEngine;
using System.Collections.Generic;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.IO;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Stored .bytes files and server messages are matched on tags 1, 2 and 8, so keep them stable
	/// when editing this contract.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrecommendcombinationRecommendcombination4ProtoArray")]
	public class TrecommendcombinationRecommendcombination4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is getter-only and created up front, so protobuf-net adds decoded rows into it
		/// and it is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TrecommendcombinationRecommendcombination4Proto> _trecommendcombinationRecommendcombinationItems = new global::System.Collections.Generic.List<TrecommendcombinationRecommendcombination4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"trecommendcombinationRecommendcombinationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrecommendcombinationRecommendcombination4Proto> trecommendcombinationRecommendcombinationItems
		{
			get { return _trecommendcombinationRecommendcombinationItems; }
		}
  
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// This field is distinct from lastUpdateTime. saveProtobufBytes zeroes only tag 1, and
		/// this one is written as set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
  
	/// <summary>
	/// Page envelope: totalCount, pageSize and pageNo are required and always encoded, while the
	/// array may be absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrecommendcombinationRecommendcombination4ProtoDataPage")]
	public class TrecommendcombinationRecommendcombination4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		private TrecommendcombinationRecommendcombination4ProtoArray _trecommendcombinationRecommendcombinationArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trecommendcombinationRecommendcombinationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TrecommendcombinationRecommendcombination4ProtoArray trecommendcombinationRecommendcombinationArray
		{
			get { return _trecommendcombinationRecommendcombinationArray; }
			set { _trecommendcombinationRecommendcombinationArray = value; }
		}
  
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
public class TrecommendcombinationRecommendcombination4ProtoArrayCsvHelper {
		/// <summary>
		/// Holds the active table shared by every static query. syncServerConfig, the
		/// loadBytesOnAndroidOrIOS callback and the 2Memory loader set it.
		/// </summary>
		private static TrecommendcombinationRecommendcombination4ProtoArray localArray=null;
		/// <summary>
		/// Maps id to row. It is non-null only after syncServerConfig has received a table, and
		/// loadBytesOnAndroidOrIOS takes that as the sign that a server table is in place.
		/// </summary>
		private static Dictionary<int, TrecommendcombinationRecommendcombination4Proto> localDic=null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
	/// <summary>
	/// If syncServerConfig has already filled localDic, the server table is kept.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes(delegate(TrecommendcombinationRecommendcombination4ProtoArray obj) {
			// The check runs when the callback fires, not when the load starts. A server sync that
			// lands before the bytes finish loading therefore wins over them.
			if(localDic == null) localArray=obj;
		}, delegate(string msg) {
			BLDebug.LogError("TrecommendcombinationRecommendcombination4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		});
	}
	
	/// <summary>
	/// Replaces the whole table. Null is ignored; otherwise localArray points to arr, and the index
	/// is emptied and rebuilt from its rows.
	/// </summary>
	public static void syncServerConfig(TrecommendcombinationRecommendcombination4ProtoArray arr)
	{
		if(arr!=null)
		{
			localArray=arr;
			if(localDic==null)
				localDic=new Dictionary<int, TrecommendcombinationRecommendcombination4Proto>();
			else
				localDic.Clear();
			for(int i=0;i<arr.trecommendcombinationRecommendcombinationItems.Count;i++)
			{
				TrecommendcombinationRecommendcombination4Proto proto=arr.trecommendcombinationRecommendcombinationItems[i];
				// Later duplicates overwrite earlier ones. Rows with ids [2, 9, 2] leave two index
				// entries with 2 mapped to the third row, whereas a scan would return the first.
				localDic[proto.id]=proto;
			}
		}
	}
	
		/// <summary>
		/// Hands out the table's own list. Adding, removing or reordering rows changes later scans,
		/// but not the index built at sync time.
		/// </summary>
		public static List<TrecommendcombinationRecommendcombination4Proto> GetList()
		{
			return loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile().trecommendcombinationRecommendcombinationItems;
		}
		
		public static TrecommendcombinationRecommendcombination4Proto  GetById(int idTmp) {
			// Skips the index when it is empty, for example after syncing a table with no rows. A
			// miss in the index still runs the scan, so the -1000 fallback applies.
			if(localArray!=null && localDic!=null && localDic.Count>0)
			{
				TrecommendcombinationRecommendcombination4Proto temp=null;
				if(localDic.TryGetValue(idTmp, out temp))
					return temp;
			}
			// Without a server table this scans whatever the loader returns. Over rows {4, -1000},
			// GetById(4) returns row 4 and GetById(5) returns row -1000.
			return getTrecommendcombinationRecommendcombination4ProtobyId(loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// Returns the first row in list order that matches the predicate, or null. There is no
		/// -1000 fallback here.
		/// </summary>
		public static TrecommendcombinationRecommendcombination4Proto GetBy(Func<TrecommendcombinationRecommendcombination4Proto, bool> compareFunc) {
			return getTrecommendcombinationRecommendcombination4Proto(loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			return ExistsTrecommendcombinationRecommendcombination4ProtoById(loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// True when any row matches, using the same first-match scan as GetBy.
		/// </summary>
		public static bool ExistsBy(Func<TrecommendcombinationRecommendcombination4Proto, bool> compareFunc) {
			return (getTrecommendcombinationRecommendcombination4Proto(loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(), compareFunc)!=null);
		}
		
		/// <summary>
		/// Only reads localArray. The overload's result is returned without being kept.
		/// </summary>
		public static TrecommendcombinationRecommendcombination4ProtoArray loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile() {
      if(localArray!=null)
         return localArray;
			string csvFilePath="/csvfiles/Public/Common/TRecommendCombination(推荐组合)_Recommendcombination(推荐组合).csv";
			return loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(csvFilePath);
		}
  	public static TrecommendcombinationRecommendcombination4ProtoArray loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null)
         return localArray;
			string csvFilePath="/csvfiles/Public/Common/TRecommendCombination(推荐组合)_Recommendcombination(推荐组合).csv";
			// Keeps the loaded array, so every later query sees one instance.
			localArray=loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
    public static TrecommendcombinationRecommendcombination4ProtoArray loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile(string csvFilePath) {
       TrecommendcombinationRecommendcombination4ProtoArray chapterInfoList = new TrecommendcombinationRecommendcombination4ProtoArray();
       return chapterInfoList;
    }
    

		/// <summary>
		/// When the id is absent, the fallback pass costs a second full scan of the list.
		/// </summary>
		public static TrecommendcombinationRecommendcombination4Proto getTrecommendcombinationRecommendcombination4ProtobyId(TrecommendcombinationRecommendcombination4ProtoArray tcpa,int idTmp) {
		    TrecommendcombinationRecommendcombination4Proto tcp=getTrecommendcombinationRecommendcombination4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==idTmp));
		    if(tcp==null)
		        tcp=getTrecommendcombinationRecommendcombination4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==-1000));
			return tcp;
		}
		
		public static bool ExistsTrecommendcombinationRecommendcombination4ProtoById(TrecommendcombinationRecommendcombination4ProtoArray tcpa,int idTmp) {
			TrecommendcombinationRecommendcombination4Proto tcp=getTrecommendcombinationRecommendcombination4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==idTmp));
			if(tcp==null)
		        tcp=getTrecommendcombinationRecommendcombination4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==-1000));
			// A -1000 row found as the fallback does not count. Over {4, -1000}, ExistsById(5) is
			// false and ExistsById(-1000) is true.
			return (tcp!=null && tcp.id==idTmp);
		}
	  /// <summary>
	  /// Returns null for a null array, null list or null predicate. Null rows still reach the
	  /// predicate, hence the null checks in the id lambdas.
	  /// </summary>
	  public static TrecommendcombinationRecommendcombination4Proto getTrecommendcombinationRecommendcombination4Proto(TrecommendcombinationRecommendcombination4ProtoArray tcpa, Func<TrecommendcombinationRecommendcombination4Proto, bool> compareFunc) {
			if(tcpa==null || tcpa.trecommendcombinationRecommendcombinationItems==null || compareFunc==null) {
				return null;
			}
			for(int i=0;i<tcpa.trecommendcombinationRecommendcombinationItems.Count;i++) {
				TrecommendcombinationRecommendcombination4Proto tcp =tcpa.trecommendcombinationRecommendcombinationItems[i];
				if(compareFunc(tcp)) {
				  	return tcp;
				}
			}
			return null;
		}
		/// <summary>
		/// Collects all matches in list order. Null inputs return null, and no matches return an
		/// empty list.
		/// </summary>
		public static List<TrecommendcombinationRecommendcombination4Proto> getTrecommendcombinationRecommendcombination4ProtoList(TrecommendcombinationRecommendcombination4ProtoArray tcpa, Func<TrecommendcombinationRecommendcombination4Proto, bool> compareFunc) {
			if(tcpa==null || tcpa.trecommendcombinationRecommendcombinationItems==null || compareFunc==null) {
				return null;
			}
      List<TrecommendcombinationRecommendcombination4Proto> retList = new List<TrecommendcombinationRecommendcombination4Proto>();
			for(int i=0;i<tcpa.trecommendcombinationRecommendcombinationItems.Count;i++) {
				TrecommendcombinationRecommendcombination4Proto tcp =tcpa.trecommendcombinationRecommendcombinationItems[i];
				if(compareFunc(tcp)) {
				    retList.Add(tcp);
				}
			}
			return retList;
		}
    
    /** 克隆*/
    	public static TrecommendcombinationRecommendcombination4Proto CloneTrecommendcombinationRecommendcombination4Proto(TrecommendcombinationRecommendcombination4Proto src){
			// Null gives null; otherwise this builds a new instance with the listed fields copied.
			// The copy shares its string values with the source.
			if(src==null) return null;
			return new TrecommendcombinationRecommendcombination4Proto(){
				added_time_long =src.added_time_long,	
				id =src.id,	
				labelType =src.labelType,	
				labelName =src.labelName,	
				macheId1 =src.macheId1,	
				macheId2 =src.macheId2,	
				macheId3 =src.macheId3,	
				teamName =src.teamName,	
				teamDesc =src.teamDesc,	
			};
		}
  	public static void saveProtobufBytes(TrecommendcombinationRecommendcombination4ProtoArray tcpa) {
			// Returns at once on iPhone and Android players, so only editor or desktop runs write
			// the file.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) return;
			// Sets lastUpdateTime on the caller's object to 0, so that optional field is dropped
			// from the bytes. tcpa must not be null.
			tcpa.lastUpdateTime=0;
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrecommendcombinationRecommendcombination4ProtoArray.bytes";
			FileInfo t = new FileInfo(filePath);
			string fullPath=t.FullName;
			// Logs the file name, the row count, and the relative and resolved paths before
			// writing.
			BLDebug.LogWarning("saveProtobufBytes=="+t.Name+"|元素个数："+tcpa.trecommendcombinationRecommendcombinationItems.Count+filePath+"|"+fullPath);

			byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePath, data);
		}
		public static void loadProtobufBytes(Action<TrecommendcombinationRecommendcombination4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				// On devices the bytes come from StreamingAssets through WWWResLoadUtil, which
				// invokes the given callbacks.
				string filePath = Application.streamingAssetsPath +"/ProtoBufBytes/TrecommendcombinationRecommendcombination4ProtoArray.bytes";
				if(!filePath.Contains("://"))
					filePath="file://"+filePath;
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrecommendcombinationRecommendcombination4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else {
				// Other platforms skip the bytes and pass the current table straight to the
				// success callback before returning.
				TrecommendcombinationRecommendcombination4ProtoArray tcpa = loadTrecommendcombinationRecommendcombination4ProtoArrayFromCsvFile();
				if(tcpa!=null) {
		  		if(loadSuccCallBack!=null) loadSuccCallBack(tcpa);
				}else{
					if(failCallBack!=null) failCallBack("obj is null");
				}
			}
		}
}
}
