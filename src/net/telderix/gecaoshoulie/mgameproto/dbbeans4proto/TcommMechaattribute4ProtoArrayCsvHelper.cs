/*
 * Holds a process-wide cached TcommMechaattribute4ProtoArray in static fields and answers lookups
 * against it, by attrId or by a caller-supplied predicate. The cache is filled by
 * syncServerConfig, which also builds an attrId dictionary, or by loadBytesOnAndroidOrIOS or the
 * ...2Memory loader, which set only the list. Query methods fetch the table through
 * loadTcommMechaattribute4ProtoArrayFromCsvFile, which returns the cache when present. On Android
 * and iOS the table is read from a protobuf bytes file in StreamingAssets, and saveProtobufBytes
 * writes that file on other platforms.
 */
#pragma warning restore 618
using UnityEngine;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;
using System.Collections.Generic;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
 public class TcommMechaattribute4ProtoArrayCsvHelper {
    /// <summary>
    /// Shared cached table. Once it is non-null, the parameterless load methods return it instead
    /// of building a new array.
    /// </summary>
    private static TcommMechaattribute4ProtoArray localArray = null;
    /// <summary>
    /// attrId index built only by syncServerConfig. It stays null when the table came from the
    /// bytes file, and GetById then scans the list.
    /// </summary>
    private static Dictionary<int, TcommMechaattribute4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();

    public static void loadBytesOnAndroidOrIOS() {
        loadProtobufBytes((TcommMechaattribute4ProtoArray obj) => {
            // The bundled bytes are taken only while localDic is null, that is, before any
            // non-null syncServerConfig call. A result that arrives after that call does not
            // replace the server table.
            if(localDic == null) localArray = obj;
        }, (string msg) => {
            BLDebug.LogError("TcommMechaattribute4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }

    /// <summary>
    /// Installs a server-supplied table and rebuilds the attrId dictionary from it. A null argument
    /// leaves both caches untouched.
    /// </summary>
    public static void syncServerConfig(TcommMechaattribute4ProtoArray arr){
        if (arr != null)
        {
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TcommMechaattribute4Proto>();
            }
            else
            {
                localDic.Clear();
            }
            for (int i = 0; i < arr.tcommMechaattributeItems.Count; ++i)
            {
                TcommMechaattribute4Proto tcp = arr.tcommMechaattributeItems[i];
                // Uses indexer assignment rather than Add, so a duplicated attrId does not throw.
                // The last such row wins here, while the list scans below return the first.
                localDic[tcp.attrId] = tcp;
            }
        }
    }

    public static List<TcommMechaattribute4Proto> GetList()
    {
        // When a table is cached, this is the cached list instance itself, so a caller's changes
        // alter the shared table.
        return loadTcommMechaattribute4ProtoArrayFromCsvFile().tcommMechaattributeItems;
    }

    public static TcommMechaattribute4Proto GetById(int attrIdTmp)
    {
        // The dictionary is used only when both caches are set and it has entries. A miss still
        // falls through to the list scan, which can return the -1000 row.
        if(localArray != null && localDic != null && localDic.Count > 0){
            TcommMechaattribute4Proto d4 = null;
            if(localDic.TryGetValue(attrIdTmp,out d4)){
              return d4;
            }
        }
        return getTcommMechaattribute4ProtobyId(loadTcommMechaattribute4ProtoArrayFromCsvFile(),attrIdTmp);
    }

    public static TcommMechaattribute4Proto GetBy(Func<TcommMechaattribute4Proto,bool> compareFunc)
    {
        return getTcommMechaattribute4Proto(loadTcommMechaattribute4ProtoArrayFromCsvFile(),compareFunc);
    }


    public static bool ExistsById(int attrIdTmp)
    {
        return ExistsTcommMechaattribute4ProtoById(loadTcommMechaattribute4ProtoArrayFromCsvFile(),attrIdTmp);
    }

    public static bool ExistsBy(Func<TcommMechaattribute4Proto,bool> compareFunc)
    {
        return null != getTcommMechaattribute4Proto(loadTcommMechaattribute4ProtoArrayFromCsvFile(),compareFunc);
    }

     /// <summary>
     /// Unlike the ...2Memory variant, this does not store what it loads, so without a cache each
     /// call builds a new array.
     /// </summary>
     public static TcommMechaattribute4ProtoArray loadTcommMechaattribute4ProtoArrayFromCsvFile() {
        if(localArray != null){
            return localArray;
        }
		string csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Mechaattribute(机甲属性枚举).csv";
        return loadTcommMechaattribute4ProtoArrayFromCsvFile(csvFilePath);
    }

    public static TcommMechaattribute4ProtoArray loadTcommMechaattribute4ProtoArrayFromCsvFile2Memory() {
        if(localArray != null){
            return localArray;
        }
		string csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Mechaattribute(机甲属性枚举).csv";
        localArray = loadTcommMechaattribute4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }

    public static TcommMechaattribute4ProtoArray loadTcommMechaattribute4ProtoArrayFromCsvFile(string csvFilePath) {
        TcommMechaattribute4ProtoArray tcpa = new TcommMechaattribute4ProtoArray();
        return tcpa;
    }

    /// <summary>
    /// Returns the first row whose attrId matches, else the first row with attrId -1000, else null.
    /// With rows 5 and -1000, asking for 7 yields the -1000 row; with no -1000 row it yields null.
    /// </summary>
    public static TcommMechaattribute4Proto getTcommMechaattribute4ProtobyId(TcommMechaattribute4ProtoArray tcpa, int attrIdTmp) {
        TcommMechaattribute4Proto returnElem 
          = getTcommMechaattribute4Proto(tcpa, delegate(TcommMechaattribute4Proto tcp) {
            return tcp != null && tcp.attrId == attrIdTmp;
        });
        if (returnElem == null) {
            returnElem = getTcommMechaattribute4Proto(tcpa, delegate(TcommMechaattribute4Proto tcp) {
                return tcp != null && tcp.attrId == (-1000);
            });
        }
        return returnElem;
    }

    /// <summary>
    /// True only when a row with this attrId exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTcommMechaattribute4ProtoById(TcommMechaattribute4ProtoArray tcpa, int attrIdTmp) {
        TcommMechaattribute4Proto returnElem 
          = getTcommMechaattribute4Proto(tcpa, delegate(TcommMechaattribute4Proto tcp) {
            return tcp != null && tcp.attrId == attrIdTmp;
        });
        if (returnElem == null) {
            returnElem = getTcommMechaattribute4Proto(tcpa, delegate(TcommMechaattribute4Proto tcp) {
                return tcp != null && tcp.attrId == (-1000);
            });
        }
        return returnElem != null && returnElem.attrId == attrIdTmp;
    }

    /// <summary>
    /// Linear scan in list order that returns the first row the predicate accepts. A null table,
    /// list or predicate, or no match, gives null; rows may be null, so predicates must check for
    /// that.
    /// </summary>
    public static TcommMechaattribute4Proto getTcommMechaattribute4Proto(TcommMechaattribute4ProtoArray tcpa, Func<TcommMechaattribute4Proto,bool> compareFunc) {
      if(tcpa == null || tcpa.tcommMechaattributeItems == null || compareFunc == null){
          return null;
      }
        for(int i=0;i < tcpa.tcommMechaattributeItems.Count;++i){
          TcommMechaattribute4Proto tempTcp = tcpa.tcommMechaattributeItems[i];
          if(compareFunc(tempTcp)){
            return tempTcp;
          }
        }
        return null;
    }

    /// <summary>
    /// Same scan, collecting every match. An empty list means no match, while null means a null
    /// argument.
    /// </summary>
    public static List<TcommMechaattribute4Proto> getTcommMechaattribute4ProtoList(TcommMechaattribute4ProtoArray tcpa, Func<TcommMechaattribute4Proto,bool> compareFunc) {
      if(tcpa == null || tcpa.tcommMechaattributeItems == null || compareFunc == null){
          return null;
      }
        List<TcommMechaattribute4Proto> retList =  new List<TcommMechaattribute4Proto>();
        for(int i=0;i < tcpa.tcommMechaattributeItems.Count;++i){
          TcommMechaattribute4Proto tempTcp = tcpa.tcommMechaattributeItems[i];
          if(compareFunc(tempTcp)){
            retList.Add(tempTcp);
          }
        }
        return retList;
    }

    /// <summary>
    /// Copies attrId, the three strings, visible, sortOrder and added_time_long into a new row.
    /// lastupdated_time_long and del_flag are not copied and stay 0.
    /// </summary>
    public static TcommMechaattribute4Proto CloneTcommMechaattribute4Proto(TcommMechaattribute4Proto src) {
        if(src == null){
          return null;
        }
        TcommMechaattribute4Proto returnTcp = new TcommMechaattribute4Proto();
        returnTcp.added_time_long = src.added_time_long;
        returnTcp.attrId = src.attrId;
        returnTcp.attrName = src.attrName;
        returnTcp.attrEnum = src.attrEnum;
        returnTcp.attrDesc = src.attrDesc;
        returnTcp.visible = src.visible;
        returnTcp.sortOrder = src.sortOrder;
        return returnTcp;
    }

    public static void saveProtobufBytes(TcommMechaattribute4ProtoArray tcpa){
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
            return;
        }
        // Zeroes lastUpdateTime on the caller's object before writing, so both the saved bytes and
        // the caller's instance carry 0. The path is the one loadProtobufBytes reads on Android
        // and iOS.
        tcpa.lastUpdateTime = 0;
        string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommMechaattribute4ProtoArray.bytes";
        FileInfo fileInfo = new FileInfo(filePath);
        string fullPath = fileInfo.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+tcpa.tcommMechaattributeItems.Count + filePath + "|" + fullPath);
        byte[] arrybytes = ProtoBufUtil.ProtoBufToBytes<TcommMechaattribute4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(filePath,arrybytes);
    }

    public static void loadProtobufBytes(Action<TcommMechaattribute4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
          string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommMechaattribute4ProtoArray.bytes";
          if(filePath.Contains("://") == false){
              filePath = "file://" + filePath;
          }
          WWWResLoadUtil.loadProtoBufObjectByWWW<TcommMechaattribute4ProtoArray>(filePath
            , loadSuccCallBack, failCallBack);
        }else {
            // Other platforms skip the bytes file and take the table from
            // loadTcommMechaattribute4ProtoArrayFromCsvFile synchronously. Only a null result
            // calls failCallBack, and either callback may be null.
            TcommMechaattribute4ProtoArray tmp = loadTcommMechaattribute4ProtoArrayFromCsvFile();
            if (tmp != null) {
               if(loadSuccCallBack != null){
                   loadSuccCallBack(tmp);
               }
            }
            else {
                if(failCallBack != null){
                    failCallBack("obj is null");
                }
            }
        }
    }








}
}
