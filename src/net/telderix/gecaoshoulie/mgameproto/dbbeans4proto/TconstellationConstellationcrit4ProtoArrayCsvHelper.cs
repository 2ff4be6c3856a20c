/***********************
 *  该类由代码生成，不要做任何修改
 *  如果修改出现问题，责任自负
 * 
 ***********************/
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TconstellationConstellationcrit4ProtoArrayCsvHelper	
{
	/// <summary>
	/// Shared cache for every lookup in this class. Once it is set, the no-argument loader returns
	/// it; the server sync, the 2Memory loader and, before any sync, the mobile byte load assign
	/// it.
	/// </summary>
	private static TconstellationConstellationcrit4ProtoArray localArray = null;

	/// <summary>
	/// Maps critMultiple to its row. Only syncServerConfig fills it, and GetById reads it only when
	/// it holds at least one entry.
	/// </summary>
	private static Dictionary<int, TconstellationConstellationcrit4Proto> localDic = null;
	//不存在的ID列表
	private static HashSet<int> notExistIdList=new HashSet<int>();

	/// <summary>
	/// 从安卓或IOS上读取本地缓存的protoBuf二进制包
	/// </summary>
	public static void loadBytesOnAndroidOrIOS(){
		// On iOS and Android the rows come from the bundled byte file; elsewhere they come from
		// the no-argument loader.
		loadProtobufBytes (
			(TconstellationConstellationcrit4ProtoArray obj) => {
				// A non-null localDic shows that the server already supplied a table, so a bundled
				// table that arrives later is discarded.
				if (localDic == null) localArray=obj;
			},(string msg)=>{
				BLDebug.LogError("TconstellationConstellationcrit4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
	}

	/// <summary>
	/// 同步服务端推送的配置
	/// </summary>
	/// <param name="arr">Arr.</param>
	public static void syncServerConfig(TconstellationConstellationcrit4ProtoArray arr){
		// Null input changes nothing.
		if (arr != null) {
			localArray=arr;

			// Cleared rather than replaced, so the index is rebuilt in place and multiples absent
			// from the new table stop resolving.
			if (localDic == null) {
				localDic=new Dictionary<int, TconstellationConstellationcrit4Proto> ();
			} else {
				localDic.Clear ();
			}
			for (int i = 0; i < arr.tconstellationConstellationcritItems.Count; i++) {
				TconstellationConstellationcrit4Proto temp=arr.tconstellationConstellationcritItems [i];
				// The row is keyed by its crit multiple. With rows 2, 3 and a second 2, the last
				// row with 2 is indexed, while the linear search would return the first.
				localDic [temp.critMultiple] = temp;
			}
		}
	}

	public static List<TconstellationConstellationcrit4Proto> GetList(){
		// The live list inside the cached array, not a copy.
		return loadTconstellationConstellationcrit4ProtoArrayFromCsvFile ().tconstellationConstellationcritItems;
	}

	/// <summary>
	/// 通过唯一id获取对象
	/// </summary>
	/// <returns>The by identifier.</returns>
	/// <param name="critMultipleTmp">Item identifier tmp.</param>
	public static TconstellationConstellationcrit4Proto GetById(int critMultipleTmp){
		// The dictionary is used only after a server sync. On a miss, control falls through to the
		// scan, which can still return the -1000 row.
		if (localArray != null && localDic!= null && localDic.Count>0) {
			TconstellationConstellationcrit4Proto val = null;
			if (localDic.TryGetValue (critMultipleTmp, out val)) {
				return val;
			}
		}
		// Example: with multiples 2, 3 and -1000, asking for 5 returns the -1000 row; with no
		// -1000 row, it returns null.
		return getTconstellationConstellationcrit4ProtobyId(loadTconstellationConstellationcrit4ProtoArrayFromCsvFile (), critMultipleTmp);
	}

	/// <summary>
	/// 用一个委托对象去索引第一个匹配的对象
	/// </summary>
	/// <returns>The first matching object.</returns>
	/// <param name="compareFunc">Compare func.</param>
	public static TconstellationConstellationcrit4Proto GetBy(Func<TconstellationConstellationcrit4Proto,bool> compareFunc){
		// Scans the list in order and returns the first row the predicate accepts, or null.
		return getTconstellationConstellationcrit4Proto(loadTconstellationConstellationcrit4ProtoArrayFromCsvFile (), compareFunc);
	}

	/// <summary>
	/// 判断某个对象是否存在，通过唯一主ID索引
	/// </summary>
	/// <returns><c>true</c>, if exists by identifier was existsed, <c>false</c> otherwise.</returns>
	/// <param name="critMultipleTmp">Item identifier tmp.</param>
	public static bool ExistsById(int critMultipleTmp){
		// True only when a row with this critMultiple exists; the -1000 fallback row counts only
		// for -1000 itself.
		return ExistsTconstellationConstellationcrit4ProtoById(loadTconstellationConstellationcrit4ProtoArrayFromCsvFile (), critMultipleTmp);
	}

	/// <summary>
	/// 用一个委托对象去判断某个对象是否存在，直到找到第一个匹配的对象时，返回true，否则返回false。
	/// </summary>
	/// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
	/// <param name="compareFunc">Compare func.</param>
	public static bool ExistsBy(Func<TconstellationConstellationcrit4Proto,bool> compareFunc){
		// True only for a non-null match, so a predicate that accepts a null element still gives
		// false.
		return getTconstellationConstellationcrit4Proto(loadTconstellationConstellationcrit4ProtoArrayFromCsvFile (), compareFunc) == null ? false:true;
	}


	/// <summary>
	/// 获取ProtoBuf（.proto）的对象形式，已缓存时返回缓存的对象
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4ProtoArray object from csv file.</returns>
	public static TconstellationConstellationcrit4ProtoArray loadTconstellationConstellationcrit4ProtoArrayFromCsvFile(){
		if (localArray != null) {
			return localArray;
		}



		string relativeFilePath="/csvfiles/Public/Common/TConstellation(星座)_Constellationcrit(星座暴击表).csv";
		// The array built here is not cached, so each call made before localArray is set returns a
		// different new array.
		return loadTconstellationConstellationcrit4ProtoArrayFromCsvFile(relativeFilePath);
	}

	/// <summary>
	/// 获取ProtoBuf（.proto）的对象形式并缓存到内存中，已缓存时返回缓存的对象
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4ProtoArray object from csv file.</returns>
	public static TconstellationConstellationcrit4ProtoArray loadTconstellationConstellationcrit4ProtoArrayFromCsvFile2Memory(){
		if (localArray != null) {
			return localArray;
		}
		string relativeFilePath="/csvfiles/Public/Common/TConstellation(星座)_Constellationcrit(星座暴击表).csv";
		// Storing the result makes every later call, and GetList, use this one array.
		localArray= loadTconstellationConstellationcrit4ProtoArrayFromCsvFile(relativeFilePath);
		return localArray;
	}

	/// <summary>
	/// 返回一个空的ProtoBuf对象集合
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4ProtoArray object.</returns>
	/// <param name="csvFilePath">csv配置文件的相对路径.</param>
	public static TconstellationConstellationcrit4ProtoArray loadTconstellationConstellationcrit4ProtoArrayFromCsvFile(string csvFilePath){
		// A new array whose row list is empty, so searches on it return null, false or an empty
		// list.
		TconstellationConstellationcrit4ProtoArray retArray=new TconstellationConstellationcrit4ProtoArray();

		return retArray;
	}

	/// <summary>
	/// 通过唯一ID索引获取单一的TconstellationConstellationcrit4Proto对象信息。
	/// 如果没有找到对应的ID对象，则返回主ID值为-1000的对象数据。
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4Proto object.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="critMultipleTmp">Crit multiple tmp.</param>
	public static TconstellationConstellationcrit4Proto getTconstellationConstellationcrit4ProtobyId(TconstellationConstellationcrit4ProtoArray tcpa,int critMultipleTmp){
		// Exact match first; only if that fails is the row with critMultiple -1000 looked up.
		TconstellationConstellationcrit4Proto retData = getTconstellationConstellationcrit4Proto(tcpa, (TconstellationConstellationcrit4Proto tcp) => {
			return tcp != null && tcp.critMultiple == critMultipleTmp;
		});
		if (retData == null) {
			retData = getTconstellationConstellationcrit4Proto(tcpa, (TconstellationConstellationcrit4Proto tcp) => {
				return tcp != null && tcp.critMultiple == -1000;
			});
		}
		return retData;
	}

	/// <summary>
	/// 判断某个唯一主ID的TconstellationConstellationcrit4Proto对象信息是否已经存在于列表集合中。
	/// </summary>
	/// <returns><c>true</c>, if the object or the -1000 object exists, <c>false</c> otherwise.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="critMultipleTmp">Crit multiple tmp.</param>
	public static bool ExistsTconstellationConstellationcrit4ProtoById(TconstellationConstellationcrit4ProtoArray tcpa,int critMultipleTmp){
		TconstellationConstellationcrit4Proto retData = getTconstellationConstellationcrit4Proto(tcpa, (TconstellationConstellationcrit4Proto tcp) => {
			return tcp != null && tcp.critMultiple == critMultipleTmp;
		});
		if (retData == null) {
			retData = getTconstellationConstellationcrit4Proto(tcpa, (TconstellationConstellationcrit4Proto tcp) => {
				return tcp != null && tcp.critMultiple == -1000;
			});
		}
		// The -1000 row can be found yet still give false: asking for 4 with only the -1000 row
		// present yields -1000 == 4, which is false.
		return retData == null ? false : retData.critMultiple == critMultipleTmp;
	}

	/// <summary>
	/// 使用委托函数的方式，索引出（.proto）的对象集合中第一个符合理论要求的数据对象
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4Proto.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static TconstellationConstellationcrit4Proto getTconstellationConstellationcrit4Proto(TconstellationConstellationcrit4ProtoArray tcpa,Func<TconstellationConstellationcrit4Proto,bool> compareFunc){
		// A null array, null list or null predicate returns null instead of throwing.
		if ((tcpa == null) || (tcpa.tconstellationConstellationcritItems == null)
			|| (compareFunc == null)) {
			return null;
		}
		// List order decides: the first accepted row is returned, and rows after it are never
		// checked.
		for (int i = 0; i < tcpa.tconstellationConstellationcritItems.Count; i++) {
			TconstellationConstellationcrit4Proto cur =tcpa.tconstellationConstellationcritItems [i];
			if (compareFunc(cur)) {
				return cur;
			}
		}
		return null;
	}

	/// <summary>
	/// 使用委托函数的方式，索引出（.proto）的对象集合中符合理论要求的所有记录
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4Proto list.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static List<TconstellationConstellationcrit4Proto> getTconstellationConstellationcrit4ProtoList(TconstellationConstellationcrit4ProtoArray tcpa,Func<TconstellationConstellationcrit4Proto,bool> compareFunc){
		// Returns null for invalid input but an empty list when nothing matches.
		if ((tcpa == null) || (tcpa.tconstellationConstellationcritItems == null)
			|| (compareFunc == null)) {
			return null;
		}

		// The returned list is new, but the rows in it are the cached objects themselves.
		List<TconstellationConstellationcrit4Proto> retlist=new List<TconstellationConstellationcrit4Proto> ();
		for (int i = 0; i < tcpa.tconstellationConstellationcritItems.Count; i++) {
			TconstellationConstellationcrit4Proto cur =tcpa.tconstellationConstellationcritItems [i];
			if (compareFunc(cur)) {
				retlist.Add (cur);
			}
		}
		return retlist;
	}

	/// <summary>
	/// 克隆一个（.proto）的TconstellationConstellationcrit4Proto对象
	/// </summary>
	/// <returns>The TconstellationConstellationcrit4Proto.</returns>
	/// <param name="src">Source.</param>
	public static TconstellationConstellationcrit4Proto CloneTconstellationConstellationcrit4Proto(TconstellationConstellationcrit4Proto src){
		if (src == null) {
			return null;
		}
		// Copies three fields into a new row; lastupdated_time_long and del_flag are not copied
		// and stay 0.
		return new TconstellationConstellationcrit4Proto(){
			added_time_long = src.added_time_long,
			critMultiple = src.critMultiple,
			critIcon = src.critIcon
			};
	}

	//==============protoBuf文件读取操作
	/// <summary>
	/// 将（.proto文件）的对象集合存档为ProtoBuf二进制文件（安卓和IOS上不执行）
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(TconstellationConstellationcrit4ProtoArray tcpa){
		// No file is written on iOS or Android.
		if (Application.platform == RuntimePlatform.IPhonePlayer
			|| Application.platform == RuntimePlatform.Android) {
			return;
		}

		// The caller's array is modified here, and because 0 is the default, field 1 is omitted
		// from the bytes.
		tcpa.lastUpdateTime=0;
		// This must match the path built in loadProtobufBytes, since mobile builds read the file
		// from there.
		string savePath=Application.streamingAssetsPath+"/ProtoBufBytes/"+"TconstellationConstellationcrit4ProtoArray.bytes";
		FileInfo fileInfo=new FileInfo(savePath);
		string relativePath=fileInfo.FullName;
		BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+tcpa.tconstellationConstellationcritItems.Count+savePath+"|"+relativePath);
		// The whole array is encoded to bytes and then written to the file, replacing any previous
		// contents.
		byte[] tcpaBuf=ProtoBufUtil.ProtoBufToBytes<TconstellationConstellationcrit4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(savePath, tcpaBuf);
	}

	/// <summary>
	/// 加载ProtoBuf文件的对象形式：
	/// 在安卓或IOS上从StreamingAssets的ProtoBufBytes目录读取缓存的ProtoBuf文件；
	/// 其他平台则使用本地加载的对象集合
	/// </summary>
	public static void loadProtobufBytes(Action<TconstellationConstellationcrit4ProtoArray> loadSuccCallBack,Action<string>failCallBack){

		if (Application.platform == RuntimePlatform.IPhonePlayer
			|| Application.platform == RuntimePlatform.Android) {
			string path=Application.streamingAssetsPath+"/ProtoBufBytes/"+"TconstellationConstellationcrit4ProtoArray.bytes";
			if(!path.Contains("://")){
				path="file://" + path;
			}
			// Success and failure are reported only through the callbacks passed in.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TconstellationConstellationcrit4ProtoArray>(path,loadSuccCallBack, failCallBack);
		} else {

			// Here the success callback receives the cached array, or a new empty array if none is
			// cached, before this method returns.
			TconstellationConstellationcrit4ProtoArray obj=loadTconstellationConstellationcrit4ProtoArrayFromCsvFile ();
			if (obj != null) {
				if (loadSuccCallBack != null) {
					loadSuccCallBack (obj);
				}
			} else {
				if (failCallBack != null) {
					failCallBack ("obj is null");
				}
			}
			return;
		}
	}
}
}
