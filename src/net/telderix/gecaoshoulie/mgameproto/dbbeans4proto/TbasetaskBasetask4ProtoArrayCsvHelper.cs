/*
 * Keeps one base-task table in static memory and answers lookups on it. A table arrives in one of
 * two ways. syncServerConfig installs a supplied array and indexes it by baseTaskId in a
 * dictionary. loadBytesOnAndroidOrIOS reads the protobuf bytes file and keeps it only when no
 * dictionary exists yet. GetById tries the dictionary first and otherwise scans the list, falling
 * back to the row whose id is -1000, while the other getters scan the list through
 * getTbasetaskBasetask4Proto. saveProtobufBytes writes, outside iOS and Android, the same bytes
 * file that loadProtobufBytes reads on those platforms.
 */
using System.Collections.Generic;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{

public class TbasetaskBasetask4ProtoArrayCsvHelper
{

	//加载android和ios本地配置表内容，到本地静态服务器内存
	public static void loadBytesOnAndroidOrIOS(){
		// If syncServerConfig has already filled localDic, the server table is kept.
		loadProtobufBytes(delegate(TbasetaskBasetask4ProtoArray obj) {
				if(localDic == null) localArray = obj;
		}, delegate(string msg) {
			BLDebug.LogError("TbasetaskBasetask4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+ msg);
		});
	}

	/// <summary>
    /// 当本地静态服务器配置表不为null的时候，可以同步超级后台下载下来的
    /// 配置到本地静态服务器，不需要重新加载本地csv文件，
    /// 用以提高加载速度。
    /// </summary>
	/// <param name="arr"></param>
    public static void syncServerConfig(TbasetaskBasetask4ProtoArray arr){
       // A null array is ignored, leaving any earlier table and index in place.
       if(arr != null){
           localArray = arr;
           if(localDic == null){
               localDic = new Dictionary<int, TbasetaskBasetask4Proto>();
           }else{
               // Clearing the reused dictionary means ids present only in an older table do not
               // survive a resync.
               localDic.Clear();
           }
           for(int i=0;i<arr.tbasetaskBasetaskItems.Count;i++){
               TbasetaskBasetask4Proto obj = arr.tbasetaskBasetaskItems[i];
               // Indexer assignment means a duplicate id keeps the last row, while the list scans
               // below return the first.
               localDic[obj.baseTaskId] = obj;
           }
       }
	}

	/// <summary>
	/// Shared cache behind every lookup. Once it is set, the load methods return it instead of
	/// building a new array.
	/// </summary>
	private static TbasetaskBasetask4ProtoArray localArray = null;
	/// <summary>
	/// Filled only by syncServerConfig. Its being non-null is also what makes
	/// loadBytesOnAndroidOrIOS keep its current table.
	/// </summary>
	private static Dictionary<int, TbasetaskBasetask4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();

	public static List<TbasetaskBasetask4Proto> GetList()
	{
        TbasetaskBasetask4ProtoArray tcpa = loadTbasetaskBasetask4ProtoArrayFromCsvFile();
		// When localArray is set, this returns the cached list itself, not a copy.
		return tcpa.tbasetaskBasetaskItems;
	}

	public static TbasetaskBasetask4Proto GetById(int baseTaskIdTmp)
	{
		// The dictionary path needs all three conditions, so an empty dictionary falls through to
		// the list scan. A hit returns the row directly, and the -1000 fallback applies only on a
		// miss. For example, GetById(7) with no row 7 returns the -1000 row if the table has one,
		// otherwise null.
		if(localArray != null && localDic != null && localDic.Count>0){
			TbasetaskBasetask4Proto data = null;
			if(localDic.TryGetValue(baseTaskIdTmp, out data)){
				//先从内存获取，字典是直接加载的。
				return data;
			}
		}
		//字典找不到就用列表重新找一遍
        TbasetaskBasetask4ProtoArray tcpa = loadTbasetaskBasetask4ProtoArrayFromCsvFile();
		return getTbasetaskBasetask4ProtobyId(tcpa, baseTaskIdTmp);
	}

	public static TbasetaskBasetask4Proto GetBy(System.Func<TbasetaskBasetask4Proto, bool> compareFunc){
		TbasetaskBasetask4ProtoArray tcpa = loadTbasetaskBasetask4ProtoArrayFromCsvFile();
		return getTbasetaskBasetask4Proto(tcpa,compareFunc);
	}

	/// <summary>
	/// True only when a row with this baseTaskId exists; the -1000 fallback row counts only for
	/// -1000 itself.
	/// </summary>
	public static bool ExistsById(int baseTaskIdTmp)
	{
        TbasetaskBasetask4ProtoArray tcpa = loadTbasetaskBasetask4ProtoArrayFromCsvFile();
		return ExistsTbasetaskBasetask4ProtoById(tcpa,baseTaskIdTmp);
	}

	public static bool ExistsBy(System.Func<TbasetaskBasetask4Proto, bool> compareFunc){
		TbasetaskBasetask4ProtoArray tcpa = loadTbasetaskBasetask4ProtoArrayFromCsvFile();
		return (getTbasetaskBasetask4Proto(tcpa,compareFunc)!=null);
	}

	public static TbasetaskBasetask4ProtoArray loadTbasetaskBasetask4ProtoArrayFromCsvFile()
	{
		// Unlike the 2Memory variant, this method does not store what it loads in localArray, so
		// each call made while the cache is empty loads again.
		if (localArray != null) {
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetask(基地任务).csv";
		return loadTbasetaskBasetask4ProtoArrayFromCsvFile(csvFilePath);
	}

	public static TbasetaskBasetask4ProtoArray loadTbasetaskBasetask4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null) {
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetask(基地任务).csv";
		// Storing the result makes later calls to either loader return this same array.
		localArray = loadTbasetaskBasetask4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TbasetaskBasetask4ProtoArray loadTbasetaskBasetask4ProtoArrayFromCsvFile(string csvFilePath)
	{
		TbasetaskBasetask4ProtoArray daoArr = new TbasetaskBasetask4ProtoArray();
	
		return daoArr;
	}

	public static TbasetaskBasetask4Proto getTbasetaskBasetask4ProtobyId(TbasetaskBasetask4ProtoArray tcpa, int baseTaskIdTmp)
	{
		TbasetaskBasetask4Proto taskInfo = getTbasetaskBasetask4Proto(tcpa,
				delegate(TbasetaskBasetask4Proto tcp) {
					// The first pass looks for the exact id. Null items are passed over by the
					// predicate.
					return (tcp != null && tcp.baseTaskId == baseTaskIdTmp);
				});
		if(taskInfo == null)
		{
			// The second pass runs only on a miss and returns the row with id -1000, or null if
			// the table has none.
			taskInfo = getTbasetaskBasetask4Proto(tcpa,
		        delegate(TbasetaskBasetask4Proto tcp) {
					//ID不存在的话，拿到出厂设置的对象-1000
					return (tcp != null && tcp.baseTaskId == -1000);
		        });
		}
		return taskInfo;
	}

	public static bool ExistsTbasetaskBasetask4ProtoById(TbasetaskBasetask4ProtoArray tcpa, int baseTaskIdTmp)
	{
		TbasetaskBasetask4Proto taskInfo = getTbasetaskBasetask4Proto(tcpa,
		        delegate(TbasetaskBasetask4Proto tcp) {
					return (tcp != null && tcp.baseTaskId == baseTaskIdTmp);
		        });
		if(taskInfo == null)
		{
			taskInfo = getTbasetaskBasetask4Proto(tcpa,
		        delegate(TbasetaskBasetask4Proto tcp) {
					//ID不存在的话，拿到出厂设置的对象-1000
					return (tcp != null && tcp.baseTaskId == -1000);
		        });
		}
		// Comparing the found row's id with the requested one rejects the -1000 substitute.
		return (taskInfo!=null && taskInfo.baseTaskId == baseTaskIdTmp);
	}

	/// <summary>
	/// Linear first-match scan. It returns null for a null array, list or predicate, and also when
	/// nothing matches, so callers cannot tell these cases apart. The predicate may be handed a
	/// null item.
	/// </summary>
	public static TbasetaskBasetask4Proto getTbasetaskBasetask4Proto(TbasetaskBasetask4ProtoArray tcpa, System.Func<TbasetaskBasetask4Proto, bool> compareFunc)
	{
		if (tcpa == null || tcpa.tbasetaskBasetaskItems == null || compareFunc == null) { 
			return null;
		}
		int len = tcpa.tbasetaskBasetaskItems.Count;
		for (int i = 0; i < len; i++) {
			TbasetaskBasetask4Proto tcp = tcpa.tbasetaskBasetaskItems [i];
			if (compareFunc(tcp)) {
				return tcp;
			}
		}
		return null;
	}

	/// <summary>
	/// Returns null only for missing inputs. No match yields an empty list, and matches stay in
	/// table order.
	/// </summary>
	public static List<TbasetaskBasetask4Proto> getTbasetaskBasetask4ProtoList(TbasetaskBasetask4ProtoArray tcpa, System.Func<TbasetaskBasetask4Proto, bool> compareFunc)
	{
		if (tcpa == null || tcpa.tbasetaskBasetaskItems == null || compareFunc == null) { 
			return null;
		}
		List<TbasetaskBasetask4Proto> list = new List<TbasetaskBasetask4Proto>();
		int len = tcpa.tbasetaskBasetaskItems.Count;
		for (int i = 0; i < len; i++) {
			TbasetaskBasetask4Proto tcp = tcpa.tbasetaskBasetaskItems [i];
			if (compareFunc(tcp)) {
				list.Add(tcp);
			}
		}
		return list;
	}

	/// <summary>
	/// Builds a new row and assigns the listed properties from src. String values are shared
	/// between the two rows, which is harmless because strings are immutable.
	/// </summary>
	public static TbasetaskBasetask4Proto CloneTbasetaskBasetask4Proto(TbasetaskBasetask4Proto src){
		if(src == null){
			return null;
		}

		TbasetaskBasetask4Proto dest = new TbasetaskBasetask4Proto();


		dest.added_time_long =  src.added_time_long;

		dest.baseTaskId =  src.baseTaskId;

		dest.baseTaskName =  src.baseTaskName;

		dest.baseTaskDescribe =  src.baseTaskDescribe;

		dest.receiveNpc =  src.receiveNpc;

		dest.submitNpc =  src.submitNpc;

		dest.submitNpcDescribe =  src.submitNpcDescribe;

		dest.receiveTaskTargetDescribe =  src.receiveTaskTargetDescribe;

		dest.taskTargetDescribe =  src.taskTargetDescribe;

		dest.targetAppearPosition =  src.targetAppearPosition;

		dest.completeTaskTargetDescribe =  src.completeTaskTargetDescribe;

		dest.completeCondition =  src.completeCondition;

		dest.taskDialogue =  src.taskDialogue;

		dest.scheduleDescription =  src.scheduleDescription;

		dest.randomCoordinateId =  src.randomCoordinateId;

		return dest;
	}

	public static void saveProtobufBytes(TbasetaskBasetask4ProtoArray tcpa){
	    if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer
	       || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android){
	        return ;//This operation is not supported under current platform;
	    }
	    // This changes the caller's array: lastUpdateTime is zero both in the written bytes and on
	    // the object afterwards.
	    tcpa.lastUpdateTime = 0L;
	    // Same path that loadProtobufBytes reads on iOS and Android, built from the array type's
	    // name.
	    string file = UnityEngine.Application.streamingAssetsPath+
	        "/ProtoBufBytes/"+typeof(TbasetaskBasetask4ProtoArray).Name+".bytes";
	    System.IO.FileInfo fileInfo = new System.IO.FileInfo(file);
	    string fullName = fileInfo.FullName;
        BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："
	        +tcpa.tbasetaskBasetaskItems.Count+file+"|"+fullName);
	    byte[] fd = ProtoBufUtil.ProtoBufToBytes<TbasetaskBasetask4ProtoArray>(tcpa);
	    FileUtil.WriteAllBytes(file, fd);
	}

	public static void loadProtobufBytes(System.Action<TbasetaskBasetask4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack){
	    if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || 
	       UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
	    {
	    	//在安卓和苹果系统上用web加载流文件
	        string u3dDataUrl = UnityEngine.Application.streamingAssetsPath+
	            "/ProtoBufBytes/"+typeof(TbasetaskBasetask4ProtoArray).Name+".bytes";
	        if(!u3dDataUrl.Contains("://")){
	            u3dDataUrl = "file://"+u3dDataUrl;
	        }
	        WWWResLoadUtil.loadProtoBufObjectByWWW<TbasetaskBasetask4ProtoArray>(u3dDataUrl,loadSuccCallBack,failCallBack);
	    }else{
	        // Off iOS and Android, the table comes from the CSV loader and the callback runs
	        // before this method returns. A null result goes to failCallBack with a fixed message.
	        TbasetaskBasetask4ProtoArray obj = loadTbasetaskBasetask4ProtoArrayFromCsvFile();
	        if(obj != null){
	            if(loadSuccCallBack != null){
	               loadSuccCallBack((TbasetaskBasetask4ProtoArray)obj);
	            }
	        }else{
	            if(failCallBack != null){
	                failCallBack("obj is null");
	            }
	        }
	    }
	}

}

}//=================namespace===============
