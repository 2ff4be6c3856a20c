/*
 * Keeps a process-wide static cache of the invitation-code table and answers lookups against it,
 * by id or by predicate. The cache is filled by syncServerConfig, which also builds an id-to-row
 * dictionary, by loadBytesOnAndroidOrIOS, or by the CSV loader variant that stores its result.
 * Every public lookup goes through loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile(),
 * which returns the cached array when there is one and otherwise builds a new one on each call. Id
 * lookups fall back to a row whose id is -1000 when the requested id is missing. saveProtobufBytes
 * and loadProtobufBytes move the array through a .bytes file under streamingAssets.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//邀请码(邀请码)_Invitationcode(邀请码)=t_invitationcode_invitationcode|TinvitationcodeInvitationcode4ProtoArrayCsvHelper.GetById(int idTmp)
	public class TinvitationcodeInvitationcode4ProtoArrayCsvHelper
	{

	//保存二进制序列化对象数组:原始
	static public void loadBytesOnAndroidOrIOS(){
		// Stores the loaded array only while localDic is still null, so data already applied by
		// syncServerConfig is not replaced; this path fills localArray but no dictionary, so
		// GetById keeps using the linear scan afterwards.
		loadProtobufBytes(delegate(TinvitationcodeInvitationcode4ProtoArray obj){
			if (localDic == null) localArray=obj;
		},delegate(string msg){
			// Failures are only logged, and the cache is left as it was.
			BLDebug.LogError("TinvitationcodeInvitationcode4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}//~func

	/// <summary>
	/// Replaces the cache with a server-provided array and rebuilds the id index from it; a null
	/// argument leaves the existing cache untouched.
	/// </summary>
	public static void syncServerConfig(TinvitationcodeInvitationcode4ProtoArray arr){
			if (null != arr) {
				localArray = arr;
				if (null == localDic) {
					localDic = new Dictionary<int, TinvitationcodeInvitationcode4Proto> ();
				} else {
					// Clearing drops the ids of the previous array, so none of them survive the
					// swap.
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tinvitationcodeInvitationcodeItems.Count; ++i) {
					TinvitationcodeInvitationcode4Proto item = arr.tinvitationcodeInvitationcodeItems [i];
					// Indexer assignment lets a later row overwrite an earlier one with the same
					// id. With ids 5, 7, 5 the index resolves 5 to the third row, whereas the list
					// scans below return the first.
					localDic [item.id] = item;
				}
			}//~if (null != arr) {
		}//~func

	/// <summary>
	/// Shared by every lookup; null means nothing has been cached yet.
	/// </summary>
	static private TinvitationcodeInvitationcode4ProtoArray localArray = null;
	/// <summary>
	/// Id index built only by syncServerConfig; it can be null or empty while localArray is set.
	/// </summary>
	static private Dictionary<int,TinvitationcodeInvitationcode4Proto> localDic = null;
	static private HashSet<int> notExistIdList = new HashSet<int>();
	/// <summary>
	/// Returns the live list of the current array, so when that array is the cached one, later
	/// lookups see the caller's changes.
	/// </summary>
	static public List<TinvitationcodeInvitationcode4Proto> GetList(){ 
		return loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile ().tinvitationcodeInvitationcodeItems;
	}
	static public TinvitationcodeInvitationcode4Proto GetById(int idTmp){
		TinvitationcodeInvitationcode4Proto ret = null;
		// The fast path needs all three conditions; an empty dictionary also falls through to the
		// scan.
		if (null != localArray && null != localDic && localDic.Count > 0) {
			if (localDic.TryGetValue (idTmp, out ret)) {
				return ret;
			}
		}//~if net
		// Also reached on a dictionary miss, so an unknown id ends in the scan and may return the
		// -1000 row.
		return getTinvitationcodeInvitationcode4ProtobyId (loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile (), idTmp);
	}//~func
	/// <summary>
	/// Scans the current array in list order and returns the first match; a null predicate yields
	/// null.
	/// </summary>
	static public TinvitationcodeInvitationcode4Proto GetBy(Func<TinvitationcodeInvitationcode4Proto, bool> compareFunc){
		return getTinvitationcodeInvitationcode4Proto(loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile (), compareFunc);
	}//~func
	/// <summary>
	/// True only for an exact id match, although the scan runs through the same fallback as
	/// GetById.
	/// </summary>
	static public bool ExistsById(int idTmp){
		return ExistsTinvitationcodeInvitationcode4ProtoById (loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile (), idTmp);
	}//~func
	static public bool ExistsBy(Func<TinvitationcodeInvitationcode4Proto, bool> compareFunc){
		// True as soon as at least one row satisfies compareFunc.
		return null != getTinvitationcodeInvitationcode4Proto(loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile (), compareFunc);;
	}//~func
	/// <summary>
	/// Unlike the 2Memory variant below, this one does not store what it loads, so until the cache
	/// is set each call returns a different array instance.
	/// </summary>
	static public TinvitationcodeInvitationcode4ProtoArray  loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile(){
		if (null != localArray) {
			return localArray;
		}//~if net
		string csvFilePath = "/csvfiles/Public/Common/TInvitationCode(邀请码)_Invitationcode(邀请码).csv";
		
		return loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile (csvFilePath);
	}//~func
	static public TinvitationcodeInvitationcode4ProtoArray  loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile2Memory(){
		if (null != localArray) {
			return localArray;
		}//~if net
		string csvFilePath = "/csvfiles/Public/Common/TInvitationCode(邀请码)_Invitationcode(邀请码).csv";
		
		// Caches the result, so later calls and every lookup above reuse this instance.
		localArray=loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}//~func
static public TinvitationcodeInvitationcode4ProtoArray  loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile(string csvFilePath){
		TinvitationcodeInvitationcode4ProtoArray item = new TinvitationcodeInvitationcode4ProtoArray ();
		return item;
	}
	/// <summary>
	/// Two passes over the list: first for idTmp, then for the row with id -1000. For rows 1, 2 and
	/// -1000, idTmp 9 gives the -1000 row and idTmp 2 gives row 2; with no -1000 row, idTmp 9 gives
	/// null.
	/// </summary>
	static public TinvitationcodeInvitationcode4Proto  getTinvitationcodeInvitationcode4ProtobyId(TinvitationcodeInvitationcode4ProtoArray tcpa,int idTmp){
			TinvitationcodeInvitationcode4Proto ret = getTinvitationcodeInvitationcode4Proto (tcpa, (TinvitationcodeInvitationcode4Proto tcp) => {
				return null != tcp && tcp.id == idTmp;
			});
			if(null == ret){ret=getTinvitationcodeInvitationcode4Proto(tcpa,(TinvitationcodeInvitationcode4Proto tcp) => {
					return null != tcp && tcp.id == -1000;
				});}
			return ret;
	}//~func
	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	static public bool  ExistsTinvitationcodeInvitationcode4ProtoById(TinvitationcodeInvitationcode4ProtoArray tcpa,int idTmp){
		TinvitationcodeInvitationcode4Proto ret = getTinvitationcodeInvitationcode4Proto (tcpa, (TinvitationcodeInvitationcode4Proto tcp) => {
			return null != tcp && tcp.id == idTmp;
		});
		if(null == ret){ret=getTinvitationcodeInvitationcode4Proto(tcpa,(TinvitationcodeInvitationcode4Proto tcp) => {
					return null != tcp && tcp.id == -1000;
				});}
		// This final comparison rejects the fallback: for idTmp 9 the second pass may find the
		// -1000 row, but 9 != -1000 gives false.
		return null != ret && ret.id == idTmp;
	}//~func
	/// <summary>
	/// Linear scan that returns the first row for which compareFunc is true, or null when nothing
	/// matches or any input is null. Rows are passed to compareFunc as they are, which is why the
	/// id predicates above check each row for null.
	/// </summary>
	static public TinvitationcodeInvitationcode4Proto  getTinvitationcodeInvitationcode4Proto(TinvitationcodeInvitationcode4ProtoArray tcpa,Func<TinvitationcodeInvitationcode4Proto, bool> compareFunc){
		if (null == tcpa || null == tcpa.tinvitationcodeInvitationcodeItems || null == compareFunc) {
				return null;
		}
		for (int i = 0; i < tcpa.tinvitationcodeInvitationcodeItems.Count; ++i) {
			TinvitationcodeInvitationcode4Proto tinvitationcode=tcpa.tinvitationcodeInvitationcodeItems[i];
				if (compareFunc (tinvitationcode)) {
					return tinvitationcode;
				}//~if compare
		}//~for
		return null;
	}//~func
	/// <summary>
	/// Same null rules as the single-match scan, but it collects every match in list order. No
	/// match yields an empty list while null input yields null, so callers must handle both.
	/// </summary>
	static public List<TinvitationcodeInvitationcode4Proto> getTinvitationcodeInvitationcode4ProtoList(TinvitationcodeInvitationcode4ProtoArray tcpa,Func<TinvitationcodeInvitationcode4Proto, bool> compareFunc){
		if (null == tcpa || null == tcpa.tinvitationcodeInvitationcodeItems || null == compareFunc) {
				return null;
		}
		List<TinvitationcodeInvitationcode4Proto> items = new List<TinvitationcodeInvitationcode4Proto> ();	
		for (int i = 0; i < tcpa.tinvitationcodeInvitationcodeItems.Count; ++i) {
			TinvitationcodeInvitationcode4Proto tinvitationcode=tcpa.tinvitationcodeInvitationcodeItems[i];
				if (compareFunc (tinvitationcode)) {
					items.Add(tinvitationcode);
				}//~if compare
		}//~for
		return items;
	}//~func

		/// <summary>
		/// Builds a new instance from the five listed properties, and a null source gives null. The
		/// copy is by assignment, so any reference-typed property values are shared with src.
		/// </summary>
		public static TinvitationcodeInvitationcode4Proto CloneTinvitationcodeInvitationcode4Proto(TinvitationcodeInvitationcode4Proto src) {
			if (null == src) {
				return null;
			}
			return new TinvitationcodeInvitationcode4Proto () { 
				added_time_long=src.added_time_long
				,id=src.id
				,conditionType=src.conditionType
				,conditionTxt=src.conditionTxt
				,itemReward=src.itemReward
			};
		}//~func

	//保存二进制序列化对象数组:原始
	public static void saveProtobufBytes(TinvitationcodeInvitationcode4ProtoArray tcpa){
		// Writing is skipped on Android and iOS players; on other platforms the array is
		// serialized to a file under streamingAssets.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
		}//~if uwc
			// Zeroes lastUpdateTime on the caller's own array object before serializing. The
			// written bytes therefore always carry 0, which equals the default, so the field is
			// left off the wire.
			tcpa.lastUpdateTime = 0;
			string loadPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TinvitationcodeInvitationcode4ProtoArray.bytes";
			// FileInfo only resolves the absolute path for the log line; the write itself uses
			// loadPath.
			FileInfo myFile = new FileInfo(loadPath);
			string loadPathAbsolute = myFile.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + myFile.Name +"|元素个数："+tcpa.tinvitationcodeInvitationcodeItems.Count+ loadPath + "|" + loadPathAbsolute);
			byte[] bytes =  net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TinvitationcodeInvitationcode4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(loadPath,bytes);
	}
	//加载二进制序列化对象数组
	public static void loadProtobufBytes(Action<TinvitationcodeInvitationcode4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
		// On mobile the bytes file is loaded by URL; elsewhere the cache-aware loader supplies the
		// array and the callbacks are invoked directly.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			string loadUrl = "";
			loadUrl = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TinvitationcodeInvitationcode4ProtoArray.bytes";
			if (!loadUrl.Contains ("://")) {
				loadUrl = "file://" + loadUrl;
			}//~if no pro
			//加载二进制序列化对象数组

			net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW(loadUrl,loadSuccCallBack,failCallBack);

		}//~if uwc
		else
		{
			// Goes through the cache-aware loader, so an already cached array is handed back as
			// is.
			TinvitationcodeInvitationcode4ProtoArray item = loadTinvitationcodeInvitationcode4ProtoArrayFromCsvFile ();			
			if (null != item) {
				// Each callback is optional, and a null one is simply not called.
				if (null != loadSuccCallBack) {
					loadSuccCallBack(item);
				}
			} else {
				if (null != failCallBack) {
					failCallBack("obj is null");
				}//~if	
			}
		}//~else no uwc
	}//~func
//邀请码(邀请码)_Invitationcode(邀请码)=t_invitationcode_invitationcode|TinvitationcodeInvitationcode4ProtoArrayCsvHelper.GetById(int idTmp)
}

}
