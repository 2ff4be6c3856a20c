/*
 * Holds the base-task reward table in static memory and serves id, predicate, list and existence
 * queries from it. Server pushes arrive through syncServerConfig, which replaces the cached array
 * and rebuilds a dictionary keyed by id. The bytes-file route, loadBytesOnAndroidOrIOS over
 * loadProtobufBytes, sets only the array, so GetById then searches the list. Each query other than
 * a GetById dictionary hit takes its table from loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile,
 * which returns the cached array when present. A missing id yields the -1000 row in GetById but
 * false in the Exists methods.
 */
using UnityEngine;
using System.IO;

using System;
using System.Collections.Generic;
using ProtoBuf;


using UnityEngine.UI;

using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TbasetaskBasetaskreward4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Cached table shared by all the static queries. It stays null until syncServerConfig, the
        /// bytes-file delegate or the 2Memory loader assigns it, and nothing here resets it to
        /// null.
        /// </summary>
        private static TbasetaskBasetaskreward4ProtoArray localArray = null;
        /// <summary>
        /// Dictionary from id to row, filled only in syncServerConfig. After a bytes-file load it
        /// stays null and GetById scans the list instead.
        /// </summary>
        private static Dictionary<int, TbasetaskBasetaskreward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>服务器下发未做2进制配置表同步的移动或IOS平台，使用csv行解析类文件初始化静态方法</summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off Android and iOS this delegate runs synchronously inside loadProtobufBytes, so
            // once the call returns localArray holds either its previous value or a new array.
            loadProtobufBytes(delegate (TbasetaskBasetaskreward4ProtoArray tbasetaskBasetaskreward4ProtoArray)
            {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) TbasetaskBasetaskreward4ProtoArrayCsvHelper.localArray = tbasetaskBasetaskreward4ProtoArray;
            }, delegate (string msg)
            {
                BLDebug.LogError("TbasetaskBasetaskreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>接收服务器推送下来csv的变化内容</summary>
        public static void syncServerConfig(TbasetaskBasetaskreward4ProtoArray arr)
        {
            // Passing null is a no-op; the cached array and index are kept.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbasetaskBasetaskreward4Proto>();
                }
                else
                {
                    // Reusing the dictionary through Clear still drops every id of the previous
                    // table before the new rows go in.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tbasetaskBasetaskrewardItems.Count; i++)
                {
                    var item = arr.tbasetaskBasetaskrewardItems[i];
                    // Assigning by indexer means a repeated id keeps its last row here, while list
                    // scans return the first, so GetById and GetBy can disagree for such ids.
                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>获取任务奖励配置表集合</summary>
        /// <returns>任务奖励配置表集合</returns>
        public static List<TbasetaskBasetaskreward4Proto> GetList()
        {
            // The array's getter returns its own list field, so callers receive the cached list
            // itself, and adding or removing items changes the shared table.
            return loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile().tbasetaskBasetaskrewardItems;
        }

        /// <summary>按id获取一条任务奖励配置表对象</summary>
        /// <param name="idTmp">id</param>
        /// <returns>任务奖励配置表对象</returns>
        public static TbasetaskBasetaskreward4Proto GetById(int idTmp)
        {
            // An empty dictionary is skipped like a missing one. A miss still goes on to the list
            // scan below, where the -1000 row can be returned.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TbasetaskBasetaskreward4Proto tcp = null;
                if (localDic.TryGetValue(idTmp, out tcp))
                {
                    return tcp;
                }
            }
            // Worked case with rows 12 and -1000 synced: GetById(12) is a dictionary hit, while
            // GetById(40) scans, finds no 40 and returns row -1000. With no -1000 row it returns
            // null.
            return getTbasetaskBasetaskreward4ProtobyId(loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>按条件过滤获取一条任务奖励配置表对象</summary>
        /// <returns>任务奖励配置表对象</returns>
        public static TbasetaskBasetaskreward4Proto GetBy(Func<TbasetaskBasetaskreward4Proto, bool> compareFunc)
        {
            // First match in list order, or null for no match or a null compareFunc.
            return getTbasetaskBasetaskreward4Proto(loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>按id是否存在任务奖励配置表对象</summary>
        /// <param name="idTmp">id</param>
        /// <returns>是否存在</returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTbasetaskBasetaskreward4ProtoById(loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>按条件过滤判断是否存在</summary>
        /// <param name="compareFunc">匿名函数条件 例：t => t.id == 50</param>
        /// <returns>是否存在</returns>
        public static bool ExistsBy(Func<TbasetaskBasetaskreward4Proto, bool> compareFunc)
        {
            // Also false when compareFunc is null, since the search returns null for it.
            return getTbasetaskBasetaskreward4Proto(loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
        }

        /// <summary>加载文件并解析成List</summary>
        /// <returns> TbasetaskBasetaskreward4ProtoArray</returns>
        public static TbasetaskBasetaskreward4ProtoArray loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            String files = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetaskreward(基地任务奖励).csv";
            // The array built for a path is returned but not cached, so without a cache each call
            // creates a new one; the 2Memory variant below keeps it.
            return loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(files);
        }

        /// <summary>加载文件并解析成List(全局存放,无需每次加载,全局调用)</summary>
        /// <returns> TbasetaskBasetaskreward4ProtoArray</returns>
        public static TbasetaskBasetaskreward4ProtoArray loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            String files = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetaskreward(基地任务奖励).csv";
            // From here on all no-argument loaders, and the queries built on them, return this
            // same instance.
            localArray = loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(files);
            return localArray;
        }

        /// <summary>加载文件并解析成List</summary>
        /// <param name="csvFilePath">csv文件地址</param>
        /// <returns> TbasetaskBasetaskreward4ProtoArray</returns>
        public static TbasetaskBasetaskreward4ProtoArray loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TbasetaskBasetaskreward4ProtoArray tcpa = new TbasetaskBasetaskreward4ProtoArray();
            return tcpa;
        }

        /// <summary>按id获取一条任务奖励配置表对象</summary>
        /// <param name="tcpa">任务奖励配置表list实体</param>
        /// <param name="idTmp">唯一值</param>
        /// <returns>任务奖励配置表对象</returns>
        public static TbasetaskBasetaskreward4Proto getTbasetaskBasetaskreward4ProtobyId(TbasetaskBasetaskreward4ProtoArray tcpa, int idTmp)
        {
            // A row with the exact id is preferred over the -1000 row. Each predicate tests for
            // null because list entries reach it unchecked.
            TbasetaskBasetaskreward4Proto tform = getTbasetaskBasetaskreward4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (tform == null)
            {
                // A second full pass runs only after a miss, and null comes back when the table
                // has no -1000 row.
                tform = getTbasetaskBasetaskreward4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return tform;
        }

        /// <summary>按id判断是否存在一条任务奖励配置表对象</summary>
        /// <param name="tcpa">任务奖励配置表list实体</param>
        /// <param name="idTmp">唯一值</param>
        /// <returns>是否存在</returns>
        public static bool ExistsTbasetaskBasetaskreward4ProtoById(TbasetaskBasetaskreward4ProtoArray tcpa, int idTmp)
        {
            TbasetaskBasetaskreward4Proto tform = getTbasetaskBasetaskreward4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (tform == null)
            {
                tform = getTbasetaskBasetaskreward4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            // With rows 12 and -1000, idTmp 12 gives true, while idTmp 40 lands on row -1000 and
            // -1000 == 40 is false.
            return tform == null ? false : tform.id == idTmp;
        }

        /// <summary>按条件过滤出第一条匹配的任务奖励配置表对象</summary>
        /// <param name="tcpa">任务奖励配置表list实体</param>
        /// <param name="compareFunc">匿名函数条件 例：t => t.id == 50</param>
        /// <returns>任务奖励配置表对象</returns>
        public static TbasetaskBasetaskreward4Proto getTbasetaskBasetaskreward4Proto(TbasetaskBasetaskreward4ProtoArray tcpa, System.Func<TbasetaskBasetaskreward4Proto, bool> compareFunc)
        {
            // A null table, null list or null predicate returns null, the same result as no match.
            if (tcpa == null || tcpa.tbasetaskBasetaskrewardItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tbasetaskBasetaskrewardItems.Count; i++)
            {
                TbasetaskBasetaskreward4Proto tag = tcpa.tbasetaskBasetaskrewardItems[i];

                // The loop stops at the first hit, so list order decides the result when several
                // rows match.
                if (compareFunc(tag))
                {
                    return tag;
                }
            }
            return null;
        }

        /// <summary>按条件过滤解析成List</summary>
        /// <param name="tcpa">任务奖励配置表list实体</param>
        /// <param name="compareFunc">匿名函数条件 例：t => t.id == 50</param>
        /// <returns>List</returns>
        public static List<TbasetaskBasetaskreward4Proto> getTbasetaskBasetaskreward4ProtoList(TbasetaskBasetaskreward4ProtoArray tcpa, System.Func<TbasetaskBasetaskreward4Proto, bool> compareFunc)
        {
            // Invalid input returns null, while a valid search with no hits returns an empty list.
            if (tcpa == null || tcpa.tbasetaskBasetaskrewardItems == null || compareFunc == null)
            {
                return null;
            }
            // A new list per call, holding references to the cached rows rather than copies.
            List<TbasetaskBasetaskreward4Proto> am = new List<TbasetaskBasetaskreward4Proto>();
            for (int i = 0; i < tcpa.tbasetaskBasetaskrewardItems.Count; i++)
            {
                TbasetaskBasetaskreward4Proto tag = tcpa.tbasetaskBasetaskrewardItems[i];
                if (compareFunc(tag))
                {
                    am.Add(tag);
                }
            }
            return am;
        }

        /// <summary>克隆任务奖励配置表对象</summary>
        /// <param name="src">任务奖励配置表实体</param>
        /// <returns>任务奖励配置表实体</returns>
        public static TbasetaskBasetaskreward4Proto CloneTbasetaskBasetaskreward4Proto(TbasetaskBasetaskreward4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // The copy takes the nine listed fields. lastupdated_time_long and del_flag are not
            // set and stay 0, and the extension object is not carried over.
            return new TbasetaskBasetaskreward4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                levelLowerLimit = src.levelLowerLimit,
                levelUpperLimit = src.levelUpperLimit,
                appearLowerLimit = src.appearLowerLimit,
                appearUpperLimit = src.appearUpperLimit,
                taskReward = src.taskReward,
                taskId = src.taskId,
                appearWeight = src.appearWeight
            };
        }

        /// <summary>Protobuf对象转换成二进制文件</summary>
        /// <param name="tcpa">任务奖励配置表list实体</param>
        public static void saveProtobufBytes(TbasetaskBasetaskreward4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;                                                                                                                    //当游戏运行在手机上的时候不执行以下代码
            }
            // Zeroing mutates the array passed in, and the value is not restored after the write.
            tcpa.lastUpdateTime = 0;                                                                                                                       //最后更新时间初始化
            // This path matches the one loadProtobufBytes loads from on Android and iOS.
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TbasetaskBasetaskreward4ProtoArray.bytes";          //地址
            FileInfo fi = new FileInfo(filePath);                                                                                                          //用文件对象解析出文件名
            String fileName = fi.FullName;                                                                                                                 //文件全路径
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tbasetaskBasetaskrewardItems.Count + filePath + "|" + fileName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);                                                                                             //将protobuf对象转换成二进制对象
            FileUtil.WriteAllBytes(filePath, bytes);                                                                                                       //将文件写入文件
        }

        /// <summary>读取bytes文件转换Protobuf对象</summary>
        /// <param name="loadSuccCallBack">加载成功回调方法</param>
        /// <param name="failCallBack">加载失败回调方法</param>
        public static void loadProtobufBytes(System.Action<TbasetaskBasetaskreward4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // Android and iOS load the bytes file; everywhere else the in-memory table is used.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TbasetaskBasetaskreward4ProtoArray.bytes";       //地址
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                // WWWResLoadUtil reports completion through the two callbacks, possibly after this
                // method returns.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbasetaskBasetaskreward4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // The desktop branch answers before returning, passing the cached array or a newly
                // built one.
                TbasetaskBasetaskreward4ProtoArray tcpa = TbasetaskBasetaskreward4ProtoArrayCsvHelper.loadTbasetaskBasetaskreward4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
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
