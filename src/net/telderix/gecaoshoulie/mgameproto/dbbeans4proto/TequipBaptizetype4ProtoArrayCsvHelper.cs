/*
 * Keeps one process-wide cache of the TequipBaptizetype4ProtoArray table and answers lookups on it
 * by baptizeType or by predicate. The table reaches the static fields in one of two ways.
 * syncServerConfig stores it and also builds the id dictionary. The platform-specific .bytes load
 * stores it through a callback, but only while no dictionary exists. Every reader goes through
 * loadTequipBaptizetype4ProtoArrayFromCsvFile, which returns the cached localArray once set, so
 * GetList, GetBy and the id lookups all see the same list. GetById alone can short-cut through
 * localDic. saveProtobufBytes writes the binary file that loadProtobufBytes later reads.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TequipBaptizetype4ProtoArrayCsvHelper
{
    /// <summary>
    /// Shared table returned by every read path once set; it stays null until syncServerConfig, the
    /// .bytes load callback or the 2Memory loader assigns it.
    /// </summary>
    private static TequipBaptizetype4ProtoArray localArray = null;
    /// <summary>
    /// Index from baptizeType to row, built only by syncServerConfig; once it is non-null, the
    /// .bytes load callback leaves localArray untouched.
    /// </summary>
    private static Dictionary<int, TequipBaptizetype4Proto> localDic = null;

	private static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary> 安卓或ios专属接口，加载配置到内存中，用以提前加载到内存中 </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        // If syncServerConfig has already filled localDic, the server table is kept.
        loadProtobufBytes((TequipBaptizetype4ProtoArray obj) =>
        {
            if (localDic == null) localArray = obj;
        }, (String msg) =>
        {
            // Reached for failures reported by the WWW loader on mobile, and for the "obj is null"
            // case on other platforms.
            BLDebug.LogError("TequipBaptizetype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }

    /// <summary> 服务器统一同步所有配置到服务器来，以保证和保证服务器配置一致 </summary>
    public static void syncServerConfig(TequipBaptizetype4ProtoArray arr)
    {
        // A null argument is ignored, leaving whatever table and index were already cached.
        if (arr != null)
        {
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TequipBaptizetype4Proto>();
            }
            else {
                // The same dictionary instance is reused and cleared rather than replaced, so
                // after a second sync it holds only rows from the new arr.
                localDic.Clear();
            }
            for (int i = 0; i < arr.tequipBaptizetypeItems.Count; i++)
            {
                TequipBaptizetype4Proto bean = arr.tequipBaptizetypeItems[i];
                // Indexer assignment means that with duplicate baptizeType values the last row
                // wins in the dictionary, while the linear scans in this class return the first.
                localDic[bean.baptizeType] = bean;
            }
        }
    }

    public static List<TequipBaptizetype4Proto> GetList()
    {
        // Returns the cached array's own list, not a copy, so adding or removing items through it
        // changes the table seen by every lookup.
        return loadTequipBaptizetype4ProtoArrayFromCsvFile().tequipBaptizetypeItems;
    }

    public static TequipBaptizetype4Proto GetById(int baptizeTypeTmp)
    {
		// The dictionary path is used only when both caches are set and the index is non-empty; a
		// miss here still falls through to the scan below.
		if (localArray != null && localDic != null && localDic.Count > 0)
		{
			TequipBaptizetype4Proto bean = null;
			if (localDic.TryGetValue(baptizeTypeTmp, out bean))
			{
				return bean;
			}
		} 
		// Example: asking for 7 when no row has baptizeType 7 returns the row whose baptizeType is
		// -1000, or null if that row is absent too.
		return getTequipBaptizetype4ProtobyId(loadTequipBaptizetype4ProtoArrayFromCsvFile(), baptizeTypeTmp);
    }

    public static TequipBaptizetype4Proto GetBy(Func<TequipBaptizetype4Proto, bool> compareFunc)
    {
        return getTequipBaptizetype4Proto(loadTequipBaptizetype4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// True only when a row with this baptizeType exists; the -1000 fallback row counts only for
    /// -1000 itself.
    /// </summary>
    public static bool ExistsById(int baptizeTypeTmp)
    {
        return ExistsTequipBaptizetype4ProtoById(loadTequipBaptizetype4ProtoArrayFromCsvFile(), baptizeTypeTmp);
    }

    public static bool ExistsBy(Func<TequipBaptizetype4Proto, bool> compareFunc)
    {
        return getTequipBaptizetype4Proto(loadTequipBaptizetype4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary> 全量加载 </summary>
    public static TequipBaptizetype4ProtoArray loadTequipBaptizetype4ProtoArrayFromCsvFile()
    {
        // Nothing is cached here; while localArray is null, each call builds a fresh array through
        // the path overload.
        if (localArray != null) { return localArray; }
        string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Baptizetype(洗炼类型).csv";
        return loadTequipBaptizetype4ProtoArrayFromCsvFile(csvFilePath);
    }
    /// <summary> 内存中如果为空的话加载至内存 </summary>
    public static TequipBaptizetype4ProtoArray loadTequipBaptizetype4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null) { return localArray; }
        string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Baptizetype(洗炼类型).csv";
        // Unlike the method above, this stores the result so later reads reuse it.
        localArray = loadTequipBaptizetype4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }
    public static TequipBaptizetype4ProtoArray loadTequipBaptizetype4ProtoArrayFromCsvFile(String csvFilePath)
    {
        TequipBaptizetype4ProtoArray tequipBaptizetypeArray = new TequipBaptizetype4ProtoArray();
        return tequipBaptizetypeArray;
    }

    public static TequipBaptizetype4Proto getTequipBaptizetype4ProtobyId(TequipBaptizetype4ProtoArray tcpa, int baptizeTypeTmp)
    {
        TequipBaptizetype4Proto result = getTequipBaptizetype4Proto(tcpa, tcp =>
        {
            return tcp != null && tcp.baptizeType == baptizeTypeTmp;
        });
        // The second pass runs only when there is no exact match, making the -1000 row the default
        // answer.
        if (result == null)
        {
            result = getTequipBaptizetype4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.baptizeType == -1000;
            });
        }
        return result;
    }

    public static bool ExistsTequipBaptizetype4ProtoById(TequipBaptizetype4ProtoArray tcpa, int baptizeTypeTmp)
    {
        TequipBaptizetype4Proto result = getTequipBaptizetype4Proto(tcpa, tcp =>
        {
            return tcp != null && tcp.baptizeType == baptizeTypeTmp;
        });
        if (result == null)
        {
            result = getTequipBaptizetype4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.baptizeType == -1000;
            });
        }
        // Example: for 5 with only a -1000 row present, the fallback returns that row, but 5 !=
        // -1000, so the result is false.
        return result != null && result.baptizeType == baptizeTypeTmp;
    }

    public static TequipBaptizetype4Proto getTequipBaptizetype4Proto(TequipBaptizetype4ProtoArray tcpa, Func<TequipBaptizetype4Proto, bool> compareFunc)
    {
        // A null table, null item list or null predicate yields null instead of throwing; null is
        // also the result when nothing matches.
        if (tcpa == null || tcpa.tequipBaptizetypeItems == null || compareFunc == null) { return null; }
        for (int i = 0; i < tcpa.tequipBaptizetypeItems.Count; i++)
        {
            TequipBaptizetype4Proto currentItem = tcpa.tequipBaptizetypeItems[i];
            // Items are tested in list order and the first match wins; the predicate must cope
            // with null items itself, as the id lookups do.
            if (compareFunc(currentItem))
            {
                return currentItem;
            }
        }
        return null;
    }

    public static List<TequipBaptizetype4Proto> getTequipBaptizetype4ProtoList(TequipBaptizetype4ProtoArray tcpa, Func<TequipBaptizetype4Proto, bool> compareFunc)
    {
        // Same null guards as the single lookup, but when nothing matches the result is an empty
        // list, not null.
        if (tcpa == null || tcpa.tequipBaptizetypeItems == null || compareFunc == null) { return null; }
        List<TequipBaptizetype4Proto> list = new List<TequipBaptizetype4Proto>();
        for (int i = 0; i < tcpa.tequipBaptizetypeItems.Count; i++)
        {
            TequipBaptizetype4Proto currentItem = tcpa.tequipBaptizetypeItems[i];
            if (compareFunc(currentItem))
            {
                list.Add(currentItem);
            }
        }
        return list;
    }

    /// <summary> 快速克隆对象 </summary>
    public static TequipBaptizetype4Proto CloneTequipBaptizetype4Proto(TequipBaptizetype4Proto src)
    {
        if (src == null) { return null; }
        TequipBaptizetype4Proto dst = new TequipBaptizetype4Proto();
        dst.added_time_long = src.added_time_long;
        dst.baptizeType = src.baptizeType;
        dst.openLevel = src.openLevel;
        dst.odds1 = src.odds1;
        dst.odds2 = src.odds2;
        dst.odds3 = src.odds3;
        dst.odds4 = src.odds4;
        dst.odds5 = src.odds5;
        dst.propNum1 = src.propNum1;
        dst.propNum2 = src.propNum2;
        dst.propNum3 = src.propNum3;
        // The two list fields are filled by appending src's elements into the new object's own
        // lists, so the clone does not share those list objects with src.
        dst.objectId.AddRange(src.objectId);
        dst.expendNum.AddRange(src.expendNum);
        dst.expendMoneyType = src.expendMoneyType;
        dst.expendMoneyNum1 = src.expendMoneyNum1;
        dst.lockExpendMoneyType = src.lockExpendMoneyType;
        dst.expendMoneyNum2 = src.expendMoneyNum2;
        dst.lockExpendMoneyType1 = src.lockExpendMoneyType1;
        dst.expendMoneyNum3 = src.expendMoneyNum3;
        dst.lockExpendMoneyType2 = src.lockExpendMoneyType2;
        dst.expendMoneyNum4 = src.expendMoneyNum4;
        return dst;
    }

    #region 保存或加载以.bytes二进制字节数组为载体的protobuf文件文件通用方法

    /// <summary>将pb对象数组序列化后以protobuf文件保存在.bytes文件中,以供游戏运行时加载</summary>
    public static void saveProtobufBytes(TequipBaptizetype4ProtoArray tcpa)
    {
        // Returns without writing on Android and iPhone builds.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) { return; }
        // tcpa must be non-null and is changed in place, so the caller's object keeps
        // lastUpdateTime 0 after the save.
        tcpa.lastUpdateTime = 0;//lastUpdateTime的值清0，这样客户端请求只有刚查询下来的数据才有效
        // Same streaming-assets path that loadProtobufBytes reads on mobile.
        string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TequipBaptizetype4ProtoArray.bytes";
        FileInfo fi=new FileInfo(filePath); //文件全名 
        String fileFullName = fi.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fi.Name+"|元素个数："+tcpa.tequipBaptizetypeItems.Count + filePath + "|" + fileFullName );
        byte[] binData = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TequipBaptizetype4ProtoArray>(tcpa);
        net.telderix.common.util.FileUtil.WriteAllBytes(filePath, binData);
    }

	/// <summary> 在安卓或者ios平台时使用WWW加载，如果在其它平台直接加载本地磁盘上的文件</summary>
	public static void loadProtobufBytes(System.Action<TequipBaptizetype4ProtoArray> loadSuccCallBack,System.Action<String> failCallBack){
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
			string streamingAssetsPath = Application.streamingAssetsPath + "/ProtoBufBytes/TequipBaptizetype4ProtoArray.bytes";
			if(!streamingAssetsPath.Contains("://")){
				streamingAssetsPath = "file://" + streamingAssetsPath;
			}
			// On mobile the result arrives later through the callbacks; on other platforms, below,
			// the callbacks run before this method returns.
			net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TequipBaptizetype4ProtoArray>(streamingAssetsPath,loadSuccCallBack,failCallBack);
        }else{
			// Off mobile, no file is read here: this returns the cached table when one is set.
			TequipBaptizetype4ProtoArray pb = loadTequipBaptizetype4ProtoArrayFromCsvFile();
			if(pb!=null){
				if(loadSuccCallBack!=null){ loadSuccCallBack(pb); }
			}else{
				if(failCallBack!=null){ failCallBack("obj is null"); }
			}
		}
    }

    #endregion
}
}
