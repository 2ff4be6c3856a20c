/*
 * Serves lookups on the skill attack-area table from one TblskillAttackarea4ProtoArray cached in
 * static fields, so every caller in the process shares it. syncServerConfig installs a table and
 * indexes it by id in localDic, and loadBytesOnAndroidOrIOS fills the cache from the protobuf
 * bytes file on mobile unless a table is already indexed. Every public lookup goes through
 * loadTblskillAttackarea4ProtoArrayFromCsvFile, which returns the cached array or, when none is
 * cached, a newly built one. Lookups scan the item list in order; only GetById consults the
 * dictionary, and the id lookups fall back to the row with id -1000.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Static only; all state lives in the static fields below and is shared by every caller.
	/// </summary>
	public class TblskillAttackarea4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Cached table; null until syncServerConfig, the mobile bytes load or
		/// loadTblskillAttackarea4ProtoArrayFromCsvFile2Memory sets it, after which every load call
		/// returns it instead of building a new one.
		/// </summary>
		private static TblskillAttackarea4ProtoArray localArray = null;
		/// <summary>
		/// Index of the installed table's items by id, built only by syncServerConfig; once it is
		/// non-null, the mobile bytes load no longer replaces localArray.
		/// </summary>
		private static Dictionary<int, TblskillAttackarea4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// If syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static  void loadBytesOnAndroidOrIOS(){loadProtobufBytes(( System.Action< TblskillAttackarea4ProtoArray> )delegate( global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAttackarea4ProtoArray obj ) {  if(localDic == null) localArray = obj;  return ; } ,( System.Action< string> )delegate( string msg ) {  global::BLDebug.LogError("TblskillAttackarea4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); return ; } );  }
		/// <summary>
		/// A null array is ignored. The existing dictionary is cleared and reused rather than
		/// replaced, then every item is added; with duplicate ids the later item wins, e.g. two
		/// rows with id 7 leave the second one under key 7.
		/// </summary>
		public static  void syncServerConfig( TblskillAttackarea4ProtoArray arr ){ if(null != arr) { localArray  =  arr; if(null == localDic) { localDic  =  new Dictionary<int, TblskillAttackarea4Proto>();} else{localDic.Clear();}
for(int i=0;i<arr.tblskillAttackareaItems.Count;i++){TblskillAttackarea4Proto tblskillAttackarea = arr.tblskillAttackareaItems[i]; localDic[tblskillAttackarea.id] = tblskillAttackarea;} }  }
		/// <summary>
		/// Returns the loaded array's own item list, not a copy, so while the array is cached any
		/// edit to the list changes what later lookups see.
		/// </summary>
		public static  List< TblskillAttackarea4Proto> GetList(){ return loadTblskillAttackarea4ProtoArrayFromCsvFile().tblskillAttackareaItems; }
		/// <summary>
		/// The fast path needs both caches set and a non-empty dictionary, and a dictionary hit
		/// never falls back to -1000. On a miss, or with no dictionary, the list is scanned
		/// instead, which returns the -1000 row when the id is absent, or null when that row is
		/// absent too.
		/// </summary>
		public static  TblskillAttackarea4Proto GetById( int idTmp)
		{ if(null != localArray && null != localDic && localDic.Count > 0) { TblskillAttackarea4Proto tblskillAttackarea = null; if(localDic.TryGetValue(idTmp,out tblskillAttackarea)) { return  tblskillAttackarea; } } return  getTblskillAttackarea4ProtobyId( loadTblskillAttackarea4ProtoArrayFromCsvFile(), idTmp); }
		public static  TblskillAttackarea4Proto GetBy( System.Func< TblskillAttackarea4Proto,  bool> compareFunc ){ return  getTblskillAttackarea4Proto( loadTblskillAttackarea4ProtoArrayFromCsvFile(), compareFunc); }
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static  bool ExistsById( int idTmp ){ return  ExistsTblskillAttackarea4ProtoById( loadTblskillAttackarea4ProtoArrayFromCsvFile(), idTmp); }
		/// <summary>
		/// True when any item matches; a null compareFunc makes the scan return null, so the result
		/// is false.
		/// </summary>
		public static  bool ExistsBy( System.Func< TblskillAttackarea4Proto,  bool> compareFunc ){ return  null != getTblskillAttackarea4Proto( loadTblskillAttackarea4ProtoArrayFromCsvFile(), compareFunc); }

		public static  TblskillAttackarea4ProtoArray loadTblskillAttackarea4ProtoArrayFromCsvFile()
		{
			if(null != localArray) { return  localArray; }
			// The result is not stored, so until something caches localArray each call builds a
			// separate new array.
			string url = @"/csvfiles/Public/Common/TBLSkill(技能配置)_Attackarea(检测区域).csv";return loadTblskillAttackarea4ProtoArrayFromCsvFile(url );
		}
		public static  TblskillAttackarea4ProtoArray loadTblskillAttackarea4ProtoArrayFromCsvFile2Memory()
		{
			if(null != localArray) { return  localArray; }
			// Unlike the overload above, keeps the result in localArray so later lookups reuse it;
			// it does not index it into localDic, so GetById still scans the list.
			string url = @"/csvfiles/Public/Common/TBLSkill(技能配置)_Attackarea(检测区域).csv";localArray = loadTblskillAttackarea4ProtoArrayFromCsvFile(url );	return localArray;
		}

		public static  TblskillAttackarea4ProtoArray loadTblskillAttackarea4ProtoArrayFromCsvFile( string csvFilePath )
		{

			// A new object on every call, so callers that need the same instance must keep it
			// themselves.
			TblskillAttackarea4ProtoArray obj = new TblskillAttackarea4ProtoArray();
			 return  obj;
		}

		public static  TblskillAttackarea4Proto getTblskillAttackarea4ProtobyId( TblskillAttackarea4ProtoArray tcpa, int idTmp)
		{
			// Exact id first; only if no item has it is the row with id -1000 taken, e.g. id 42
			// absent and a -1000 row present returns the -1000 row, and null comes back when
			// neither exists.
			TblskillAttackarea4Proto obj =  getTblskillAttackarea4Proto( tcpa, ( System.Func< TblskillAttackarea4Proto,  bool> )delegate( TblskillAttackarea4Proto tcp ) {  return  null != tcp && tcp.id == idTmp; } );
			if(null == obj){ obj =  getTblskillAttackarea4Proto( tcpa, ( System.Func< TblskillAttackarea4Proto,  bool> )delegate( TblskillAttackarea4Proto tcp ) {  return  null != tcp && tcp.id == -1000; } ); }
			 return  obj;
		}
		public static  bool ExistsTblskillAttackarea4ProtoById( TblskillAttackarea4ProtoArray tcpa, int idTmp)
		{
			TblskillAttackarea4Proto obj =  getTblskillAttackarea4Proto( tcpa, ( System.Func< TblskillAttackarea4Proto,  bool> )delegate( TblskillAttackarea4Proto tcp ) {  return  null != tcp && tcp.id == idTmp; } );
			if(null == obj){ obj =  getTblskillAttackarea4Proto( tcpa, ( System.Func< TblskillAttackarea4Proto,  bool> )delegate( TblskillAttackarea4Proto tcp ) {  return  null != tcp && tcp.id == -1000; } ); }
			 // With id 42 absent the fallback above yields the -1000 row, and 42 != -1000 turns
			 // that into false; asking for -1000 itself returns true when that row exists.
			 return  null != obj && obj.id == idTmp;
		}

		public static  TblskillAttackarea4Proto getTblskillAttackarea4Proto( TblskillAttackarea4ProtoArray tcpa, System.Func< TblskillAttackarea4Proto,  bool> compareFunc)
		{
			// A null array, null item list or null predicate yields null instead of throwing; null
			// items are passed to compareFunc as they are.
			if(null == tcpa || null == tcpa.tblskillAttackareaItems || null == compareFunc) { return  null; }
			TblskillAttackarea4Proto obj = null;
		for(int i = 0;i < tcpa.tblskillAttackareaItems.Count;i++)
			{
				obj = tcpa.tblskillAttackareaItems[i];
				// First match in list order wins, so with duplicate ids the earliest row is
				// returned, unlike the dictionary built by syncServerConfig, which keeps the last.
				if(compareFunc(obj))return  obj;
			}
		 return  null;
		}


		public static  List< TblskillAttackarea4Proto> getTblskillAttackarea4ProtoList( TblskillAttackarea4ProtoArray tcpa, System.Func< TblskillAttackarea4Proto,  bool> compareFunc)
		{
			// Null inputs give null rather than an empty list, so callers must tell that apart
			// from an empty list meaning no match.
			if(null == tcpa || null == tcpa.tblskillAttackareaItems || null == compareFunc) { return  null; }
			 List<TblskillAttackarea4Proto> objList = new List<TblskillAttackarea4Proto>();
			TblskillAttackarea4Proto obj = null;
			for(int i = 0;i < tcpa.tblskillAttackareaItems.Count;i++)
			{
				obj = tcpa.tblskillAttackareaItems[i];
				if(compareFunc(obj)) { objList.Add(obj); }
			}
			 return  objList;
		}


		/// <summary>
		/// Copies the listed fields one by one into a new object; any field not assigned here keeps
		/// its default in the copy, and strings are shared by reference, which is harmless since
		/// they are immutable.
		/// </summary>
		public static  TblskillAttackarea4Proto CloneTblskillAttackarea4Proto( TblskillAttackarea4Proto src )
		{

			if(null == src) { return null; }
			TblskillAttackarea4Proto dest = new TblskillAttackarea4Proto();
			
            dest.added_time_long = src.added_time_long; 
            dest.id = src.id; 
            dest.biaoshi = src.biaoshi; 
            dest.chufaneijing = src.chufaneijing; 
            dest.chufabanjing = src.chufabanjing; 
            dest.weizhileixing = src.weizhileixing; 
            dest.jinengquyu = src.jinengquyu; 
            dest.banjing = src.banjing; 
            dest.hudu = src.hudu; 
            dest.width = src.width; 
            dest.length = src.length; 
            dest.lengthOffset = src.lengthOffset; 
            dest.suijiquyubanjing = src.suijiquyubanjing; 
            dest.suijiquyuneijing = src.suijiquyuneijing; 
            dest.suijigeshu = src.suijigeshu; 
            dest.yujingtexiao = src.yujingtexiao; 
            dest.yujingshiji = src.yujingshiji; 
            dest.mubiaoweizhitexiao = src.mubiaoweizhitexiao; 
            dest.jiancetexiaoshiji = src.jiancetexiaoshiji; 


			return dest;
		}
	   
		public static  void saveProtobufBytes(TblskillAttackarea4ProtoArray tcpa)
		{
			// Writing happens only on other platforms; on mobile this file is only read, by
			// loadProtobufBytes.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) { return ; }
			// Sets the field on the caller's own object before serializing, so the caller sees
			// lastUpdateTime as 0 afterwards.
			tcpa.lastUpdateTime = 0;
			// The same path loadProtobufBytes reads on mobile; changing one side without the other
			// breaks loading.
			string filePathAndName = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillAttackarea4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo (filePathAndName);
			string filePathName = fileInfo.FullName;

			 global::BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+tcpa.tblskillAttackareaItems.Count+filePathAndName+"|"+filePathName);
			byte[] buffer = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TblskillAttackarea4ProtoArray> (tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(filePathAndName, buffer);
		 }

		public static  void loadProtobufBytes( System.Action< TblskillAttackarea4ProtoArray> loadSuccCallBack, System.Action< string> failCallBack)
		{
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string filePathAndName = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillAttackarea4ProtoArray.bytes";
				if(!filePathAndName.Contains("://")) { filePathAndName = "file://" + filePathAndName; }
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillAttackarea4ProtoArray>( filePathAndName,  loadSuccCallBack,  failCallBack);
			}else{
				// Off mobile, the table is the cached array or a newly built one, and the success
				// callback runs before this method returns.
				TblskillAttackarea4ProtoArray obj = loadTblskillAttackarea4ProtoArrayFromCsvFile();
				if(null != obj){ if(null != loadSuccCallBack){ loadSuccCallBack( obj); } }
				else{ if(null != failCallBack){ failCallBack( "obj is null"); } }
			}
		}
	}
}
