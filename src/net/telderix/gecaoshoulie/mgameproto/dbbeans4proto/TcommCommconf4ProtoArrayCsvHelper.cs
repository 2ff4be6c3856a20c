/*
 * Keeps common configuration rows in static memory and answers lookups by id or by predicate. A
 * server sync installs a row array and builds an id dictionary. The load methods return that
 * cached array or fall back to building a new one, and on Android or iPhone the array is read from
 * a protobuf bytes file under the streaming assets path. Lookups by id use the dictionary when it
 * is populated; otherwise they scan the list and return the row with id -1000 when the requested
 * id is missing. syncServerConfig always replaces the cached array, while the bytes-loading
 * callback sets it only while no sync has built the dictionary.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
public class TcommCommconf4ProtoArrayCsvHelper{
    //本类存储从服务器返回的TcommCommconf4Proto
    private static TcommCommconf4ProtoArray localArray = null;
    /// <summary>
    /// Built only by syncServerConfig. It is keyed by id and mirrors the items of the array that
    /// call installed.
    /// </summary>
    private static Dictionary<int, TcommCommconf4Proto> localDic = null;

    //efficiency of frequency-check for not exist by id
    private static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// The callback assigns localArray only while localDic is null, so once syncServerConfig has
    /// run, file data that arrives later cannot replace the server's array. Failures are only
    /// logged.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS() {
      loadProtobufBytes((TcommCommconf4ProtoArray obj) => {
        if (localDic == null) localArray = obj;
      }, (string msg) => {
        BLDebug.LogError("TcommCommconf4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
      });
    }

    ///<summary>
    /// 同步服务器配置
    ///</summary>
    public static void syncServerConfig(TcommCommconf4ProtoArray arr) {
      // A null array is ignored and leaves the previous array and dictionary in place. Otherwise
      // the existing dictionary is cleared and refilled, not reallocated.
      if (arr != null) {
        TcommCommconf4ProtoArrayCsvHelper.localArray = arr;
        //!!! 用内存字典做速度优化 !!!
        if (localDic == null) {
          localDic = new Dictionary<int, TcommCommconf4Proto>();
        } else {
          localDic.Clear();
        }
        for (int i = 0; i < arr.tcommCommconfItems.Count; ++i) {
          TcommCommconf4Proto tmp = arr.tcommCommconfItems[i];
          // Indexer assignment overwrites, so with duplicate ids the dictionary keeps the last row
          // while the linear scans below return the first. For items 5(a) then 5(b), GetById(5)
          // gives b, but GetBy(x => x.id == 5) gives a.
          localDic[tmp.id] = tmp;
        }
      }
    }

    /// <summary>
    /// Returns the cached array's own list, not a copy, so changes made to it are seen by every
    /// later lookup while localArray is set.
    /// </summary>
    public static List<TcommCommconf4Proto> GetList() {
      return loadTcommCommconf4ProtoArrayFromCsvFile().tcommCommconfItems;
    }

    // GetById
    ///<summary>
    /// by key
    ///</summary>
    public static TcommCommconf4Proto GetById(int idTmp) {
      // The dictionary is used only when both caches exist and it holds at least one row. A miss
      // falls through to the scan, which returns the -1000 row if the array has one. Example: with
      // ids 1, 2 and -1000 synced, GetById(2) is a dictionary hit, while GetById(9) scans twice
      // and returns the -1000 row.
      if (TcommCommconf4ProtoArrayCsvHelper.localArray != null && localDic != null && localDic.Count > 0) {
        TcommCommconf4Proto result = null;
        if (localDic.TryGetValue(idTmp, out result)) {
          return result;
        }
      }
      return getTcommCommconf4ProtobyId(loadTcommCommconf4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// GetTcommCommconf4ProtoBy查询结果为 精确匹配 单个结果
    /// </summary>
    /// <returns>The TcommCommconf4Protoby.</returns>
    /// <param name="compareFunc">Compare func.</param>
    public static TcommCommconf4Proto GetBy(Func<TcommCommconf4Proto, bool> compareFunc) {
      // Returns the first row in list order for which compareFunc is true, or null. There is no
      // -1000 fallback on this path.
      return getTcommCommconf4Proto(loadTcommCommconf4ProtoArrayFromCsvFile(), compareFunc);
    }

    // ExistsById
    ///<summary>
    /// by key
    ///</summary>
    public static bool ExistsById(int idTmp) {
      return ExistsTcommCommconf4ProtoById(loadTcommCommconf4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// ExistsTcommCommconf4Protoby查询结果为 精确匹配 单个结果
    /// </summary>
    /// <returns>The TcommCommconf4Protoby.</returns>
    /// <param name="compareFunc">Compare func.</param>
    public static bool ExistsBy(Func<TcommCommconf4Proto, bool> compareFunc) {
      // True when any row matches compareFunc. A row with id -1000 is not used as a fallback here.
      return getTcommCommconf4Proto(loadTcommCommconf4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    public static TcommCommconf4ProtoArray loadTcommCommconf4ProtoArrayFromCsvFile() {
      // Returns the cache when present. Otherwise the result of the path overload is returned
      // without being stored, so each call builds a new array until something sets localArray.
      if (localArray != null) {
        return localArray;
      }
      string tcommcommconfFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Commconf(公共配置).csv";
      return loadTcommCommconf4ProtoArrayFromCsvFile(tcommcommconfFilePath);
    } // end loadTcommCommconf4ProtoArrayFromCsvFile
    /// <summary>
    /// 从CSV文件加载并store到memory
    /// </summary>
    /// <returns>The TcommCommconf4Proto array from csv file to memory.</returns>
    public static TcommCommconf4ProtoArray loadTcommCommconf4ProtoArrayFromCsvFile2Memory() {
      // Unlike the method above, this stores the built array in localArray, so later calls and
      // lookups reuse it.
      if(localArray != null) {
        return localArray;
      }
      string tcommcommconfFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Commconf(公共配置).csv";
      localArray = loadTcommCommconf4ProtoArrayFromCsvFile(tcommcommconfFilePath);
      return localArray;
    }

    public static TcommCommconf4ProtoArray loadTcommCommconf4ProtoArrayFromCsvFile(string csvFilePath) {
      TcommCommconf4ProtoArray tcommCommconfProtoArray = new TcommCommconf4ProtoArray();
      return tcommCommconfProtoArray;
    } // end loadTcommCommconf4ProtoArrayFromCsvFile

    /// <summary>
    /// GetTcommCommconf4Protoby查询结果为 精确匹配 单个结果
    /// 不存在：返回默认指
    /// </summary>
    /// <returns>The TcommCommconf4Protoby.</returns>
    /// <param name="tcpa">Tcpa.</param>
    /// <param name="idTmp">Id.</param>
    public static TcommCommconf4Proto getTcommCommconf4ProtobyId(TcommCommconf4ProtoArray tcpa, int idTmp) {
      // Makes two passes over the list: first for idTmp, then for the row with id -1000. The
      // result is null only when neither exists, and asking for -1000 itself makes both passes
      // look for the same row.
      TcommCommconf4Proto result = getTcommCommconf4Proto(tcpa, (TcommCommconf4Proto tcp) => {
        return tcp != null && tcp.id == idTmp;
      });
      if (result == null) {
        result = getTcommCommconf4Proto(tcpa, (TcommCommconf4Proto tcp) => {
          return tcp != null && tcp.id == -1000;
        });
      }
      return result;
    }

    /// <summary>
    /// ExistsTcommCommconf4Protoby查询结果为 精确匹配 单个结果
    /// 不存在：返回默认指
    /// </summary>
    /// <returns>The TcommCommconf4Protoby.</returns>
    /// <param name="tcpa">Tcpa.</param>
    /// <param name="idTmp">Id.</param>
    public static bool ExistsTcommCommconf4ProtoById(TcommCommconf4ProtoArray tcpa, int idTmp) {
      // True only when a row with this id exists; the -1000 fallback row counts only for -1000
      // itself.
      TcommCommconf4Proto result = getTcommCommconf4Proto(tcpa, (TcommCommconf4Proto tcp) => {
        return tcp != null && tcp.id == idTmp;
      });
      if (result == null) {
        result = getTcommCommconf4Proto(tcpa, (TcommCommconf4Proto tcp) => {
          return tcp != null && tcp.id == -1000;
        });
      }
      return result != null && result.id == idTmp;
    }

    /// <summary>
    /// GetTcommCommconf4Protoby查询结果为 精确匹配 单个结果
    /// </summary>
    /// <returns>The TcommCommconf4Protoby.</returns>
    /// <param name="tcpa">Tcpa.</param>
    /// <param name="compareFunc">Compare func.</param>
    public static TcommCommconf4Proto getTcommCommconf4Proto(TcommCommconf4ProtoArray tcpa, Func<TcommCommconf4Proto, bool> compareFunc) {
      // A null array, list or predicate gives null instead of an exception. The predicate is
      // called on each item, null items included, so it must handle null as the id lambdas do.
      if (tcpa == null || tcpa.tcommCommconfItems == null || compareFunc == null) {
        return null;
      }
      for (int i = 0; i < tcpa.tcommCommconfItems.Count; i++) {
        TcommCommconf4Proto tcp = tcpa.tcommCommconfItems[i];
        if (compareFunc(tcp)) {
          return tcp;
        }
      }
      return null;
    }

    public static List<TcommCommconf4Proto> getTcommCommconf4ProtoList(TcommCommconf4ProtoArray tcpa, Func<TcommCommconf4Proto, bool> compareFunc) {
      // Null inputs give null, while valid inputs with no matches give an empty list, so callers
      // must tell the two apart.
      if (tcpa == null || tcpa.tcommCommconfItems == null || compareFunc == null) {
        return null;
      }
      List<TcommCommconf4Proto> result = new List<TcommCommconf4Proto>();
      for (int i = 0; i < tcpa.tcommCommconfItems.Count; i++) {
        TcommCommconf4Proto tcp = tcpa.tcommCommconfItems[i];
        if (compareFunc(tcp)) {
          result.Add(tcp);
        }
      }
      return result;
    }

    /// <summary>
    /// 深Clone
    /// </summary>
    /// <param name="src">Source.</param>
    public static TcommCommconf4Proto CloneTcommCommconf4Proto(TcommCommconf4Proto src) {
      // Null in, null out. The copy is a new row object whose string fields point to the same
      // immutable strings as src.
      if (src == null) {
        return null;
      }
      return new TcommCommconf4Proto { added_time_long = src.added_time_long, id = src.id, confDesc = src.confDesc, keyType = src.keyType, moduleName = src.moduleName, keyName = src.keyName, valueType = src.valueType, valueStr = src.valueStr, valueStr4Op = src.valueStr4Op, opbeginTime = src.opbeginTime, opendTime = src.opendTime };
    }

    public static void saveProtobufBytes(TcommCommconf4ProtoArray tcpa) {
      // On Android and iPhone players this returns without writing. Elsewhere it writes the array
      // to the streaming assets bytes file that loadProtobufBytes reads on those two platforms.
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        return;
      }
      // This changes the caller's array itself, not a copy, before serializing.
      tcpa.lastUpdateTime = 0;
      string protobufPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommCommconf4ProtoArray.bytes";
      FileInfo fi = new FileInfo(protobufPath);
      string VecfiFullName = fi.FullName;
      BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tcommCommconfItems.Count + protobufPath + "|" + VecfiFullName);
      byte[] bts = ProtoBufUtil.ProtoBufToBytes<TcommCommconf4ProtoArray>(tcpa);
      FileUtil.WriteAllBytes(protobufPath, bts);
    }

    ///<summary>
    /// wwwImpls类型的平台加载
    ///</summary>
    public static void loadProtobufBytes(Action<TcommCommconf4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        string protobufPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommCommconf4ProtoArray.bytes";
        if (!protobufPath.Contains("://")) {
          protobufPath = "file://" + protobufPath;
        }
        WWWResLoadUtil.loadProtoBufObjectByWWW<TcommCommconf4ProtoArray>(protobufPath, loadSuccCallBack, failCallBack);
      } else {
        // Other platforms skip the bytes file and use the cached or freshly built array.
        // loadSuccCallBack is called synchronously, before this method returns.
        TcommCommconf4ProtoArray obj = loadTcommCommconf4ProtoArrayFromCsvFile();
        if (obj != null) {
          if (loadSuccCallBack != null) {
            loadSuccCallBack(obj);
          }
        } else if (failCallBack != null) {
          failCallBack("obj is null");
        }
      }
    }

  } // end class TcommCommconf4ProtoArrayCsvHelper
} // end namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
