/*
 * Holds one TmusicUi4ProtoArray table in static fields and serves lookups from it.
 * syncServerConfig stores a server array and rebuilds an id dictionary. loadBytesOnAndroidOrIOS
 * stores the loaded array only while no dictionary exists.
 * loadTmusicUi4ProtoArrayFromCsvFile2Memory stores an empty array. Queries other than dictionary
 * hits call loadTmusicUi4ProtoArrayFromCsvFile, which returns the cache or a fresh row-less array.
 * GetById falls back to the row with id -1000 when the id is missing, and saveProtobufBytes writes
 * the table into StreamingAssets except on mobile players.
 */
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TmusicUi4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Static cache shared by all lookups. When set, the load methods return it instead of
        /// building a new array.
        /// </summary>
        private static TmusicUi4ProtoArray localArray = null;

        //localDic用于本地客户端id跟模型对象的映射，可以增删改该
        private static Dictionary<int, TmusicUi4Proto> localDic = null;
        //正在请求服务端的id，避免重复向服务端请求同一个不存在的id，正在请求时加到这里，有响应时再移除
        //一旦发现没有该id的数据，就加到这里，保存下来，避免再去向服务端请求拿不存在的id
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// web-S1-02、初始化TmusicUi4ProtoArray数据结构
        /// 将TmusicUi4ProtoArray的protobuf字节数据加载到内存，没有该数据或是加载报错，只返回TmusicUi4ProtoArray对象
        /// TmusicUi4ProtoArray对象的阐释请参考文档《xlsx转protobuf数据结构的方法.pdf》中的 一般结构标准 章节
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off Android and iPhone, loadProtobufBytes calls this callback before returning, with
            // the cache or a new empty array.
            loadProtobufBytes((TmusicUi4ProtoArray obj) =>
            {
                // A dictionary exists only after syncServerConfig, so this check stops file data
                // from overwriting the server's table.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                // On failure only a log line is written, and localArray is left unchanged.
                BLDebug.LogError("TmusicUi4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// web-S1-02、初始化TmusicUi4ProtoArray数据结构
        /// 将TmusicUi4ProtoArray的protobuf字节数据加载到内存，没有该数据或是加载报错，只返回TmusicUi4ProtoArray对象
        /// TmusicUi4ProtoArray对象的阐释请参考文档《xlsx转protobuf数据结构的方法.pdf》中的 一般结构标准 章节
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TmusicUi4ProtoArray arr)
        {
            // A null array leaves both the cache and the dictionary as they were.
            if (arr != null)
            {
                localArray = arr;
                //初始化/刷新 映射表
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TmusicUi4Proto>();
                }
                else
                {
                    // Clearing before refilling ensures ids missing from the new array no longer
                    // resolve through the dictionary.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tmusicUiItems.Count; i++)
                {
                    TmusicUi4Proto t = arr.tmusicUiItems[i];
                    // With duplicate ids, the last row wins here while list scans return the
                    // first. A null row would fail on t.id.
                    localDic[t.id] = t;
                }
            }
        }
        /// <summary>
        ///获取所有元素列表
        /// </summary>
        /// <returns></returns>
        public static List<TmusicUi4Proto> GetList()
        {
            // The property returns the array's own _tmusicUiItems, so edits to this list change
            // the cached table. With no cache, each call returns the empty list of a brand-new
            // array.
            return loadTmusicUi4ProtoArrayFromCsvFile().tmusicUiItems;
        }

        /// <summary>
        /// web-S1-03、getById取TmusicUi4Proto项方法
        /// 会依次尝试    按id     取需要的TmusicUi4Proto中的项，如果没有符合条件的项，返回null
        /// </summary>
        public static TmusicUi4Proto GetById(int idTmp)
        {
            //如果本地缓存了映射表，则直接获取，用于独立客户端读取本地数据
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                // Dictionary lookups apply only when the last sync had at least one row. A miss
                // falls through to the list scan below.
                TmusicUi4Proto t = null;
                if (localDic.TryGetValue(idTmp, out t))
                {
                    return t;
                }
            }
            // Scans the same list and substitutes the -1000 row when the id is absent. Example:
            // synced ids 10, 11 and -1000, GetById(12) returns the -1000 row. If no -1000 row
            // exists, it returns null.
            return getTmusicUi4ProtobyId(loadTmusicUi4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// web-S1-03、getById取TmusicUi4Proto项方法
        /// 按compareFunc取需要的TmusicUi4Proto中的项，如果没有符合条件的项，返回null
        /// </summary>
        public static TmusicUi4Proto GetBy(Func<TmusicUi4Proto, bool> compareFunc)
        {
            // First row in list order matching compareFunc, or null, including when compareFunc is
            // null.
            return getTmusicUi4Proto(loadTmusicUi4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// web-S1-04、existsById是否存在内存中TmusicUi4Proto项
        /// 内存中是否存在TmusicUi4Proto项，存在则返回true，不存在则返回false
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTmusicUi4ProtoById(loadTmusicUi4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// web-S1-04、existsById是否存在给定id的TmusicUi4Proto项
        /// 内存中是否存在符合给定条件的TmusicUi4Proto项，存在则返回true，不存在则返回false
        /// </summary>
        public static bool ExistsBy(Func<TmusicUi4Proto, bool> compareFunc)
        {
            // Stops at the first match. True means at least one row passed compareFunc.
            return getTmusicUi4Proto(loadTmusicUi4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// web-S1-05、通过csvFilePath读取csv文件，并返回TmusicUi4ProtoArray对象
        /// 读取csv文件，并返回TmusicUi4ProtoArray对象
        /// </summary>
        public static TmusicUi4ProtoArray loadTmusicUi4ProtoArrayFromCsvFile()
        {
            // A stored array always wins, so the path below is used only before any cache exists.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TMusic(音乐配表)_Ui（ui音效).csv";
            // Not stored, so repeated calls without a cache each build a new empty array.
            return loadTmusicUi4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// web-S1-05、通过csvFilePath读取csv文件，并返回TmusicUi4ProtoArray对象
        /// 读取csv文件，并返回TmusicUi4ProtoArray对象
        /// </summary>
        public static TmusicUi4ProtoArray loadTmusicUi4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TMusic(音乐配表)_Ui（ui音效).csv";
            // Storing here fixes this empty array as the cache for all later calls until
            // syncServerConfig or the load callback replaces it.
            localArray = loadTmusicUi4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        /// <summary>
        /// web-S1-05、通过csvFilePath读取csv文件，并返回TmusicUi4ProtoArray对象
        /// 读取csv文件，并返回TmusicUi4ProtoArray对象
        /// </summary>
        public static TmusicUi4ProtoArray loadTmusicUi4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // csvFilePath is ignored. The result is always a new array with an empty tmusicUiItems
            // list.
            TmusicUi4ProtoArray tcpa = new TmusicUi4ProtoArray();

            //不使用csv数据

            return tcpa;
        }

        /// <summary>
        /// 根据idTmp获取TmusicUi4Proto对象，如果没有，则使用默认项
        /// </summary>
        public static TmusicUi4Proto getTmusicUi4ProtobyId(TmusicUi4ProtoArray tcpa, int idTmp)
        {
            // Exact-id pass. Null rows are skipped by the lambda.
            TmusicUi4Proto tcp = getTmusicUi4Proto(tcpa, (TmusicUi4Proto tcp0) =>
            {
                return tcp0 != null && tcp0.id == idTmp;
            });
            // Fallback pass only on a miss. Example: rows 2 and -1000, idTmp 6: the first pass
            // fails and the second returns row -1000.
            if (tcp == null)
            {//没有数据时，使用默认项
                tcp = getTmusicUi4Proto(tcpa, (TmusicUi4Proto tcp0) =>
                {
                    return tcp0 != null && tcp0.id == -1000;
                });
            }
            return tcp;
        }


        /// <summary>
        /// 根据idTmp判断TmusicUi4Proto对象是否存在，存在则返回true，不存在则返回false
        /// </summary>
        public static bool ExistsTmusicUi4ProtoById(TmusicUi4ProtoArray tcpa, int idTmp)
        {
            TmusicUi4Proto tcp = getTmusicUi4Proto(tcpa, (TmusicUi4Proto tcp0) =>
            {
                return tcp0 != null && tcp0.id == idTmp;
            });
            if (tcp == null)
            {//没有数据时，使用默认项
                tcp = getTmusicUi4Proto(tcpa, (TmusicUi4Proto tcp0) =>
                {
                    return tcp0 != null && tcp0.id == -1000;
                });
            }
            // Example: rows 2 and -1000, idTmp 6: tcp is row -1000, -1000 is not 6, so the result
            // is false. idTmp -1000 gives true.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// 通过匿名函数，获取TmusicUi4Proto对象，如果没有找到则返回null
        /// </summary>
        public static TmusicUi4Proto getTmusicUi4Proto(TmusicUi4ProtoArray tcpa, Func<TmusicUi4Proto, bool> compareFunc)
        {
            // Null table, null list or null predicate give null without scanning.
            if (tcpa == null || tcpa.tmusicUiItems == null || compareFunc == null)
            {
                return null;
            }
            // Order matters: the earliest matching row wins. A throwing compareFunc aborts the
            // scan.
            for (int i = 0; i < tcpa.tmusicUiItems.Count; i++)
            {
                TmusicUi4Proto tcp = tcpa.tmusicUiItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 通过匿名函数，获取TmusicUi4Proto集合，如果没有找到则返回empty List
        /// </summary>
        public static List<TmusicUi4Proto> getTmusicUi4ProtoList(TmusicUi4ProtoArray tcpa, Func<TmusicUi4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tmusicUiItems == null || compareFunc == null)
            {
                // Returns null, not an empty list, for null inputs. Callers must check both cases.
                return null;
            }
            // A new list on every call, holding the same row objects as the table.
            List<TmusicUi4Proto> resultTcpList = new List<TmusicUi4Proto>();
            for (int i = 0; i < tcpa.tmusicUiItems.Count; i++)
            {
                TmusicUi4Proto tcp = tcpa.tmusicUiItems[i];
                if (compareFunc(tcp))
                {
                    resultTcpList.Add(tcp);
                }
            }
            return resultTcpList;
        }

        /// <summary>
        /// 克隆一个新的TmusicUi4Proto对象
        /// </summary>
        public static TmusicUi4Proto CloneTmusicUi4Proto(TmusicUi4Proto src)
        {
            // A null source returns null.
            if (src == null)
            {
                return null;
            }
            // Six fields are copied. lastupdated_time_long and del_flag stay 0 on the copy, and
            // stored unknown-field data is not carried over.
            TmusicUi4Proto tcp = new TmusicUi4Proto();
            tcp.added_time_long = src.added_time_long;
            tcp.id = src.id;
            tcp.musicName = src.musicName;
            tcp.chineseName = src.chineseName;
            tcp.musicVolume = src.musicVolume;
            tcp.loopPlay = src.loopPlay;
            return tcp;
        }


        /// <summary>
        /// 通过记录了由protobuf序列化来的二进制流的文件，保存protobuf字节数据到传入的路径
        /// </summary>
        public static void saveProtobufBytes(TmusicUi4ProtoArray tcpa)
        {
            // Android and iPhone players return before any field is touched or file written.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Zero equals this field's DefaultValue, so protobuf-net leaves tag 1 out of the
            // written bytes. The caller's object keeps the 0.
            tcpa.lastUpdateTime = 0;

            //文件输出路径
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicUi4ProtoArray.bytes";

            #region 测试绝对路径的代码片段
            // Used only to log the resolved full path. No file access happens here.
            FileInfo fi = new FileInfo(filePath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tmusicUiItems.Count + filePath + "|" + fullName);
            #endregion


            //获取要二进制字节了
            byte[] bosBytes = ProtoBufUtil.ProtoBufToBytes<TmusicUi4ProtoArray>(tcpa);

            FileUtil.WriteAllBytes(filePath, bosBytes);
        }

        /// <summary>
        /// 只有TmusicUi4ProtoArray数据
        /// </summary>
        public static void loadProtobufBytes(Action<TmusicUi4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Mobile players load the bundled .bytes file through WWWResLoadUtil. Editor and
            // desktop builds use the in-memory table.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //使用www加载文件小于100k左右的二进制bytes文件，大了会报错：first 4 characters should be 'ICDE'
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicUi4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // The cache or a new empty array comes back here, and it is handed to
                // loadSuccCallBack.
                TmusicUi4ProtoArray obj = loadTmusicUi4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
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
