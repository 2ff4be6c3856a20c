/*
 * Caches the base-task points table in static fields and answers lookups on it by id, by
 * predicate, as a whole list, or as an existence test. A table gets into the cache in one of two
 * ways. syncServerConfig takes a server push and also builds an id dictionary.
 * loadBytesOnAndroidOrIOS reads a protobuf bytes file on Android and iOS, and reuses the in-memory
 * loader on every other platform. Apart from dictionary hits in GetById, every lookup works on the
 * array returned by the no-argument loader, which is the cached one once set. saveProtobufBytes
 * writes the bytes file that the mobile path reads.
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
    public class TbasetaskBasetaskpoints4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Table handed back by the no-argument loaders once set. It stays null until
        /// syncServerConfig, the loadBytesOnAndroidOrIOS success delegate or the 2Memory loader
        /// assigns it, and nothing here sets it back to null.
        /// </summary>
        private static TbasetaskBasetaskpoints4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig. A table that came from the bytes file leaves it
        /// null, so GetById then falls back to scanning the list.
        /// </summary>
        private static Dictionary<int, TbasetaskBasetaskpoints4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>服务器下发未做2进制配置表同步的移动或IOS平台，使用csv行解析类文件初始化静态方法</summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off Android and iOS this delegate runs before loadProtobufBytes returns, receiving
            // the current localArray or a freshly built array, so on those platforms localArray is
            // never null once this call returns.
            loadProtobufBytes(delegate (TbasetaskBasetaskpoints4ProtoArray tbasetaskBasetaskpoints4ProtoArray)
            {
                // Once syncServerConfig has filled localDic, the server table is newer and is
                // kept; otherwise localArray is replaced here.
                if (localDic == null)
                {
                    TbasetaskBasetaskpoints4ProtoArrayCsvHelper.localArray = tbasetaskBasetaskpoints4ProtoArray;
                }
            }, delegate (string msg)
            {
                BLDebug.LogError("TbasetaskBasetaskpoints4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>接收服务器推送下来csv的变化内容</summary>
        public static void syncServerConfig(TbasetaskBasetaskpoints4ProtoArray arr)
        {
            // A null arr changes nothing, and the previous table and index stay in use.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbasetaskBasetaskpoints4Proto>();
                }
                else
                {
                    // Clearing reuses the same dictionary, and ids missing from the new table drop
                    // out of the index instead of lingering.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tbasetaskBasetaskpointsItems.Count; i++)
                {
                    var item = arr.tbasetaskBasetaskpointsItems[i];
                    // The indexer overwrites, so when two rows share an id the index keeps the
                    // later one while the list scan returns the earlier one, and GetById can
                    // answer differently from GetBy.
                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>获取基地任务随机点表集合</summary>
        /// <returns>基地任务随机点表集合</returns>
        public static List<TbasetaskBasetaskpoints4Proto> GetList()
        {
            // Returns the item list of whatever the no-argument loader yields, which is the cached
            // table when one is set.
            return loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile().tbasetaskBasetaskpointsItems;
        }

        /// <summary>按id获取一条基地任务随机点表对象</summary>
        /// <param name="idTmp">id</param>
        /// <returns>基地任务随机点表对象</returns>
        public static TbasetaskBasetaskpoints4Proto GetById(int idTmp)
        {
            // The index is used only after syncServerConfig has filled it. A miss here is not
            // final, since the call below scans localArray again and may return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TbasetaskBasetaskpoints4Proto tcp = null;
                if (localDic.TryGetValue(idTmp, out tcp))
                {
                    return tcp;
                }
            }
            // Example: with rows 3 and -1000 synced, GetById(3) returns from the dictionary, while
            // GetById(9) finds no 9 in the list and returns row -1000. Without a -1000 row the
            // result is null.
            return getTbasetaskBasetaskpoints4ProtobyId(loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>按条件过滤获取一条基地任务随机点表对象</summary>
        /// <returns>基地任务随机点表对象</returns>
        public static TbasetaskBasetaskpoints4Proto GetBy(Func<TbasetaskBasetaskpoints4Proto, bool> compareFunc)
        {
            // Returns the first match in list order, or null when nothing matches or compareFunc
            // is null.
            return getTbasetaskBasetaskpoints4Proto(loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>按id是否存在基地任务随机点表对象</summary>
        /// <param name="idTmp">id</param>
        /// <returns>是否存在</returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTbasetaskBasetaskpoints4ProtoById(loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>按条件过滤判断是否存在</summary>
        /// <param name="compareFunc">匿名函数条件 例：t => t.id == 50</param>
        /// <returns>是否存在</returns>
        public static bool ExistsBy(Func<TbasetaskBasetaskpoints4Proto, bool> compareFunc)
        {
            return getTbasetaskBasetaskpoints4Proto(loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
        }

        /// <summary>加载文件并解析成List</summary>
        /// <returns> TbasetaskBasetaskpoints4ProtoArray</returns>
        public static TbasetaskBasetaskpoints4ProtoArray loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            String files = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetaskpoints(基地任务随机点表).csv";
            // Unlike the 2Memory variant, the result is not stored, so each call made before a
            // cache exists builds a new array.
            return loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(files);
        }

        /// <summary>加载文件并解析成List(全局存放,无需每次加载,全局调用)</summary>
        /// <returns> TbasetaskBasetaskpoints4ProtoArray</returns>
        public static TbasetaskBasetaskpoints4ProtoArray loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            String files = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetaskpoints(基地任务随机点表).csv";
            // Storing the result makes every later call of the no-argument loaders, and so every
            // lookup, use this same array.
            localArray = loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(files);
            return localArray;
        }

        /// <summary>加载文件并解析成List</summary>
        /// <param name="csvFilePath">csv文件地址</param>
        /// <returns> TbasetaskBasetaskpoints4ProtoArray</returns>
        public static TbasetaskBasetaskpoints4ProtoArray loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TbasetaskBasetaskpoints4ProtoArray tcpa = new TbasetaskBasetaskpoints4ProtoArray();
            return tcpa;
        }

        /// <summary>按id获取一条基地任务随机点表对象</summary>
        /// <param name="tcpa">基地任务随机点表list实体</param>
        /// <param name="idTmp">唯一值</param>
        /// <returns>基地任务随机点表对象</returns>
        public static TbasetaskBasetaskpoints4Proto getTbasetaskBasetaskpoints4ProtobyId(TbasetaskBasetaskpoints4ProtoArray tcpa, int idTmp)
        {
            // The exact-id scan runs first, so a real row always wins over the -1000 row. The tcp
            // != null test is needed because every list entry, null ones included, reaches the
            // predicate.
            TbasetaskBasetaskpoints4Proto tform = getTbasetaskBasetaskpoints4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (tform == null)
            {
                // A second full scan runs only on a miss; if there is no -1000 row either, null is
                // returned.
                tform = getTbasetaskBasetaskpoints4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return tform;
        }

        /// <summary>按id判断是否存在一条基地任务随机点表对象</summary>
        /// <param name="tcpa">基地任务随机点表list实体</param>
        /// <param name="idTmp">唯一值</param>
        /// <returns>是否存在</returns>
        public static bool ExistsTbasetaskBasetaskpoints4ProtoById(TbasetaskBasetaskpoints4ProtoArray tcpa, int idTmp)
        {
            TbasetaskBasetaskpoints4Proto tform = getTbasetaskBasetaskpoints4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (tform == null)
            {
                tform = getTbasetaskBasetaskpoints4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            // Traced with rows 3 and -1000: idTmp 3 gives true, while idTmp 9 lands on row -1000
            // and -1000 == 9 gives false.
            return tform == null ? false : tform.id == idTmp;
        }

        /// <summary>按条件过滤出第一条匹配的基地任务随机点表对象</summary>
        /// <param name="tcpa">基地任务随机点表list实体</param>
        /// <param name="compareFunc">匿名函数条件 例：t => t.id == 50</param>
        /// <returns>基地任务随机点表对象</returns>
        public static TbasetaskBasetaskpoints4Proto getTbasetaskBasetaskpoints4Proto(TbasetaskBasetaskpoints4ProtoArray tcpa, System.Func<TbasetaskBasetaskpoints4Proto, bool> compareFunc)
        {
            // Any null input returns null rather than throwing, so a missing table looks the same
            // to callers as no match.
            if (tcpa == null || tcpa.tbasetaskBasetaskpointsItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tbasetaskBasetaskpointsItems.Count; i++)
            {
                TbasetaskBasetaskpoints4Proto tag = tcpa.tbasetaskBasetaskpointsItems[i];

                if (compareFunc(tag))
                {
                    return tag;
                }
            }
            return null;
        }

        /// <summary>按条件过滤解析成List</summary>
        /// <param name="tcpa">基地任务随机点表list实体</param>
        /// <param name="compareFunc">匿名函数条件 例：t => t.id == 50</param>
        /// <returns>List</returns>
        public static List<TbasetaskBasetaskpoints4Proto> getTbasetaskBasetaskpoints4ProtoList(TbasetaskBasetaskpoints4ProtoArray tcpa, System.Func<TbasetaskBasetaskpoints4Proto, bool> compareFunc)
        {
            // Bad input returns null but no match returns an empty list, so callers need to handle
            // both.
            if (tcpa == null || tcpa.tbasetaskBasetaskpointsItems == null || compareFunc == null)
            {
                return null;
            }
            // The list is new on each call but holds the same row objects as the table, so editing
            // a row changes the cached data.
            List<TbasetaskBasetaskpoints4Proto> am = new List<TbasetaskBasetaskpoints4Proto>();
            for (int i = 0; i < tcpa.tbasetaskBasetaskpointsItems.Count; i++)
            {
                TbasetaskBasetaskpoints4Proto tag = tcpa.tbasetaskBasetaskpointsItems[i];
                if (compareFunc(tag))
                {
                    am.Add(tag);
                }
            }
            return am;
        }

        /// <summary>克隆基地任务随机点表对象</summary>
        /// <param name="src">基地任务随机点表实体</param>
        /// <returns>基地任务随机点表实体</returns>
        public static TbasetaskBasetaskpoints4Proto CloneTbasetaskBasetaskpoints4Proto(TbasetaskBasetaskpoints4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies only the four fields named in the initializer onto a new row.
            return new TbasetaskBasetaskpoints4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                description = src.description,
                points = src.points
            };
        }

        /// <summary>Protobuf对象转换成二进制文件</summary>
        /// <param name="tcpa">基地任务随机点表list实体</param>
        public static void saveProtobufBytes(TbasetaskBasetaskpoints4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;                                                                                                                    //当游戏运行在手机上的时候不执行以下代码
            }
            // This changes the caller's object in place, so lastUpdateTime stays 0 after the save
            // too.
            tcpa.lastUpdateTime = 0;                                                                                                                       //最后更新时间初始化
            // loadProtobufBytes reads this same path on Android and iOS, so the file written here
            // is what those platforms load.
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TbasetaskBasetaskpoints4ProtoArray.bytes";          //地址
            FileInfo fi = new FileInfo(filePath);                                                                                                          //用文件对象解析出文件名
            String fileName = fi.FullName;                                                                                                                 //文件全路径
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tbasetaskBasetaskpointsItems.Count + filePath + "|" + fileName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);                                                                                             //将protobuf对象转换成二进制对象
            FileUtil.WriteAllBytes(filePath, bytes);                                                                                                       //将文件写入文件
        }

        /// <summary>读取bytes文件转换Protobuf对象</summary>
        /// <param name="loadSuccCallBack">加载成功回调方法</param>
        /// <param name="failCallBack">加载失败回调方法</param>
        public static void loadProtobufBytes(System.Action<TbasetaskBasetaskpoints4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // Only Android and iOS read the bytes file; every other platform takes the in-memory
            // branch below.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TbasetaskBasetaskpoints4ProtoArray.bytes";       //地址
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                // Both callbacks are left to WWWResLoadUtil, so they may run after this method has
                // returned.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbasetaskBasetaskpoints4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // This branch calls back before returning, with the cached table or a freshly
                // built one.
                TbasetaskBasetaskpoints4ProtoArray tcpa = TbasetaskBasetaskpoints4ProtoArrayCsvHelper.loadTbasetaskBasetaskpoints4ProtoArrayFromCsvFile();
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
