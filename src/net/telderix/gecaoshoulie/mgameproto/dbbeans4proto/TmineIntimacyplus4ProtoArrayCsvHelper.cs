/*
 * Serves the Intimacyplus table to game code from one static cache, localArray, plus an id index,
 * localDic, that only syncServerConfig builds. A server copy passed to syncServerConfig replaces
 * the cache. Otherwise loadBytesOnAndroidOrIOS fills the cache from the bundled protobuf bytes on
 * Android and iOS. Each lookup reads localArray when it is set and otherwise uses what
 * loadTmineIntimacyplus4ProtoArrayFromCsvFile(string) returns. Id lookups fall back to the row
 * with id -1000 when the asked-for id is absent. On other platforms saveProtobufBytes writes the
 * table to StreamingAssets, and the mobile load path reads that file later.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using ProtoBuf;
using System.Linq;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
public  class TmineIntimacyplus4ProtoArrayCsvHelper{
	/// <summary>
	/// Shared static cache. It is null until loaded or synced, and once set, every read path
	/// returns it as it is.
	/// </summary>
	private static TmineIntimacyplus4ProtoArray localArray = null;
	/// <summary>
	/// Non-null only after syncServerConfig, and its presence also stops the bundled bytes from
	/// replacing the server table.
	/// </summary>
	private static Dictionary<int, TmineIntimacyplus4Proto> localDic = null;
	private  static HashSet<int> notExistIdList=new HashSet<int>();

	/// <summary>
	/// On failure it only logs, and localArray stays as it was. If syncServerConfig has already
	/// filled localDic, the server table is kept.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS(){
		loadProtobufBytes((TmineIntimacyplus4ProtoArray obj)=>{
			if (localDic == null) localArray=obj;
		}, (string msg)=>{
			BLDebug.LogError("TmineIntimacyplus4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}

	/// <summary>
	/// A null arr is ignored and the old table is kept. Otherwise arr becomes the cache and the
	/// index is rebuilt from scratch. With duplicate ids the later row wins in localDic, while the
	/// linear searches below still return the first.
	/// </summary>
	public static void syncServerConfig(TmineIntimacyplus4ProtoArray arr){
		if (arr!=null) {
			localArray=arr;
			if (localDic==null) {
				localDic = new Dictionary<int, TmineIntimacyplus4Proto>();
			}else{
				localDic.Clear();
			}
			for (int i = 0; i < arr.tmineIntimacyplusItems.Count; i++) {
				TmineIntimacyplus4Proto item = arr.tmineIntimacyplusItems[i];
				localDic[item.id]=item;
			}
		}
	}


	/// <summary>
	/// When localArray is set, this is the cached list itself and not a copy, so changes the caller
	/// makes show up in later lookups.
	/// </summary>
	public static List<TmineIntimacyplus4Proto> GetList(){
		return loadTmineIntimacyplus4ProtoArrayFromCsvFile ().tmineIntimacyplusItems;
	}

	/// <summary>
	/// Takes the fast path only when the index exists, is non-empty and holds idTmp. Any miss,
	/// including any call before syncServerConfig, scans the list and falls back to row -1000. For
	/// example, asking for 7 when only rows 3 and -1000 exist returns the -1000 row.
	/// </summary>
	public static TmineIntimacyplus4Proto GetById(int idTmp){
		if (localArray!=null) {
			if (localDic!=null) {
				if (localDic.Count>0) {
					TmineIntimacyplus4Proto rValue=null;
					if (localDic.TryGetValue(idTmp, out rValue)) {
						return rValue;
					}
				}
			}
		}
		return getTmineIntimacyplus4ProtobyId(loadTmineIntimacyplus4ProtoArrayFromCsvFile (), idTmp);
	}

	public static TmineIntimacyplus4Proto GetBy(Func<TmineIntimacyplus4Proto,bool> compareFunc){
		return getTmineIntimacyplus4Proto(loadTmineIntimacyplus4ProtoArrayFromCsvFile (), compareFunc);
	}

	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsById(int idTmp){
		return ExistsTmineIntimacyplus4ProtoById(loadTmineIntimacyplus4ProtoArrayFromCsvFile (), idTmp);
	}

	public static bool ExistsBy(Func<TmineIntimacyplus4Proto,bool> compareFunc){
		return null!=getTmineIntimacyplus4Proto(loadTmineIntimacyplus4ProtoArrayFromCsvFile (), compareFunc);
	}

	/// <summary>
	/// Stores nothing. When localArray is null, the path overload builds the result, so separate
	/// calls get separate objects.
	/// </summary>
	public static TmineIntimacyplus4ProtoArray loadTmineIntimacyplus4ProtoArrayFromCsvFile (){
		if (localArray!=null) {
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TMine(矿区表)_Intimacyplus(亲密度加成).csv";
		return loadTmineIntimacyplus4ProtoArrayFromCsvFile (csvFilePath);
	}

	/// <summary>
	/// Same as the method above, except that the result is kept in localArray, so later lookups
	/// reuse it.
	/// </summary>
	public static TmineIntimacyplus4ProtoArray loadTmineIntimacyplus4ProtoArrayFromCsvFile2Memory(){
		if (localArray!=null) {
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TMine(矿区表)_Intimacyplus(亲密度加成).csv";
		localArray = loadTmineIntimacyplus4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}

	public static TmineIntimacyplus4ProtoArray loadTmineIntimacyplus4ProtoArrayFromCsvFile(string csvFilePath){
		TmineIntimacyplus4ProtoArray p = new TmineIntimacyplus4ProtoArray ();
		return p;
	}

	/// <summary>
	/// Makes two passes over the list, first for idTmp and then for id -1000. It returns null only
	/// when neither row exists or tcpa is null.
	/// </summary>
	public static TmineIntimacyplus4Proto getTmineIntimacyplus4ProtobyId(TmineIntimacyplus4ProtoArray tcpa, int idTmp){
		TmineIntimacyplus4Proto rValue = getTmineIntimacyplus4Proto (tcpa, (tcp) => {
			return null != tcp&&tcp.id==idTmp;
		});
		if (null==rValue) {
			rValue = getTmineIntimacyplus4Proto (tcpa,(tcp) => {
				return null != tcp&&tcp.id==-1000;
			});
		}
		return rValue;
	}

	public static bool ExistsTmineIntimacyplus4ProtoById(TmineIntimacyplus4ProtoArray tcpa, int idTmp){
		TmineIntimacyplus4Proto rValue = getTmineIntimacyplus4Proto (tcpa, (tcp) => {
			return null != tcp&&tcp.id==idTmp;
		});
		if (null==rValue) {
			rValue = getTmineIntimacyplus4Proto (tcpa,(tcp) => {
				return null != tcp&&tcp.id==-1000;
			});
		}
		return null!=rValue && rValue.id==idTmp;
	}

	/// <summary>
	/// Linear scan that returns the first row, in list order, that the predicate accepts. It
	/// returns null when nothing matches or any argument is null. Rows reach compareFunc even when
	/// null, so predicates test for null as the ones above do.
	/// </summary>
	public static TmineIntimacyplus4Proto getTmineIntimacyplus4Proto (TmineIntimacyplus4ProtoArray tcpa, Func<TmineIntimacyplus4Proto,bool> compareFunc){
		if (null==tcpa||null==tcpa.tmineIntimacyplusItems||null==compareFunc) {
			return null;
		}
		for (int i = 0; i < tcpa.tmineIntimacyplusItems.Count; i++) {
			TmineIntimacyplus4Proto tcp = tcpa.tmineIntimacyplusItems [i];
			if (compareFunc(tcp)) {
				return tcp;
			}
		}
		return null;
	}

	/// <summary>
	/// Unlike the single-row search, no match gives an empty list, while a null table or predicate
	/// gives null. The listed rows are the cached objects, not copies.
	/// </summary>
	public static List<TmineIntimacyplus4Proto> getTmineIntimacyplus4ProtoList (TmineIntimacyplus4ProtoArray tcpa, Func<TmineIntimacyplus4Proto,bool> compareFunc){
		if (null==tcpa||null==tcpa.tmineIntimacyplusItems||null==compareFunc) {
			return null;
		}
		List<TmineIntimacyplus4Proto> rList = new List<TmineIntimacyplus4Proto> ();
		for (int i = 0; i < tcpa.tmineIntimacyplusItems.Count; i++) {
			TmineIntimacyplus4Proto tcp = tcpa.tmineIntimacyplusItems [i];
			if (compareFunc(tcp)) {
				rList.Add (tcp);
			}
		}
		return rList;
	}


	/// <summary>
	/// Null in gives null out. The copy carries id, both limits, yieldPlus and added_time_long, and
	/// the remaining fields stay at their defaults. All copied fields are value types, so editing
	/// the copy leaves src and the cache unchanged.
	/// </summary>
	public static TmineIntimacyplus4Proto CloneTmineIntimacyplus4Proto(TmineIntimacyplus4Proto src){
		if (null == src) {
			return null;
		}
		TmineIntimacyplus4Proto p = new TmineIntimacyplus4Proto (){
			added_time_long=src.added_time_long,
			id=src.id,
			intimacyLowerLimit=src.intimacyLowerLimit,
			intimacyUpperLimit=src.intimacyUpperLimit,
			yieldPlus=src.yieldPlus
		};
		return p;
	}

	public static void saveProtobufBytes(TmineIntimacyplus4ProtoArray tcpa){
		// Does nothing on Android and iOS, which only read this file through loadProtobufBytes.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			return;
		}
		// Zeroes lastUpdateTime on the caller's own object before serialising. The stored bytes
		// then leave that field out, because it equals its DefaultValue of 0.
		tcpa.lastUpdateTime=0;
		String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TmineIntimacyplus4ProtoArray.bytes";
		// FileInfo is used only to resolve the full path for the log line below.
		FileInfo fileInfo = new FileInfo(filePath);
		string fullPath=fileInfo.FullName;
		BLDebug.LogWarning("saveProtobufBytes=="+ fileInfo.Name+ "|元素个数："+tcpa.tmineIntimacyplusItems.Count +  filePath + "|" +fullPath);
		byte[] ba = ProtoBufUtil.ProtoBufToBytes(tcpa);
		FileUtil.WriteAllBytes(filePath, ba);
	}

	public static void loadProtobufBytes(Action<TmineIntimacyplus4ProtoArray> loadSuccCallBack, Action<String> failCallBack){
		// On Android and iOS the bytes are fetched by URL through WWWResLoadUtil. Other platforms
		// call loadSuccCallBack directly on this thread before returning.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TmineIntimacyplus4ProtoArray.bytes";
			if (!filePath.Contains ("://"))
				filePath = "file://" + filePath;
			WWWResLoadUtil.loadProtoBufObjectByWWW<TmineIntimacyplus4ProtoArray> (filePath, loadSuccCallBack, failCallBack);
		}else{
			TmineIntimacyplus4ProtoArray obj=loadTmineIntimacyplus4ProtoArrayFromCsvFile();
			if (null!=obj) {
				if(loadSuccCallBack!=null){
					loadSuccCallBack(obj);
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
