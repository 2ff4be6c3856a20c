/*
 * Holds the worship reward table as a protobuf-net message and serves lookups over it from static
 * state. TranklistWorshipreward4ProtoArray carries the rows plus two timestamps, and
 * TranklistWorshipreward4ProtoDataPage wraps one array with paging counts. The helper class keeps
 * the active table in localArray and an id index in localDic. syncServerConfig fills both from a
 * server copy, and loadBytesOnAndroidOrIOS can set localArray from bundled bytes. Every query
 * reads the table through loadTranklistWorshipreward4ProtoArrayFromCsvFile, which returns
 * localArray once it is set, and id lookups fall back to the row with id -1000 when the id is
 * absent.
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
	/// The wire name and the ProtoMember tag numbers below fix the binary layout. Renaming a
	/// property is harmless, but changing a tag stops existing .bytes files and server messages
	/// from mapping onto it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TranklistWorshipreward4ProtoArray")]
	public class TranklistWorshipreward4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// This field is optional with a default of 0, so protobuf-net leaves it out when it is 0.
		/// TwosComplement writes it as a plain varint, so a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net appends decoded rows into this
		/// instance instead of replacing it. It is therefore never null on an object built by new
		/// or by deserialization.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TranklistWorshipreward4Proto> _tranklistWorshiprewardItems = new global::System.Collections.Generic.List<TranklistWorshipreward4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tranklistWorshiprewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TranklistWorshipreward4Proto> tranklistWorshiprewardItems
		{
			get { return _tranklistWorshiprewardItems; }
		}
  
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// Tag 8 is a field separate from lastUpdateTime at tag 1. saveProtobufBytes resets only
		/// the tag 1 value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags seen while decoding, so they are written back out when
		/// the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
  
	/// <summary>
	/// Carries one page of rows with the counts that describe it. The array is optional and may be
	/// null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TranklistWorshipreward4ProtoDataPage")]
	public class TranklistWorshipreward4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		private TranklistWorshipreward4ProtoArray _tranklistWorshiprewardArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tranklistWorshiprewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TranklistWorshipreward4ProtoArray tranklistWorshiprewardArray
		{
			get { return _tranklistWorshiprewardArray; }
			set { _tranklistWorshiprewardArray = value; }
		}
  
		private int _totalCount;
		/// <summary>
		/// Required fields are written even when 0, and protobuf-net rejects a message that lacks
		/// one on read.
		/// </summary>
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
	
public class TranklistWorshipreward4ProtoArrayCsvHelper {
		/// <summary>
		/// Holds the active table for every static query. The parameterless loader and the 2Memory
		/// loader return it unchanged once it is non-null. Only syncServerConfig, the
		/// loadBytesOnAndroidOrIOS callback and the first 2Memory call assign it.
		/// </summary>
		private static TranklistWorshipreward4ProtoArray localArray=null;
		/// <summary>
		/// Only syncServerConfig builds this id index. It stays null until the first non-null
		/// server table arrives, and loadBytesOnAndroidOrIOS relies on that null.
		/// </summary>
		private static Dictionary<int, TranklistWorshipreward4Proto> localDic=null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
	/// <summary>
	/// If syncServerConfig has already filled localDic, the server table is kept.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes(delegate(TranklistWorshipreward4ProtoArray obj) {
			if(localDic == null) localArray=obj;
		}, delegate(string msg) {
			// Failures are only logged, and the active table stays as it was.
			BLDebug.LogError("TranklistWorshipreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		});
	}
	
	/// <summary>
	/// A null argument is ignored and leaves the current table in place. Otherwise the index is
	/// cleared before it is refilled, so ids from an earlier sync do not linger.
	/// </summary>
	public static void syncServerConfig(TranklistWorshipreward4ProtoArray arr)
	{
		if(arr!=null)
		{
			localArray=arr;
			if(localDic==null)
				localDic=new Dictionary<int, TranklistWorshipreward4Proto>();
			else
				localDic.Clear();
			for(int i=0;i<arr.tranklistWorshiprewardItems.Count;i++)
			{
				TranklistWorshipreward4Proto proto=arr.tranklistWorshiprewardItems[i];
				// Indexer assignment means a duplicate id keeps the last row. For example, rows
				// [id 5 A, id 5 B] map 5 to B, while the linear scan in
				// getTranklistWorshipreward4ProtobyId would return A.
				localDic[proto.id]=proto;
			}
		}
	}
	
		/// <summary>
		/// Returns the live list of the active table, not a copy, so edits to it change what every
		/// later lookup sees.
		/// </summary>
		public static List<TranklistWorshipreward4Proto> GetList()
		{
			return loadTranklistWorshipreward4ProtoArrayFromCsvFile().tranklistWorshiprewardItems;
		}
		
		public static TranklistWorshipreward4Proto  GetById(int idTmp) {
			// The index is used only when a server table is loaded and non-empty. A miss in the
			// index still goes through the linear scan, so the -1000 fallback applies: GetById(7)
			// over ids {3, -1000} returns the -1000 row.
			if(localArray!=null && localDic!=null && localDic.Count>0)
			{
				TranklistWorshipreward4Proto temp=null;
				if(localDic.TryGetValue(idTmp, out temp))
					return temp;
			}
			return getTranklistWorshipreward4ProtobyId(loadTranklistWorshipreward4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static TranklistWorshipreward4Proto GetBy(Func<TranklistWorshipreward4Proto, bool> compareFunc) {
			return getTranklistWorshipreward4Proto(loadTranklistWorshipreward4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			return ExistsTranklistWorshipreward4ProtoById(loadTranklistWorshipreward4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static bool ExistsBy(Func<TranklistWorshipreward4Proto, bool> compareFunc) {
			return (getTranklistWorshipreward4Proto(loadTranklistWorshipreward4ProtoArrayFromCsvFile(), compareFunc)!=null);
		}
		
		/// <summary>
		/// Unlike the 2Memory variant below, this does not store its result in localArray. Each
		/// call made before a table is set therefore gets a new array from the overload.
		/// </summary>
		public static TranklistWorshipreward4ProtoArray loadTranklistWorshipreward4ProtoArrayFromCsvFile() {
      if(localArray!=null)
         return localArray;
			string csvFilePath="/csvfiles/Public/Common/TRanklist(排行榜)_Worshipreward(膜拜奖励).csv";
			return loadTranklistWorshipreward4ProtoArrayFromCsvFile(csvFilePath);
		}
  	public static TranklistWorshipreward4ProtoArray loadTranklistWorshipreward4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null)
         return localArray;
			string csvFilePath="/csvfiles/Public/Common/TRanklist(排行榜)_Worshipreward(膜拜奖励).csv";
			// Caches the loaded array, so later calls and queries reuse the same instance.
			localArray=loadTranklistWorshipreward4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
    public static TranklistWorshipreward4ProtoArray loadTranklistWorshipreward4ProtoArrayFromCsvFile(string csvFilePath) {
       TranklistWorshipreward4ProtoArray chapterInfoList = new TranklistWorshipreward4ProtoArray();
       return chapterInfoList;
    }
    

		/// <summary>
		/// Runs two passes: an exact id match first, then the row with id -1000. It returns null
		/// only when neither exists or the array is null.
		/// </summary>
		public static TranklistWorshipreward4Proto getTranklistWorshipreward4ProtobyId(TranklistWorshipreward4ProtoArray tcpa,int idTmp) {
		    TranklistWorshipreward4Proto tcp=getTranklistWorshipreward4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==idTmp));
		    if(tcp==null)
		        tcp=getTranklistWorshipreward4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==-1000));
			return tcp;
		}
		
		public static bool ExistsTranklistWorshipreward4ProtoById(TranklistWorshipreward4ProtoArray tcpa,int idTmp) {
			TranklistWorshipreward4Proto tcp=getTranklistWorshipreward4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==idTmp));
			if(tcp==null)
		        tcp=getTranklistWorshipreward4Proto(tcpa, tcp1 => (tcp1!=null && tcp1.id==-1000));
			// Comparing tcp.id with idTmp rejects a fallback hit. ExistsById(7) over ids {3,
			// -1000} finds the -1000 row and returns false, while ExistsById(-1000) returns true.
			return (tcp!=null && tcp.id==idTmp);
		}
	  /// <summary>
	  /// Returns the first row in list order for which the predicate holds, so list order decides
	  /// ties. A null array, list or predicate gives null. Rows may be null, which is why the id
	  /// lambdas test tcp1!=null.
	  /// </summary>
	  public static TranklistWorshipreward4Proto getTranklistWorshipreward4Proto(TranklistWorshipreward4ProtoArray tcpa, Func<TranklistWorshipreward4Proto, bool> compareFunc) {
			if(tcpa==null || tcpa.tranklistWorshiprewardItems==null || compareFunc==null) {
				return null;
			}
			for(int i=0;i<tcpa.tranklistWorshiprewardItems.Count;i++) {
				TranklistWorshipreward4Proto tcp =tcpa.tranklistWorshiprewardItems[i];
				if(compareFunc(tcp)) {
				  	return tcp;
				}
			}
			return null;
		}
		/// <summary>
		/// Uses the same filter as above but collects every match in list order. Null inputs give
		/// null, while no match gives an empty list, so callers must tell the two apart.
		/// </summary>
		public static List<TranklistWorshipreward4Proto> getTranklistWorshipreward4ProtoList(TranklistWorshipreward4ProtoArray tcpa, Func<TranklistWorshipreward4Proto, bool> compareFunc) {
			if(tcpa==null || tcpa.tranklistWorshiprewardItems==null || compareFunc==null) {
				return null;
			}
      List<TranklistWorshipreward4Proto> retList = new List<TranklistWorshipreward4Proto>();
			for(int i=0;i<tcpa.tranklistWorshiprewardItems.Count;i++) {
				TranklistWorshipreward4Proto tcp =tcpa.tranklistWorshiprewardItems[i];
				if(compareFunc(tcp)) {
				    retList.Add(tcp);
				}
			}
			return retList;
		}
    
    /** 克隆*/
    	public static TranklistWorshipreward4Proto CloneTranklistWorshipreward4Proto(TranklistWorshipreward4Proto src){
			// Builds a new row with the listed fields copied one by one. Null input gives null.
			if(src==null) return null;
			return new TranklistWorshipreward4Proto(){
				added_time_long =src.added_time_long,	
				id =src.id,	
				rankUp =src.rankUp,	
				rankDown =src.rankDown,	
				rewardId =src.rewardId,	
			};
		}
  	public static void saveProtobufBytes(TranklistWorshipreward4ProtoArray tcpa) {
			// Only editor and desktop runs write the file. On iPhone and Android the method
			// returns without doing anything.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) return;
			// Mutates the caller's array: lastUpdateTime is set to 0 before encoding, so that
			// optional field is left out of the bytes. A null tcpa throws here.
			tcpa.lastUpdateTime=0;
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TranklistWorshipreward4ProtoArray.bytes";
			FileInfo t = new FileInfo(filePath);
			string fullPath=t.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+t.Name+"|元素个数："+tcpa.tranklistWorshiprewardItems.Count+filePath+"|"+fullPath);

			byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePath, data);
		}
		public static void loadProtobufBytes(Action<TranklistWorshipreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			// On devices the bytes are read from StreamingAssets through WWWResLoadUtil, and that
			// call is what invokes the given callbacks.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string filePath = Application.streamingAssetsPath +"/ProtoBufBytes/TranklistWorshipreward4ProtoArray.bytes";
				if(!filePath.Contains("://"))
					filePath="file://"+filePath;
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TranklistWorshipreward4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else {
				// On other platforms no bytes are read. The current table is handed to the success
				// callback synchronously, before this method returns.
				TranklistWorshipreward4ProtoArray tcpa = loadTranklistWorshipreward4ProtoArrayFromCsvFile();
				if(tcpa!=null) {
		  		if(loadSuccCallBack!=null) loadSuccCallBack(tcpa);
				}else{
					if(failCallBack!=null) failCallBack("obj is null");
				}
			}
		}
}
}
