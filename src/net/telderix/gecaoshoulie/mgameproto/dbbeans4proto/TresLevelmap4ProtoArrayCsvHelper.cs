/*
 * Static access point for the level-map table, with its cache in static fields shared by every
 * caller. syncServerConfig sets both the array and an id dictionary, while the loaders set only
 * the array. GetById tries the dictionary first, then scans the array in order and falls back to
 * the row with id -1000. When nothing is cached, the no-argument loader returns a new empty array,
 * so every lookup comes back empty. On iOS and Android the array comes from a protobuf .bytes file
 * under streaming assets, which saveProtobufBytes writes on other platforms.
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
    public class TresLevelmap4ProtoArrayCsvHelper
    {

	    private static TresLevelmap4ProtoArray localArray = null; //内存常驻的会全局大数组
	    private static Dictionary<int, TresLevelmap4Proto> localDic = null; //与localArray一起使用，用于动态刷新数据，达到热更新数据的效果
	    private static HashSet<int> notExistIdList = new HashSet<int>(); //标记没有全局数据的个别主键id集合

	    /// <summary>
	    /// ios or android 接口
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS()
	    {
		    // The loaded array is stored only while localDic is still null, so rows already set by
		    // syncServerConfig are not replaced by the bundled bytes.
		    loadProtobufBytes((obj) =>
		    {
			    if (localDic == null) TresLevelmap4ProtoArrayCsvHelper.localArray = obj;
		    }, (msg) =>
		    {
			    BLDebug.LogError("TresLevelmap4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		    });
	    }

	    /// <summary>
	    /// 热更新数据同步进内存缓存【服务器请求到最新数据后进行局部数据修改】
	    /// </summary>
	    public static void syncServerConfig(TresLevelmap4ProtoArray arr)
	    {
		    if (arr != null)
		    {
			    // The cached array is replaced outright; its rows are not merged with the previous
			    // contents.
			    localArray = arr;
			    if (localDic == null)
			    {
				    localDic = new Dictionary<int, TresLevelmap4Proto>();
			    }
			    else
			    {
				    // Clearing the dictionary instead of only adding to it drops ids missing from
				    // the new array, so no stale row outlives a sync.
				    localDic.Clear();
			    }
			    for (int i = 0; i < arr.tresLevelmapItems.Count; i++)
			    {
				    TresLevelmap4Proto t = arr.tresLevelmapItems[i];
				    // The indexer overwrites, so with a duplicate id the dictionary keeps the last
				    // row, while the linear scans below return the first.
				    localDic[t.id] = t;
			    }
		    }
	    }

	    /// <summary>
	    /// 获取list集合对象
	    /// </summary>
	    public static List<TresLevelmap4Proto> GetList()
	    {
		    // Returns the cached list itself, not a copy, so changes made by the caller alter the
		    // shared cache; with nothing cached the list is empty.
		    return loadTresLevelmap4ProtoArrayFromCsvFile().tresLevelmapItems;
	    }

	    /// <summary>
	    /// 根据主键获取
	    /// </summary>
	    public static TresLevelmap4Proto GetById(int idTmp)
	    {
		    // The dictionary is used only after a sync that had at least one row; a sync with an
		    // empty list leaves Count at 0, and every lookup then goes to the linear scan.
		    if (localArray != null && localDic != null && localDic.Count > 0)
		    {
			    //先从缓存里获取
			    TresLevelmap4Proto t = null;
			    if (localDic.TryGetValue(idTmp, out t))
			    {
				    return t;
			    }
		    }

		    return getTresLevelmap4ProtobyId(loadTresLevelmap4ProtoArrayFromCsvFile(), idTmp);
	    }

	    /// <summary>
	    /// 根据条件动态获取
	    /// </summary>
	    public static TresLevelmap4Proto GetBy(Func<TresLevelmap4Proto, bool> compareFunc)
	    {
		    return getTresLevelmap4Proto(loadTresLevelmap4ProtoArrayFromCsvFile(), compareFunc);
	    }

	    /// <summary>
	    /// 判定该主键是否在表中存在
	    /// </summary>
	    public static bool ExistsById(int idTmp)
	    {
		    return ExistsTresLevelmap4ProtoById(loadTresLevelmap4ProtoArrayFromCsvFile(), idTmp);
	    }

	    /// <summary>
	    /// 根据条件动态判定
	    /// </summary>
	    public static bool ExistsBy(Func<TresLevelmap4Proto, bool> compareFunc)
	    {
		    return getTresLevelmap4Proto(loadTresLevelmap4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
	    }

	    /// <summary>
	    /// 核心加载方法 （使用缓存之后直接读取内存数据）
	    /// </summary>
	    public static TresLevelmap4ProtoArray loadTresLevelmap4ProtoArrayFromCsvFile()
	    {
		    // With nothing cached, the result is a new empty array that is not stored, so each
		    // call made before a load or sync allocates again.
		    if (localArray != null)
		    {
			    //直接读取缓存中的数据【性能非常好】
			    return localArray;
		    }

		    string csvFilePath = "/csvfiles/Client/TRes(客户端资源)_Levelmap(关卡资源映射).csv";
		    return loadTresLevelmap4ProtoArrayFromCsvFile(csvFilePath);
	    }

	    /// <summary>
	    /// 加载数据并保存到内存缓存
	    /// </summary>
	    public static TresLevelmap4ProtoArray loadTresLevelmap4ProtoArrayFromCsvFile2Memory()
	    {
		    if (localArray != null)
		    {
			    return localArray;
		    }

		    string csvFilePath = "/csvfiles/Client/TRes(客户端资源)_Levelmap(关卡资源映射).csv";
		    localArray = loadTresLevelmap4ProtoArrayFromCsvFile(csvFilePath);
		    return localArray;
	    }

	    /// <summary>
	    /// 返回空的数据集合（此处不解析CSV文件）
	    /// </summary>
	    public static TresLevelmap4ProtoArray loadTresLevelmap4ProtoArrayFromCsvFile(string csvFilePath)
	    {
		    TresLevelmap4ProtoArray obj = new TresLevelmap4ProtoArray();

		    return obj;
	    }

	    /// <summary>
	    /// 根据主键在obj对象中获取指定数据数据
	    /// </summary>
	    public static TresLevelmap4Proto getTresLevelmap4ProtobyId(TresLevelmap4ProtoArray tcpa, int idTmp)
	    {
		    TresLevelmap4Proto obj = getTresLevelmap4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == idTmp); });

		    if (obj == null)
		    {
			    //为数据缺失时的修补操作...
			    obj = getTresLevelmap4Proto(tcpa, (tcp) =>
			    {
				    // Example: asking for id 42 when the table holds ids 7 and -1000 returns the
				    // -1000 row; if neither 42 nor -1000 is present, the result is null.
				    return (tcp != null && tcp.id == -1000);
			    });
		    }
		    return obj;
	    }

	    /// <summary>
	    /// 根据主键在obj对象中判定是否存在了数据
	    /// </summary>
	    public static bool ExistsTresLevelmap4ProtoById(TresLevelmap4ProtoArray tcpa, int idTmp)
	    {
		    // True only when a row with this id exists; the -1000 fallback row counts only for
		    // -1000 itself.
		    TresLevelmap4Proto t1p = getTresLevelmap4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == idTmp); });
		    if (t1p == null)
		    {
			    t1p = getTresLevelmap4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == -1000); });
		    }
		    
		    // Example: for id 42 with only a -1000 row, t1p is that row and 42 != -1000 gives
		    // false; for id -1000 itself the result is true.
		    return t1p == null ? false : t1p.id == idTmp;
	    }

	    /// <summary>
	    /// Returns the first item in list order for which compareFunc is true. Returns null when
	    /// the array, its list or the predicate is null, or when nothing matches. compareFunc is
	    /// called on every item up to a match, including null ones.
	    /// </summary>
	    public static TresLevelmap4Proto getTresLevelmap4Proto(TresLevelmap4ProtoArray tcpa, Func<TresLevelmap4Proto, bool> compareFunc)
	    {
		    if (tcpa == null || tcpa.tresLevelmapItems == null || compareFunc == null)
		    {
			    return null;
		    }
		    for (int i = 0; i < tcpa.tresLevelmapItems.Count; i++)
		    {
			    TresLevelmap4Proto tcp = tcpa.tresLevelmapItems[i];
			    if (compareFunc.Invoke(tcp))
			    {
				    return tcp;
			    }
		    }
            
		    return null;
	    }

	    /// <summary>
	    /// 在TresLevelmap4ProtoArray对象中依据条件支出集合数据
	    /// </summary>
	    public static List<TresLevelmap4Proto> getTresLevelmap4ProtoList(TresLevelmap4ProtoArray tcpa, Func<TresLevelmap4Proto, bool> compareFunc)
	    {
		    // A null input gives null, while no matches give an empty list; matches keep the order
		    // of the source list.
		    if (tcpa == null || tcpa.tresLevelmapItems == null || compareFunc == null)
		    {
			    return null;
		    }
		    List<TresLevelmap4Proto> list4return = new List<TresLevelmap4Proto>();
		    for (int i = 0; i < tcpa.tresLevelmapItems.Count; i++)
		    {
			    TresLevelmap4Proto tcp = tcpa.tresLevelmapItems[i];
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
	    public static TresLevelmap4Proto CloneTresLevelmap4Proto(TresLevelmap4Proto src)
	    {
		    if (src == null)
		    {
			    return null;
		    }
		    // Only id, mapType, mapName and added_time_long are assigned to the new row; every
		    // other field keeps what the constructor gives it.
		    TresLevelmap4Proto result4return = new TresLevelmap4Proto();

		    result4return.added_time_long = src.added_time_long;
		    result4return.id = src.id;
		    result4return.mapType = src.mapType;
		    result4return.mapName = src.mapName;
		    return result4return;
	    }

	    /// <summary>
	    /// 将数据序列化保存在磁盘上
	    /// </summary>
	    public static void saveProtobufBytes(TresLevelmap4ProtoArray tcpa)
	    {
		    // The method writes only on platforms other than iOS and Android; on those two it
		    // returns without touching tcpa.
		    if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		    {
			    return;
                    
		    }
               
		    // This changes the caller's object before serializing, so afterwards both the file and
		    // tcpa hold 0 in lastUpdateTime.
		    tcpa.lastUpdateTime = 0;
           
		    string outFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TresLevelmap4ProtoArray.bytes";
		    FileInfo fif = new FileInfo(outFilePath);   
		    string fullName = fif.FullName;
		    BLDebug.LogWarning("saveProtobufBytes==" + fif.Name + "|元素个数：" + tcpa.tresLevelmapItems.Count + outFilePath + "|" + fullName);
		    byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TresLevelmap4ProtoArray>(tcpa);
		    FileUtil.WriteAllBytes(outFilePath, bytes);
	    }

	    /// <summary>
	    /// 从磁盘反序列化加载数据缓存（非资源方式缓存-非AB包而是普通二进制文件）---只适合 IOS和android平台
	    /// </summary>
	    public static void loadProtobufBytes(Action<TresLevelmap4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	    {
		    if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		    {
			    string path = Application.streamingAssetsPath + "/ProtoBufBytes/TresLevelmap4ProtoArray.bytes";
			    if (!path.Contains("://"))
			    {
				    path = "file://" + path;
			    }
			    WWWResLoadUtil.loadProtoBufObjectByWWW<TresLevelmap4ProtoArray>(path, loadSuccCallBack, failCallBack);

		    }
		    else
		    {
			    // On other platforms the no-argument loader returns either the cache or a new
			    // empty array, and that result goes to the success callback.
			    TresLevelmap4ProtoArray ptResource = loadTresLevelmap4ProtoArrayFromCsvFile();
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
