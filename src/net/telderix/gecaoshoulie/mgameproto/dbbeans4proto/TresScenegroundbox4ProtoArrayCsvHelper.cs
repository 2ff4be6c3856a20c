/*
 * Static access point for the scene-ground-box table, with its cache held in static fields shared
 * by all callers. syncServerConfig installs both an array and an id dictionary, while the loaders
 * set only the array. GetById tries the dictionary, then scans the array and falls back to the row
 * with id -1000. An empty cache makes the no-argument loader return a new empty array, so lookups
 * return nothing. On iOS and Android the array is read from a protobuf .bytes file in streaming
 * assets, which saveProtobufBytes writes on other platforms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TresScenegroundbox4ProtoArrayCsvHelper
    {

	    /// <summary>
	    /// Once this is set, every no-argument load returns this same instance instead of
	    /// allocating a new one.
	    /// </summary>
	    private static TresScenegroundbox4ProtoArray localArray = null; //内存常驻的会全局大数组
	    private static Dictionary<int, TresScenegroundbox4Proto> localDic = null; //与localArray一起使用，用于动态刷新数据，达到热更新数据的效果
	    private static HashSet<int> notExistIdList = new HashSet<int>(); //标记没有全局数据的个别主键id集合

	    /// <summary>
	    /// ios or android 接口
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS()
	    {
		    // After any syncServerConfig call localDic is non-null, so the callback skips the
		    // assignment and server-synced rows are not overwritten by the bundled file.
		    loadProtobufBytes((obj) =>
		    {
			    if (localDic == null) TresScenegroundbox4ProtoArrayCsvHelper.localArray = obj;
		    }, (msg) =>
		    {
			    BLDebug.LogError("TresScenegroundbox4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		    });
	    }

	    /// <summary>
	    /// 热更新数据同步进内存缓存【服务器请求到最新数据后进行局部数据修改】
	    /// </summary>
	    public static void syncServerConfig(TresScenegroundbox4ProtoArray arr)
	    {
		    if (arr != null)
		    {
			    // The previous array is discarded entirely rather than merged with arr.
			    localArray = arr;
			    if (localDic == null)
			    {
				    localDic = new Dictionary<int, TresScenegroundbox4Proto>();
			    }
			    else
			    {
				    // Clearing the dictionary removes ids that the new array lacks, so lookups
				    // cannot return a row from an earlier sync.
				    localDic.Clear();
			    }
			    for (int i = 0; i < arr.tresScenegroundboxItems.Count; i++)
			    {
				    TresScenegroundbox4Proto t = arr.tresScenegroundboxItems[i];
				    // A repeated id overwrites the earlier entry, so the dictionary holds the last
				    // such row, while the linear scans return the first.
				    localDic[t.id] = t;
			    }
		    }
	    }

	    /// <summary>
	    /// 获取list集合对象
	    /// </summary>
	    public static List<TresScenegroundbox4Proto> GetList()
	    {
		    // The caller receives the cached list itself, so adding or removing items changes the
		    // shared table; before any load or sync the list is empty.
		    return loadTresScenegroundbox4ProtoArrayFromCsvFile().tresScenegroundboxItems;
	    }

	    /// <summary>
	    /// 根据主键获取
	    /// </summary>
	    public static TresScenegroundbox4Proto GetById(int idTmp)
	    {
		    // The dictionary path needs a sync that produced at least one row; after an empty
		    // sync, Count stays 0 and the linear scan handles every id.
		    if (localArray != null && localDic != null && localDic.Count > 0)
		    {
			    //先从缓存里获取
			    TresScenegroundbox4Proto t = null;
			    if (localDic.TryGetValue(idTmp, out t))
			    {
				    return t;
			    }
		    }

		    // On a dictionary miss the array is scanned anyway, so a missing id can still come
		    // back as the -1000 row.
		    return getTresScenegroundbox4ProtobyId(loadTresScenegroundbox4ProtoArrayFromCsvFile(), idTmp);
	    }

	    /// <summary>
	    /// 根据条件动态获取
	    /// </summary>
	    public static TresScenegroundbox4Proto GetBy(Func<TresScenegroundbox4Proto, bool> compareFunc)
	    {
		    return getTresScenegroundbox4Proto(loadTresScenegroundbox4ProtoArrayFromCsvFile(), compareFunc);
	    }

	    /// <summary>
	    /// 判定该主键是否在表中存在
	    /// </summary>
	    public static bool ExistsById(int idTmp)
	    {
		    return ExistsTresScenegroundbox4ProtoById(loadTresScenegroundbox4ProtoArrayFromCsvFile(), idTmp);
	    }

	    /// <summary>
	    /// 根据条件动态判定
	    /// </summary>
	    public static bool ExistsBy(Func<TresScenegroundbox4Proto, bool> compareFunc)
	    {
		    return getTresScenegroundbox4Proto(loadTresScenegroundbox4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
	    }

	    /// <summary>
	    /// 核心加载方法 （使用缓存之后直接读取内存数据）
	    /// </summary>
	    public static TresScenegroundbox4ProtoArray loadTresScenegroundbox4ProtoArrayFromCsvFile()
	    {
		    // When nothing is cached, the overload below returns a new empty array that is not
		    // kept, so repeated calls each allocate one.
		    if (localArray != null)
		    {
			    //直接读取缓存中的数据【性能非常好】
			    return localArray;
		    }

		    string csvFilePath = "/csvfiles/Public/Common/TRes(资源信息)_Scenegroundbox(场景地面信息).csv";
		    return loadTresScenegroundbox4ProtoArrayFromCsvFile(csvFilePath);
	    }

	    /// <summary>
	    /// 加载数据并保存到内存缓存
	    /// </summary>
	    public static TresScenegroundbox4ProtoArray loadTresScenegroundbox4ProtoArrayFromCsvFile2Memory()
	    {
		    if (localArray != null)
		    {
			    return localArray;
		    }

		    string csvFilePath = "/csvfiles/Public/Common/TRes(资源信息)_Scenegroundbox(场景地面信息).csv";
		    // Keeping the result means later calls return this instance without allocating.
		    localArray = loadTresScenegroundbox4ProtoArrayFromCsvFile(csvFilePath);
		    return localArray;
	    }

	    /// <summary>
	    /// 返回空的数据集合（此处不解析CSV文件）
	    /// </summary>
	    public static TresScenegroundbox4ProtoArray loadTresScenegroundbox4ProtoArrayFromCsvFile(string csvFilePath)
	    {
		    TresScenegroundbox4ProtoArray obj = new TresScenegroundbox4ProtoArray();

		    return obj;
	    }

	    /// <summary>
	    /// 根据主键在obj对象中获取指定数据数据
	    /// </summary>
	    public static TresScenegroundbox4Proto getTresScenegroundbox4ProtobyId(TresScenegroundbox4ProtoArray tcpa, int idTmp)
	    {
		    TresScenegroundbox4Proto obj = getTresScenegroundbox4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == idTmp); });

		    if (obj == null)
		    {
			    //为数据缺失时的修补操作...
			    obj = getTresScenegroundbox4Proto(tcpa, (tcp) =>
			    {
				    // Example: with rows for ids 3 and -1000, GetById(9) returns the -1000 row;
				    // with no -1000 row it returns null.
				    return (tcp != null && tcp.id == -1000);
			    });
		    }
		    return obj;
	    }

	    /// <summary>
	    /// 根据主键在obj对象中判定是否存在了数据
	    /// </summary>
	    public static bool ExistsTresScenegroundbox4ProtoById(TresScenegroundbox4ProtoArray tcpa, int idTmp)
	    {
		    // True only when a row with this id exists; the -1000 fallback row counts only for
		    // -1000 itself.
		    TresScenegroundbox4Proto t1p = getTresScenegroundbox4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == idTmp); });
		    if (t1p == null)
		    {
			    t1p = getTresScenegroundbox4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == -1000); });
		    }
		    
		    // Example: with rows for ids 3 and -1000, asking for 9 yields the -1000 row and 9 !=
		    // -1000, so false; asking for 3 yields true.
		    return t1p == null ? false : t1p.id == idTmp;
	    }

	    /// <summary>
	    /// Walks the list in order and returns the first item the predicate accepts. Returns null
	    /// when the array, its list or compareFunc is null, or when nothing is accepted. Null items
	    /// are passed to compareFunc as they are.
	    /// </summary>
	    public static TresScenegroundbox4Proto getTresScenegroundbox4Proto(TresScenegroundbox4ProtoArray tcpa, Func<TresScenegroundbox4Proto, bool> compareFunc)
	    {
		    if (tcpa == null || tcpa.tresScenegroundboxItems == null || compareFunc == null)
		    {
			    return null;
		    }
		    for (int i = 0; i < tcpa.tresScenegroundboxItems.Count; i++)
		    {
			    TresScenegroundbox4Proto tcp = tcpa.tresScenegroundboxItems[i];
			    if (compareFunc.Invoke(tcp))
			    {
				    return tcp;
			    }
		    }
            
		    return null;
	    }

	    /// <summary>
	    /// 在TresScenegroundbox4ProtoArray对象中依据条件支出集合数据
	    /// </summary>
	    public static List<TresScenegroundbox4Proto> getTresScenegroundbox4ProtoList(TresScenegroundbox4ProtoArray tcpa, Func<TresScenegroundbox4Proto, bool> compareFunc)
	    {
		    // A null argument yields null, while a valid table with no matches yields an empty
		    // list; matching items keep their list order.
		    if (tcpa == null || tcpa.tresScenegroundboxItems == null || compareFunc == null)
		    {
			    return null;
		    }
		    List<TresScenegroundbox4Proto> list4return = new List<TresScenegroundbox4Proto>();
		    for (int i = 0; i < tcpa.tresScenegroundboxItems.Count; i++)
		    {
			    TresScenegroundbox4Proto tcp = tcpa.tresScenegroundboxItems[i];
			    if (compareFunc.Invoke(tcp))
			    {
				    list4return.Add(tcp);
			    }
		    }
		    return list4return;
	    }

	    /// <summary>
	    /// 克隆复制当前数据
	    /// </summary>
	    public static TresScenegroundbox4Proto CloneTresScenegroundbox4Proto(TresScenegroundbox4Proto src)
	    {
		    if (src == null)
		    {
			    return null;
		    }
		    // Only added_time_long, id and groundBoxName are assigned to the copy; every other
		    // field keeps the constructor's value.
		    TresScenegroundbox4Proto result4return = new TresScenegroundbox4Proto();

		    result4return.added_time_long = src.added_time_long;
		    result4return.id = src.id;
		    result4return.groundBoxName = src.groundBoxName;
		    return result4return;
	    }

	    /// <summary>
	    /// 将数据序列化保存在磁盘上
	    /// </summary>
	    public static void saveProtobufBytes(TresScenegroundbox4ProtoArray tcpa)
	    {
		    // On iOS and Android the method returns at once and nothing is written or changed.
		    if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		    {
			    return;
                    
		    }
               
		    // tcpa is changed in place, so the caller's object also ends up with lastUpdateTime 0
		    // after the save.
		    tcpa.lastUpdateTime = 0;
           
		    string outFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TresScenegroundbox4ProtoArray.bytes";
		    FileInfo fif = new FileInfo(outFilePath);   
		    string fullName = fif.FullName;
		    BLDebug.LogWarning("saveProtobufBytes==" + fif.Name + "|元素个数：" + tcpa.tresScenegroundboxItems.Count + outFilePath + "|" + fullName);
		    byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TresScenegroundbox4ProtoArray>(tcpa);
		    FileUtil.WriteAllBytes(outFilePath, bytes);
	    }

	    /// <summary>
	    /// 从磁盘反序列化加载数据缓存（非资源方式缓存-非AB包而是普通二进制文件）---只适合 IOS和android平台
	    /// </summary>
	    public static void loadProtobufBytes(Action<TresScenegroundbox4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	    {
		    if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		    {
			    string path = Application.streamingAssetsPath + "/ProtoBufBytes/TresScenegroundbox4ProtoArray.bytes";
			    if (!path.Contains("://"))
			    {
				    path = "file://" + path;
			    }
			    WWWResLoadUtil.loadProtoBufObjectByWWW<TresScenegroundbox4ProtoArray>(path, loadSuccCallBack, failCallBack);

		    }
		    else
		    {
			    // This loader returns either the cache or a new empty array, and that result is
			    // handed to the success callback.
			    TresScenegroundbox4ProtoArray ptResource = loadTresScenegroundbox4ProtoArrayFromCsvFile();
			    if (ptResource != null)
			    {
				    if (loadSuccCallBack != null)
				    {
					    loadSuccCallBack(ptResource);
				    }
			    }
			    else
			    {
				    if (failCallBack != null)
				    {
					    failCallBack("obj is null");
				    }
			    }
		    }
	    }
	         
    }
}
