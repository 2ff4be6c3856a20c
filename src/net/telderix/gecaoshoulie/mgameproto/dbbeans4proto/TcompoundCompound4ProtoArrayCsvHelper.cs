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
public class TcompoundCompound4ProtoArrayCsvHelper	
{
	/// <summary>
	/// Single cached table shared by every lookup in this class; once non-null, the no-argument
	/// loader returns it and no path is consulted. It is set by syncServerConfig, by the 2Memory
	/// loader, or by the mobile byte load when no server sync came first.
	/// </summary>
	private static TcompoundCompound4ProtoArray localArray = null;

	/// <summary>
	/// Index by itemId, filled only by syncServerConfig; GetById uses it only when it is non-null
	/// and non-empty.
	/// </summary>
	private static Dictionary<int, TcompoundCompound4Proto> localDic = null;
	//不存在的ID列表
	private static HashSet<int> notExistIdList=new HashSet<int>();

	/// <summary>
	/// 从安卓或IOS上读取本地缓存的protoBuf二进制包
	/// </summary>
	public static void loadBytesOnAndroidOrIOS(){
		// On iOS and Android this loads the bundled bytes; on other platforms it receives whatever
		// the no-argument loader returns.
		loadProtobufBytes (
			(TcompoundCompound4ProtoArray obj) => {
				// localDic is non-null only after syncServerConfig has accepted a table, so a
				// table pushed by the server is not replaced by bytes that finish loading
				// afterwards.
				if (localDic == null) localArray=obj;
			},(string msg)=>{
				BLDebug.LogError("TcompoundCompound4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
	}

	/// <summary>
	/// 同步服务端推送的配置
	/// </summary>
	/// <param name="arr">Arr.</param>
	public static void syncServerConfig(TcompoundCompound4ProtoArray arr){
		// A null table is ignored and leaves both the cache and the index unchanged.
		if (arr != null) {
			localArray=arr;

			// The dictionary is reused and cleared, so ids missing from the new table no longer
			// resolve through the fast path.
			if (localDic == null) {
				localDic=new Dictionary<int, TcompoundCompound4Proto> ();
			} else {
				localDic.Clear ();
			}
			for (int i = 0; i < arr.tcompoundCompoundItems.Count; i++) {
				TcompoundCompound4Proto temp=arr.tcompoundCompoundItems [i];
				// Indexer assignment, not Add, so duplicate ids do not throw: the later row stays
				// in the index, while the linear search in getTcompoundCompound4Proto returns the
				// earlier one.
				localDic [temp.itemId] = temp;
			}
		}
	}

	public static List<TcompoundCompound4Proto> GetList(){
		// Returns the cached table's own list rather than a copy, so a caller that changes it
		// changes the shared data.
		return loadTcompoundCompound4ProtoArrayFromCsvFile ().tcompoundCompoundItems;
	}

	/// <summary>
	/// 通过唯一id获取对象
	/// </summary>
	/// <returns>The by identifier.</returns>
	/// <param name="itemIdTmp">Item identifier tmp.</param>
	public static TcompoundCompound4Proto GetById(int itemIdTmp){
		// Fast path only after a server sync. A miss here does not return null; it falls through
		// to the linear search, which may still return the -1000 row.
		if (localArray != null && localDic!= null && localDic.Count>0) {
			TcompoundCompound4Proto val = null;
			if (localDic.TryGetValue (itemIdTmp, out val)) {
				return val;
			}
		}
		// Example: with rows 5 and -1000, id 9 finds no row 9, so the -1000 row is returned; with
		// no -1000 row either, the result is null.
		return getTcompoundCompound4ProtobyId(loadTcompoundCompound4ProtoArrayFromCsvFile (), itemIdTmp);
	}

	/// <summary>
	/// 用一个委托对象去索引第一个匹配的对象
	/// </summary>
	/// <returns>The first matching object.</returns>
	/// <param name="compareFunc">Compare func.</param>
	public static TcompoundCompound4Proto GetBy(Func<TcompoundCompound4Proto,bool> compareFunc){
		return getTcompoundCompound4Proto(loadTcompoundCompound4ProtoArrayFromCsvFile (), compareFunc);
	}

	/// <summary>
	/// 判断某个对象是否存在，通过唯一主ID索引
	/// </summary>
	/// <returns><c>true</c>, if exists by identifier was existsed, <c>false</c> otherwise.</returns>
	/// <param name="itemIdTmp">Item identifier tmp.</param>
	public static bool ExistsById(int itemIdTmp){
		// True only when a row with this itemId exists; the -1000 fallback row counts only for
		// -1000 itself.
		return ExistsTcompoundCompound4ProtoById(loadTcompoundCompound4ProtoArrayFromCsvFile (), itemIdTmp);
	}

	/// <summary>
	/// 用一个委托对象去判断某个对象是否存在，直到找到第一个匹配的对象时，返回true，否则返回false。
	/// </summary>
	/// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
	/// <param name="compareFunc">Compare func.</param>
	public static bool ExistsBy(Func<TcompoundCompound4Proto,bool> compareFunc){
		// A predicate that matches a null element still yields false here, because the matched
		// value is itself null.
		return getTcompoundCompound4Proto(loadTcompoundCompound4ProtoArrayFromCsvFile (), compareFunc) == null ? false:true;
	}

	/// <summary>
	/// 获取ProtoBuf（.proto）的对象形式，已缓存时返回缓存的对象
	/// </summary>
	/// <returns>The TcompoundCompound4ProtoArray object from csv file.</returns>
	public static TcompoundCompound4ProtoArray loadTcompoundCompound4ProtoArrayFromCsvFile(){
		if (localArray != null) {
			return localArray;
		}



		string relativeFilePath="/csvfiles/Public/Common/TCompound(合成)_Compound(合成).csv";
		// The result is not stored, so until localArray is set, each call produces a separate new
		// array.
		return loadTcompoundCompound4ProtoArrayFromCsvFile(relativeFilePath);
	}

	/// <summary>
	/// 获取ProtoBuf（.proto）的对象形式并缓存到内存中，已缓存时返回缓存的对象
	/// </summary>
	/// <returns>The TcompoundCompound4ProtoArray object from csv file.</returns>
	public static TcompoundCompound4ProtoArray loadTcompoundCompound4ProtoArrayFromCsvFile2Memory(){
		if (localArray != null) {
			return localArray;
		}
		string relativeFilePath="/csvfiles/Public/Common/TCompound(合成)_Compound(合成).csv";
		// Unlike the loader above, this stores the result, so later lookups and GetList share one
		// array.
		localArray= loadTcompoundCompound4ProtoArrayFromCsvFile(relativeFilePath);
		return localArray;
	}

	/// <summary>
	/// 返回一个空的ProtoBuf对象集合
	/// </summary>
	/// <returns>The TcompoundCompound4ProtoArray object.</returns>
	/// <param name="csvFilePath">csv配置文件的相对路径.</param>
	public static TcompoundCompound4ProtoArray loadTcompoundCompound4ProtoArrayFromCsvFile(string csvFilePath){
		// The item list starts empty, so lookups on this array find nothing and return null or
		// false.
		TcompoundCompound4ProtoArray retArray=new TcompoundCompound4ProtoArray();

		return retArray;
	}

	/// <summary>
	/// 通过唯一ID索引获取单一的TcompoundCompound4Proto对象信息。
	/// 如果没有找到对应的ID对象，则返回主ID值为-1000的对象数据。
	/// </summary>
	/// <returns>The TcompoundCompound4Proto object.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="itemIdTmp">Item identifier tmp.</param>
	public static TcompoundCompound4Proto getTcompoundCompound4ProtobyId(TcompoundCompound4ProtoArray tcpa,int itemIdTmp){
		// The first pass looks for the exact id; the second pass runs only on a miss and looks for
		// the row whose itemId is -1000.
		TcompoundCompound4Proto retData = getTcompoundCompound4Proto(tcpa, (TcompoundCompound4Proto tcp) => {
			return tcp != null && tcp.itemId == itemIdTmp;
		});
		if (retData == null) {
			retData = getTcompoundCompound4Proto(tcpa, (TcompoundCompound4Proto tcp) => {
				return tcp != null && tcp.itemId == -1000;
			});
		}
		return retData;
	}

	/// <summary>
	/// 判断某个唯一主ID的TcompoundCompound4Proto对象信息是否已经存在于列表集合中。
	/// </summary>
	/// <returns><c>true</c>, if the object or the -1000 object exists, <c>false</c> otherwise.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="itemIdTmp">Item identifier tmp.</param>
	public static bool ExistsTcompoundCompound4ProtoById(TcompoundCompound4ProtoArray tcpa,int itemIdTmp){
		TcompoundCompound4Proto retData = getTcompoundCompound4Proto(tcpa, (TcompoundCompound4Proto tcp) => {
			return tcp != null && tcp.itemId == itemIdTmp;
		});
		if (retData == null) {
			retData = getTcompoundCompound4Proto(tcpa, (TcompoundCompound4Proto tcp) => {
				return tcp != null && tcp.itemId == -1000;
			});
		}
		// Example: asking for 7 with no row 7 but a -1000 row sets retData to the -1000 row, and
		// -1000 == 7 is false; asking for -1000 itself gives true.
		return retData == null ? false : retData.itemId == itemIdTmp;
	}

	/// <summary>
	/// 使用委托函数的方式，索引出（.proto）的对象集合中第一个符合理论要求的数据对象
	/// </summary>
	/// <returns>The TcompoundCompound4Proto.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static TcompoundCompound4Proto getTcompoundCompound4Proto(TcompoundCompound4ProtoArray tcpa,Func<TcompoundCompound4Proto,bool> compareFunc){
		// A null array, null list or null predicate gives null instead of an exception; elements
		// of the list, even null ones, are passed to the predicate as they are.
		if ((tcpa == null) || (tcpa.tcompoundCompoundItems == null)
			|| (compareFunc == null)) {
			return null;
		}
		// The scan runs in list order and stops at the first match, so among duplicates the
		// earliest row wins.
		for (int i = 0; i < tcpa.tcompoundCompoundItems.Count; i++) {
			TcompoundCompound4Proto cur =tcpa.tcompoundCompoundItems [i];
			if (compareFunc(cur)) {
				return cur;
			}
		}
		return null;
	}

	/// <summary>
	/// 使用委托函数的方式，索引出（.proto）的对象集合中符合理论要求的所有记录
	/// </summary>
	/// <returns>The TcompoundCompound4Proto list.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static List<TcompoundCompound4Proto> getTcompoundCompound4ProtoList(TcompoundCompound4ProtoArray tcpa,Func<TcompoundCompound4Proto,bool> compareFunc){
		// Bad input gives null, while no matches gives an empty list, so callers have to tell the
		// two apart.
		if ((tcpa == null) || (tcpa.tcompoundCompoundItems == null)
			|| (compareFunc == null)) {
			return null;
		}

		List<TcompoundCompound4Proto> retlist=new List<TcompoundCompound4Proto> ();
		for (int i = 0; i < tcpa.tcompoundCompoundItems.Count; i++) {
			TcompoundCompound4Proto cur =tcpa.tcompoundCompoundItems [i];
			if (compareFunc(cur)) {
				retlist.Add (cur);
			}
		}
		return retlist;
	}

	/// <summary>
	/// 克隆一个（.proto）的TcompoundCompound4Proto对象
	/// </summary>
	/// <returns>The TcompoundCompound4Proto.</returns>
	/// <param name="src">Source.</param>
	public static TcompoundCompound4Proto CloneTcompoundCompound4Proto(TcompoundCompound4Proto src){
		if (src == null) {
			return null;
		}
		// A new object with the named fields copied one by one; string references are shared, and
		// any field not named here keeps its default.
		return new TcompoundCompound4Proto(){
			added_time_long = src.added_time_long,
			itemId = src.itemId,
			itemName = src.itemName,
			needItemNum = src.needItemNum,
			currencyType = src.currencyType,
			currencyNum = src.currencyNum,
			targetItemId = src.targetItemId,
			targetItemName = src.targetItemName,
			targetItemNum = src.targetItemNum,
			limitLevel = src.limitLevel
			};
	}

	//==============protoBuf文件读取操作
	/// <summary>
	/// 将（.proto文件）的对象集合存档为ProtoBuf二进制文件（安卓和IOS上不执行）
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(TcompoundCompound4ProtoArray tcpa){
		// Writing is skipped on iOS and Android, where these bytes are only read.
		if (Application.platform == RuntimePlatform.IPhonePlayer
			|| Application.platform == RuntimePlatform.Android) {
			return;
		}

		// This changes the caller's own object. With DefaultValue(0), field 1 is then left out of
		// the written bytes.
		tcpa.lastUpdateTime=0;
		// This is the same location that loadProtobufBytes reads on mobile, so the file written
		// here is what those platforms load.
		string savePath=Application.streamingAssetsPath+"/ProtoBufBytes/"+"TcompoundCompound4ProtoArray.bytes";
		FileInfo fileInfo=new FileInfo(savePath);
		string relativePath=fileInfo.FullName;
		BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+tcpa.tcompoundCompoundItems.Count+savePath+"|"+relativePath);
		byte[] tcpaBuf=ProtoBufUtil.ProtoBufToBytes<TcompoundCompound4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(savePath, tcpaBuf);
	}

	/// <summary>
	/// 加载ProtoBuf文件的对象形式：
	/// 在安卓或IOS上从StreamingAssets的ProtoBufBytes目录读取缓存的ProtoBuf文件；
	/// 其他平台则使用本地加载的对象集合
	/// </summary>
	public static void loadProtobufBytes(Action<TcompoundCompound4ProtoArray> loadSuccCallBack,Action<string>failCallBack){

		if (Application.platform == RuntimePlatform.IPhonePlayer
			|| Application.platform == RuntimePlatform.Android) {
			string path=Application.streamingAssetsPath+"/ProtoBufBytes/"+"TcompoundCompound4ProtoArray.bytes";
			if(!path.Contains("://")){
				path="file://" + path;
			}
			// The result or error reaches the caller only through the two callbacks.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TcompoundCompound4ProtoArray>(path,loadSuccCallBack, failCallBack);
		} else {

			// Off mobile, the success callback runs before this method returns, with either the
			// cached table or a new empty one.
			TcompoundCompound4ProtoArray obj=loadTcompoundCompound4ProtoArrayFromCsvFile ();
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
