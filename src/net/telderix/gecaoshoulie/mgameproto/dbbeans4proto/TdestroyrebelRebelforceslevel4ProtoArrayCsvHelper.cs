/*
 * Keeps a static, process-wide cache of the rebel force level table and answers lookups from it.
 * syncServerConfig fills both the array and an id dictionary from a server copy, while
 * loadBytesOnAndroidOrIOS fills only the array. That array comes from a protobuf file read through
 * WWW on Android and iOS, or from the in-memory loader on other platforms. Lookups by id try the
 * dictionary first, then scan the array in order, falling back to a row with id -1000 when the id
 * is missing. saveProtobufBytes writes an array to StreamingAssets as protobuf bytes on other
 * platforms, producing the file that the mobile load path reads.
 */
using System.IO;
using UnityEngine;
using System;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
///<summary>
///以下为Proto类“TdestroyrebelRebelforceslevel4ProtoArray”用于模块“SaveProto”的读取csv后封装读写辅助类。如果要使用，请移步到方法loadBytesOnAndroidOrIOS()中定义具体的文件加载后的实现
///</summary>
public class TdestroyrebelRebelforceslevel4ProtoArrayCsvHelper{
	/**static*/private static TdestroyrebelRebelforceslevel4ProtoArray localArray = null;
	/**static*/private static Dictionary<int, TdestroyrebelRebelforceslevel4Proto> localDic = null;
	/**static*/private static HashSet<int> notExistIdList = new HashSet<int>();
	/// <summary>
	/// A failure is only logged and leaves the cache as it was. If syncServerConfig has already
	/// filled localDic, the server table is kept.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS(){
		// On Android and iOS the callbacks fire when the WWW request completes; on other platforms
		// they run before this call returns.
		loadProtobufBytes(delegate(TdestroyrebelRebelforceslevel4ProtoArray obj)
		{
			// localDic is not rebuilt from obj, so after this path GetById scans the array instead
			// of using the dictionary.
			if(localDic == null) localArray = obj;
		},
		delegate(string msg)
		{
			BLDebug.LogError("TdestroyrebelRebelforceslevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		}
		);
	}
	public static void syncServerConfig(TdestroyrebelRebelforceslevel4ProtoArray arr){
		// A null array is ignored, leaving the previous cache in place.
		if(arr!= null){
			localArray = arr;
			if(localDic == null){
				localDic = new Dictionary<int, TdestroyrebelRebelforceslevel4Proto>();
			}else{
				// Clearing before refilling drops ids that are absent from the new server copy, so
				// no row from an earlier sync remains in the dictionary.
				localDic.Clear();
			}
			for (int i = 0; i < arr.tdestroyrebelRebelforceslevelItems.Count; i++) {
						TdestroyrebelRebelforceslevel4Proto item = arr.tdestroyrebelRebelforceslevelItems[i];
						localDic[item.id] = item;
					}
		}
	}
	/// <summary>
	/// Without a cache this returns the item list of a fresh array on every call, so changes made
	/// to that list are not kept.
	/// </summary>
	public static List<TdestroyrebelRebelforceslevel4Proto> GetList(){
		return loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile().tdestroyrebelRebelforceslevelItems;
	}
	public static TdestroyrebelRebelforceslevel4Proto GetById(int idTmp){
		// The dictionary is used only after syncServerConfig has filled it with at least one row.
		// A miss falls through to the scan below, which sees the same rows and then tries the
		// -1000 row. For example, with ids 1 and 2 cached, GetById(7) misses the dictionary,
		// misses the scan, and returns the -1000 row if there is one, else null.
		if(localArray != null && localDic != null && localDic.Count > 0){
			TdestroyrebelRebelforceslevel4Proto temp = null;
			bool find = localDic.TryGetValue(idTmp,out temp);
			if(find){
				return temp;
			}
		}
		return getTdestroyrebelRebelforceslevel4ProtobyId(loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(),idTmp);
	}
	/// <summary>
	/// Returns the first row in list order for which compareFunc is true, or null; a null
	/// compareFunc also gives null.
	/// </summary>
	public static TdestroyrebelRebelforceslevel4Proto GetBy(Func<TdestroyrebelRebelforceslevel4Proto,bool> compareFunc){
		return getTdestroyrebelRebelforceslevel4Proto(loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(),compareFunc);
	}
	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsById(int idTmp){
		return ExistsTdestroyrebelRebelforceslevel4ProtoById(loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(),idTmp);
	}
	/// <summary>
	/// Unlike ExistsById there is no -1000 fallback here: the result is true only when some row
	/// satisfies compareFunc.
	/// </summary>
	public static bool ExistsBy(Func<TdestroyrebelRebelforceslevel4Proto,bool> compareFunc){
		TdestroyrebelRebelforceslevel4Proto temp = getTdestroyrebelRebelforceslevel4Proto(loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(),compareFunc);
		return temp != null;
	}
	/**
	返回已缓存的数组，若无缓存则按默认csv路径加载
	*/
	public static TdestroyrebelRebelforceslevel4ProtoArray loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(){
		
		if(localArray != null){
			return localArray;
		}
		const string path="/csvfiles/Public/Common/TDestroyRebel(剿灭叛军)_Rebelforceslevel(叛军等级表).csv";
		return loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(path);
	}
	/// <summary>
	/// Unlike the parameterless loader, this stores what the path loader returns in localArray, so
	/// later calls and lookups reuse that same instance.
	/// </summary>
	public static TdestroyrebelRebelforceslevel4ProtoArray loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile2Memory(){
		if(localArray != null){
			return localArray;
		}
		const string path="/csvfiles/Public/Common/TDestroyRebel(剿灭叛军)_Rebelforceslevel(叛军等级表).csv";
		localArray = loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(path);
		return localArray;
	}
	/**
	按指定csv路径加载，当前返回一个空数组
	*/
	public static TdestroyrebelRebelforceslevel4ProtoArray loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile(string csvFilePath){
		TdestroyrebelRebelforceslevel4ProtoArray arr1 = new TdestroyrebelRebelforceslevel4ProtoArray();
		return arr1;
	}
	/// <summary>
	/// Makes two passes over the list: the first looks for idTmp, and only if that finds nothing
	/// does the second look for the -1000 row. The result is null only when neither row exists.
	/// </summary>
	public static TdestroyrebelRebelforceslevel4Proto getTdestroyrebelRebelforceslevel4ProtobyId(TdestroyrebelRebelforceslevel4ProtoArray tcpa, int idTmp){
		TdestroyrebelRebelforceslevel4Proto tcp = getTdestroyrebelRebelforceslevel4Proto(tcpa,delegate(TdestroyrebelRebelforceslevel4Proto tcpto) {
		  return tcpto != null && tcpto.id == idTmp;//条件判断
		});
		if(tcp == null){
		tcp = getTdestroyrebelRebelforceslevel4Proto(tcpa,delegate(TdestroyrebelRebelforceslevel4Proto tcpto) {
		  return tcpto != null && tcpto.id == -1000;//条件判断
		});
		}
		return tcp;
	}
	public static bool ExistsTdestroyrebelRebelforceslevel4ProtoById(TdestroyrebelRebelforceslevel4ProtoArray tcpa, int idTmp){
		TdestroyrebelRebelforceslevel4Proto tcp = getTdestroyrebelRebelforceslevel4Proto(tcpa,delegate(TdestroyrebelRebelforceslevel4Proto tcpto) {
		  return tcpto != null && tcpto.id == idTmp;//条件判断
		});
		if(tcp == null){
		tcp = getTdestroyrebelRebelforceslevel4Proto(tcpa,delegate(TdestroyrebelRebelforceslevel4Proto tcpto) {
		  return tcpto != null && tcpto.id == -1000;//条件判断
		});
		}
		// Comparing ids turns a fallback hit into false. For example, ExistsById(5) with only a
		// -1000 row finds that row but returns false.
		return tcp != null && tcp.id == idTmp;
	}
	/**
	获取（满足传入条件的）TdestroyrebelRebelforceslevel4Proto的实例
	@param tcpa   待遍历的TdestroyrebelRebelforceslevel4ProtoArray对象
	@param compareFunc 传入一个可以返回满足指定条件（true为满足）的bool值func方法，用以从tcpa中返回该方法使其返回值为true的第一个TdestroyrebelRebelforceslevel4Proto
	@return  返回 满足延期执行方法 compareFunc值为true的TdestroyrebelRebelforceslevel4Proto,如果不存在返回null
	*/
	public static TdestroyrebelRebelforceslevel4Proto getTdestroyrebelRebelforceslevel4Proto(TdestroyrebelRebelforceslevel4ProtoArray tcpa, Func<TdestroyrebelRebelforceslevel4Proto,bool> compareFunc){
		// Null items are still passed to compareFunc, so predicates must handle null; the id
		// predicates above check for it.
		if(tcpa == null || tcpa.tdestroyrebelRebelforceslevelItems == null|| compareFunc == null){
			return null;
		}
		for (int i = 0; i < tcpa.tdestroyrebelRebelforceslevelItems.Count; i++) {
			TdestroyrebelRebelforceslevel4Proto tcp = tcpa.tdestroyrebelRebelforceslevelItems[i];
			if (compareFunc(tcp)) {
				return tcp;
			}
		}
		return null;
	}
	/**
	获取（满足传入条件的）TdestroyrebelRebelforceslevel4Proto的实例的列表
	@param tcpa   待遍历的TdestroyrebelRebelforceslevel4ProtoArray对象
	@param compareFunc 传入一个可以返回满足指定条件（true为满足）的bool值func方法，用以从tcpa中返回该方法使其返回值为true的TdestroyrebelRebelforceslevel4Proto，并组合成列表返回
	@return  返回 满足延期执行方法 compareFunc值为true的TdestroyrebelRebelforceslevel4Proto组合成的列表
	*/
	public static List<TdestroyrebelRebelforceslevel4Proto> getTdestroyrebelRebelforceslevel4ProtoList(TdestroyrebelRebelforceslevel4ProtoArray tcpa, Func<TdestroyrebelRebelforceslevel4Proto,bool> compareFunc){
		// Null inputs give null, while inputs that match nothing give an empty list.
		if(tcpa == null || tcpa.tdestroyrebelRebelforceslevelItems == null|| compareFunc == null){
			return null;
		}
		List<TdestroyrebelRebelforceslevel4Proto> tcpList = new List<TdestroyrebelRebelforceslevel4Proto>();
		for (int i = 0; i < tcpa.tdestroyrebelRebelforceslevelItems.Count; i++) {
			TdestroyrebelRebelforceslevel4Proto tcp = tcpa.tdestroyrebelRebelforceslevelItems[i];
			if (compareFunc(tcp)) {
				tcpList.Add(tcp);
			}
		}
		return tcpList;
	}
	/**
	克隆一个TdestroyrebelRebelforceslevel4Proto的实例
	@param src 待克隆对象
	@return 克隆后的对象(如果传入非null值src,否则返回null)
	*/
	public static TdestroyrebelRebelforceslevel4Proto CloneTdestroyrebelRebelforceslevel4Proto(TdestroyrebelRebelforceslevel4Proto src){
		if(src == null){
			return null;
		}
		// Copies the six listed values into a new instance, so changing the copy leaves the cached
		// row untouched.
		TdestroyrebelRebelforceslevel4Proto tcp = new TdestroyrebelRebelforceslevel4Proto(){
		  /**long condition*/
		  added_time_long=src.added_time_long,
		  /**int condition*/
		  id=src.id,
		  /**int condition*/
		  rebelForcesId=src.rebelForcesId,
		  /**int condition*/
		  rebelForcesLevel=src.rebelForcesLevel,
		  /**int condition*/
		  monsterId=src.monsterId,
		  /**long condition*/
		  leadShieldValue=src.leadShieldValue,
		};
		return tcp;
	}
	//通过ProtoBuf序列化将此实例保存到byte[]文件中
	public static void saveProtobufBytes(TdestroyrebelRebelforceslevel4ProtoArray tcpa){
		// On these platforms the method returns without writing anything.
		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
			//Android、IOS 不能保存StreamingAssets文件夹下的文件。
			return;
		}
		// This changes the caller's array as well. tcpa must not be null, since it is dereferenced
		// here and below.
		tcpa.lastUpdateTime = 0L;
		string path = Application.streamingAssetsPath+"/ProtoBufBytes/TdestroyrebelRebelforceslevel4ProtoArray.bytes";
		FileInfo fi = new FileInfo(path);
		string fullpath = fi.FullName;
		BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tdestroyrebelRebelforceslevelItems.Count+path+"|"+fullpath);
		byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TdestroyrebelRebelforceslevel4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(path,bytes);
	}
	//将指定目录文件通过ProtoBuf反序列化后获取TdestroyrebelRebelforceslevel4ProtoArray的实例
	public static void loadProtobufBytes(Action<TdestroyrebelRebelforceslevel4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
			//Android、IOS情况，StreamingAssets文件夹中的文件，只能通过www类进行读取，而不能直接通过File等类访问
			string path = Application.streamingAssetsPath+"/ProtoBufBytes/TdestroyrebelRebelforceslevel4ProtoArray.bytes"; //得到指定资源目录。
			if(!path.Contains("://")){
				path = "file://"+path;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TdestroyrebelRebelforceslevel4ProtoArray>(path,loadSuccCallBack,failCallBack);
		}else{
			// The data comes from localArray or, when there is no cache, from a new array made by
			// the path loader, and it reaches the success callback synchronously.
			TdestroyrebelRebelforceslevel4ProtoArray arr = loadTdestroyrebelRebelforceslevel4ProtoArrayFromCsvFile();
			if(arr != null){
				if(loadSuccCallBack != null){
					loadSuccCallBack(arr);
				}
				return;
			}else{
				if(failCallBack != null){
					failCallBack("obj is null");
				}
			}
		}
	}
}
}
