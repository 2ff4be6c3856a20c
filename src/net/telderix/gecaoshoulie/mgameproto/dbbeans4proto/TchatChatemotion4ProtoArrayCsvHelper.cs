/*
 * Serves the chat-emotion config rows from a static in-memory table, with an id index and a linear
 * search behind it. syncServerConfig replaces the table and rebuilds localDic.
 * loadBytesOnAndroidOrIOS and the 2Memory loader set only the table. Reads go through
 * loadTchatChatemotion4ProtoArrayFromCsvFile(), which returns the cached table or an uncached
 * empty array. Id lookups that miss return the -1000 row when present. saveProtobufBytes writes
 * the streaming-assets bytes file that loadProtobufBytes reads on iOS and Android.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TchatChatemotion4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The active table for all lookups; null until a loader or syncServerConfig assigns it.
        /// </summary>
        private static TchatChatemotion4ProtoArray localArray = null;
        /// <summary>
        /// Id index filled only by syncServerConfig and left untouched by the bytes load.
        /// </summary>
        private static Dictionary<int, TchatChatemotion4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TchatChatemotion4ProtoArray obj) =>
                {
                    // Assigned with no check, so whichever of this callback and syncServerConfig
                    // runs last decides localArray. localDic is not changed here, so after a sync
                    // it still indexes the server rows.
                    localArray = obj;
                },
                (string msg) =>
                {
                    BLDebug.LogError("TchatChatemotion4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
                );
        }

        /// <summary>
        /// 同步服务器端的配置
        /// </summary>
        public static void syncServerConfig(TchatChatemotion4ProtoArray arr)
        {
            // A null array is ignored, leaving the current table and index as they were.
            if (arr != null)
            {
                //1、内存一份	
                localArray = arr;
                //2、内存TCPA一份						
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TchatChatemotion4Proto>();
                }
                else
                {
                    // Emptied before refilling, so ids from the previous config no longer resolve.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tchatChatemotionItems.Count; i++)
                {
                    TchatChatemotion4Proto _tcp = arr.tchatChatemotionItems[i];
                    // Duplicate ids overwrite silently: the index keeps the last row, while the
                    // scan returns the first.
                    localDic[_tcp.id] = _tcp;
                }
            }
        }

        /// <summary>
        /// 得到列表类集合
        /// </summary>
        public static List<TchatChatemotion4Proto> GetList()
        {
            // The cached table's own list, so edits affect every later lookup; with nothing cached
            // it is a discarded empty list.
            return loadTchatChatemotion4ProtoArrayFromCsvFile().tchatChatemotionItems;
        }

        /// <summary>
        /// 得到列表类(根据ID获取)
        /// </summary>
        /// <param name="idTmp">编号</param>
        /// <returns>TchatChatemotion4Proto</returns>
        public static TchatChatemotion4Proto GetById(int idTmp)
        {
            // The index applies only once a sync has stored at least one row. Misses continue to
            // the scan and its -1000 fallback.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TchatChatemotion4Proto _ret = null;
                if (localDic.TryGetValue(idTmp, out _ret))
                {
                    return _ret;
                }
            }
            // Example: ids 1, 2 and -1000 with idTmp 9 yields the -1000 row; without a -1000 row
            // it yields null.
            return getTchatChatemotion4ProtobyId(loadTchatChatemotion4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 得到列表类！！(根据条件搜索获取)
        /// </summary>
        /// <param name="compareFunc">判断条件方法</param>
        /// <returns>TchatChatemotion4Proto</returns>
        public static TchatChatemotion4Proto GetBy(Func<TchatChatemotion4Proto, bool> compareFunc)
        {
            return getTchatChatemotion4Proto(loadTchatChatemotion4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 指定id的数据是否存在(根据ID获取)
        /// </summary>
        /// <param name="idTmp">编号</param>
        /// <returns>true/false</returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTchatChatemotion4ProtoById(loadTchatChatemotion4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 满足条件的数据是否存在(根据条件搜索)
        /// </summary>
        /// <param name="compareFunc">判断条件方法</param>
        /// <returns>true/false</returns>
        public static bool ExistsBy(Func<TchatChatemotion4Proto, bool> compareFunc)
        {
            // The scan passes null entries to the predicate as they are.
            return getTchatChatemotion4Proto(loadTchatChatemotion4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 得到客户端默认加载的csv表格
        /// </summary>
        /// <returns>TchatChatemotion4ProtoArray</returns>
        public static TchatChatemotion4ProtoArray loadTchatChatemotion4ProtoArrayFromCsvFile()
        {
            // Any cached table is returned as is; the default path below runs only when nothing is
            // cached.
            if (localArray != null)
            {
                return localArray;
            }
            string _csvFilePath = "/csvfiles/Public/Common/TBLTchat(聊天相关)_Chatemotion(聊天面板表情框效果表).csv";
            // The overload yields a new empty array that is not stored, so lookups find no rows.
            return loadTchatChatemotion4ProtoArrayFromCsvFile(_csvFilePath);
        }

        public static TchatChatemotion4ProtoArray loadTchatChatemotion4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string _csvFilePath = "/csvfiles/Public/Common/TBLTchat(聊天相关)_Chatemotion(聊天面板表情框效果表).csv";
            // Stores the result so later calls reuse it; a later bytes load still overwrites it.
            localArray = loadTchatChatemotion4ProtoArrayFromCsvFile(_csvFilePath);
            return localArray;
        }

        public static TchatChatemotion4ProtoArray loadTchatChatemotion4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The list is created by the array type's initializer, so callers get an empty list,
            // not null.
            TchatChatemotion4ProtoArray _tcpa = new TchatChatemotion4ProtoArray();
            return _tcpa;
        }

        /// <summary>
        /// 获取单个实体类,其参数是：TchatChatemotion4ProtoArrayCsvHelper.loadTchatChatemotion4ProtoArrayFromCsvFile()
        /// </summary>
        public static TchatChatemotion4Proto getTchatChatemotion4ProtobyId(TchatChatemotion4ProtoArray tcpa, int idTmp)
        {
            // First an exact id match, then the -1000 row; both predicates skip null entries.
            TchatChatemotion4Proto _tchatChatemotion = getTchatChatemotion4Proto(tcpa, (TchatChatemotion4Proto tcp) => tcp != null && tcp.id == idTmp);
            if (_tchatChatemotion == null)
            {
                _tchatChatemotion = getTchatChatemotion4Proto(tcpa, (TchatChatemotion4Proto tcp) => tcp != null && tcp.id == -1000);
            }
            return _tchatChatemotion;
        }

        /// <summary>
        /// 是否存在实体类,其参数是：TchatChatemotion4ProtoArrayCsvHelper.loadTchatChatemotion4ProtoArrayFromCsvFile()
        /// </summary>
        public static bool ExistsTchatChatemotion4ProtoById(TchatChatemotion4ProtoArray tcpa, int idTmp)
        {
            TchatChatemotion4Proto _tchatChatemotion = getTchatChatemotion4Proto(tcpa, (TchatChatemotion4Proto tcp) => tcp != null && tcp.id == idTmp);
            if (_tchatChatemotion == null)
            {
                _tchatChatemotion = getTchatChatemotion4Proto(tcpa, (TchatChatemotion4Proto tcp) => tcp != null && tcp.id == -1000);
            }
            // The fallback row counts only when it is the requested id. Example: idTmp 9 resolving
            // to row -1000 gives false.
            return _tchatChatemotion != null && _tchatChatemotion.id == idTmp;
        }

        /// <summary>
        /// 获取单个实体类,其参数是：TchatChatemotion4ProtoArrayCsvHelper.loadTchatChatemotion4ProtoArrayFromCsvFile()
        /// </summary>
        public static TchatChatemotion4Proto getTchatChatemotion4Proto(TchatChatemotion4ProtoArray tcpa, Func<TchatChatemotion4Proto, bool> compareFunc)
        {
            // A null array, list or predicate gives null rather than an exception.
            if (tcpa == null || tcpa.tchatChatemotionItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tchatChatemotionItems.Count; i++)
            {
                TchatChatemotion4Proto _tcp = tcpa.tchatChatemotionItems[i];
                // The first entry in list order that satisfies the predicate is returned; null
                // entries are passed in unchanged.
                if (compareFunc(_tcp))
                {
                    return _tcp;
                }
            }
            return null;
        }

        public static List<TchatChatemotion4Proto> getTchatChatemotion4ProtoList(TchatChatemotion4ProtoArray tcpa, Func<TchatChatemotion4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tchatChatemotionItems == null || compareFunc == null)
            {
                // Null for bad input, an empty list when nothing matches.
                return null;
            }
            List<TchatChatemotion4Proto> _list = new List<TchatChatemotion4Proto>();
            for (int i = 0; i < tcpa.tchatChatemotionItems.Count; i++)
            {
                TchatChatemotion4Proto _tcp = tcpa.tchatChatemotionItems[i];
                if (compareFunc(_tcp))
                {
                    _list.Add(_tcp);
                }
            }
            return _list;
        }

        public static TchatChatemotion4Proto CloneTchatChatemotion4Proto(TchatChatemotion4Proto src)
        {
            if (src == null) return null;
            // Copies id, emotionIcon and added_time_long only; lastupdated_time_long and del_flag
            // stay 0 in the copy.
            TchatChatemotion4Proto dest = new TchatChatemotion4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                emotionIcon = src.emotionIcon,
            };
            return dest;
        }

        /// <summary>
        /// 保存配置数据成protobuff格式的 可安装后直接读取的数据文件 
        /// </summary>
        /// <returns>void</returns>
        public static void saveProtobufBytes(TchatChatemotion4ProtoArray tcpa)
        {
            // On mobile players this returns without writing.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // The passed array itself is modified, and a null tcpa throws here.
            tcpa.lastUpdateTime = 0;//因为从csv到protobuffer字节数组文件的时候lastUpdateTime无意义

            // Built from the array type's name, so it matches the path loadProtobufBytes reads.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TchatChatemotion4ProtoArray" + ".bytes";

            FileInfo _fileInfo = new FileInfo(filePath);
            string _fullName = _fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + _fileInfo.Name + "|元素个数：" + tcpa.tchatChatemotionItems.Count + filePath + "|" + _fullName);
            byte[] _bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, _bytes);
        }


        public static void loadProtobufBytes(Action<TchatChatemotion4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string Url = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TchatChatemotion4ProtoArray" + ".bytes";

                if (!Url.Contains("://"))
                {
                    Url = "file://" + Url;
                }

                // The loaded array or an error message arrives only through the callbacks.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TchatChatemotion4ProtoArray>(Url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile, the bytes file is not read; the cached or empty table is passed to
                // the callback synchronously.
                TchatChatemotion4ProtoArray obj = loadTchatChatemotion4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else
                {
                    // A null failure callback is skipped.
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
