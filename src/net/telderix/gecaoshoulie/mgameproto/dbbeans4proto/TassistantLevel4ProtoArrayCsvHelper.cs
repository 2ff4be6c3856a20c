/*
 * Holds the assistant-level table in static fields and answers lookups on it by level or by a
 * caller predicate. Data comes in two ways. syncServerConfig installs an array and indexes it by
 * level. loadBytesOnAndroidOrIOS reads a protobuf bytes file from streaming assets on mobile.
 * Every query goes through loadTassistantLevel4ProtoArrayFromCsvFile, which returns the cached
 * array when one is set and otherwise a new array with no rows, so before any load the lookups
 * return null or false. saveProtobufBytes writes an array out as the bytes file that the mobile
 * path later reads.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /*
	 *核心也是核心业务
	 */
    public class TassistantLevel4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Once set, every query works on this instance instead of building a new array.
        /// </summary>
        private static TassistantLevel4ProtoArray localArray = null;//用于缓存游戏元素数据

        //本地游戏数据是以id作为唯一查找主键，游戏支持模糊查找
        // id ==> TAssistant_Level4ProtoArray
        private static Dictionary<int, TassistantLevel4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet <int>();

        //Android、iOS使用ProtoBufBytes编码方式解析出来的对象，提高加载速度，降低与服务器的同步难度
        public static void loadBytesOnAndroidOrIOS()
        {
            // The loaded array is kept only while localDic is still null, so bytes that arrive
            // after syncServerConfig has run do not replace the server data. The dictionary is not
            // built here, so GetById then answers by scanning the list.
            loadProtobufBytes((TassistantLevel4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;

            }, (string msg) =>
            {
                BLDebug.LogError("TassistantLevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /**
         * 从服务器拉取数据处理得到
         */
        public static void syncServerConfig(TassistantLevel4ProtoArray arr)
        {
            // A null argument leaves both the cache and the index as they were.
            if (arr != null)
            {
                localArray = arr;

                // Clearing the dictionary instead of keeping old entries makes it mirror only the
                // latest array.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TassistantLevel4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tassistantLevelItems.Count; i++)
                {
                    TassistantLevel4Proto itemPorto = arr.tassistantLevelItems[i];
                    // The indexer lets a later row overwrite an earlier one with the same level.
                    // Example: two rows of level 3 leave the second in the dictionary, while the
                    // list scan in getTassistantLevel4Proto would return the first.
                    localDic[itemPorto.level] = itemPorto;
                }
            }
        }


        public static List<TassistantLevel4Proto> GetList()
        {
            // With nothing cached this is the item list of a newly built, empty array.
            TassistantLevel4ProtoArray facadeObj = loadTassistantLevel4ProtoArrayFromCsvFile();
            return facadeObj.tassistantLevelItems;
        }

        public static TassistantLevel4Proto GetById(int levelTmp)
        {
            // The dictionary is used only after syncServerConfig has filled it with at least one
            // row. A miss falls through to the list scan, which also applies the -1000 default.
            // Example: with rows for levels 1 to 5 plus -1000, GetById(7) misses the dictionary,
            // finds no 7 in the list and returns the -1000 row; without a -1000 row it returns
            // null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {//优先从本地查找
                TassistantLevel4Proto tobj = null;
                if (localDic.TryGetValue(levelTmp, out tobj))
                {
                    return tobj;
                }
            }

            TassistantLevel4ProtoArray facadeObj = loadTassistantLevel4ProtoArrayFromCsvFile();
            return getTassistantLevel4ProtobyId(facadeObj, levelTmp);
        }

        public static TassistantLevel4Proto GetBy(Func<TassistantLevel4Proto, bool> compareFunc)
        {
            TassistantLevel4ProtoArray facadeObj = loadTassistantLevel4ProtoArrayFromCsvFile();
            return getTassistantLevel4Proto(facadeObj, compareFunc);
        }

        public static bool ExistsById(int levelTmp)
        {
            // Always scans the list, even when the dictionary is filled, and unlike GetById does
            // not count the -1000 row as a match for other levels.
            TassistantLevel4ProtoArray facadeObj = loadTassistantLevel4ProtoArrayFromCsvFile();
            return ExistsTassistantLevel4ProtoById(facadeObj, levelTmp);
        }

        public static bool ExistsBy(Func<TassistantLevel4Proto, bool> compareFunc)
        {
            TassistantLevel4ProtoArray facadeObj = loadTassistantLevel4ProtoArrayFromCsvFile();
            // True when at least one row satisfies compareFunc; null rows are passed to it too.
            return getTassistantLevel4Proto(facadeObj, compareFunc) != null;
        }

        /*
         * 从csvfiles文件夹下载加载csv文件数据
         */
        public static TassistantLevel4ProtoArray loadTassistantLevel4ProtoArrayFromCsvFile()
        {
            // The result is not stored, so while nothing is cached each call builds a fresh empty
            // array through the path overload.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Level(助手等级).csv";
            return loadTassistantLevel4ProtoArrayFromCsvFile(csvFilePath);
        }

        //加载数据，并缓存，注意：为了获取速度，现在把得到的对象存放在内存里的静态变量中
        public static TassistantLevel4ProtoArray loadTassistantLevel4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Level(助手等级).csv";
            // Unlike the overload without the suffix, this assigns localArray, so later queries
            // return this same instance until syncServerConfig replaces it.
            localArray = loadTassistantLevel4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TassistantLevel4ProtoArray loadTassistantLevel4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // csvFilePath is not read here; the method returns a new array whose item list is
            // empty.
            TassistantLevel4ProtoArray tcpa = new TassistantLevel4ProtoArray();

            return tcpa;
        }


        /// <summary>
        /// Two linear passes: first for a row whose level equals levelTmp, then for the row with
        /// level -1000 as the default. Returns null when neither exists or tcpa is null.
        /// </summary>
        public static TassistantLevel4Proto getTassistantLevel4ProtobyId(TassistantLevel4ProtoArray tcpa, int levelTmp)
        {
            TassistantLevel4Proto tcp = getTassistantLevel4Proto(tcpa, (TassistantLevel4Proto item) =>
            {
                return item != null && item.level == levelTmp;
            });

            if (tcp == null)
            {//获取默认配置
                tcp = getTassistantLevel4Proto(tcpa, (TassistantLevel4Proto item) =>
                {
                    return item != null && item.level == -1000;
                });
            }

            return tcp;
        }

        /// <summary>
        /// True only when a row with this level exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsTassistantLevel4ProtoById(TassistantLevel4ProtoArray tcpa, int levelTmp)
        {
            TassistantLevel4Proto tcp = getTassistantLevel4Proto(tcpa, (TassistantLevel4Proto item) =>
            {
                return item != null && item.level == levelTmp;
            });

            if (tcp == null)
            {//获取默认配置
                tcp = getTassistantLevel4Proto(tcpa, (TassistantLevel4Proto item) =>
                {
                    return item != null && item.level == -1000;
                });
            }

            return tcp != null && tcp.level == levelTmp;
        }


        /// <summary>
        /// Returns the first item, in list order, for which compareFunc is true. A null array, item
        /// list or predicate gives null. Null items reach compareFunc, which must handle them as
        /// the lambdas in this class do.
        /// </summary>
        public static TassistantLevel4Proto getTassistantLevel4Proto(TassistantLevel4ProtoArray tcpa, Func<TassistantLevel4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tassistantLevelItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tassistantLevelItems.Count; i++)
            {
                TassistantLevel4Proto tcp = tcpa.tassistantLevelItems[i];

                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }


        /// <summary>
        /// Gives null, not an empty list, when the array, its item list or compareFunc is null.
        /// Otherwise it returns a new list of the matching items in their original order, empty if
        /// none match.
        /// </summary>
        public static List<TassistantLevel4Proto> getTassistantLevel4ProtoList(TassistantLevel4ProtoArray tcpa, Func<TassistantLevel4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tassistantLevelItems == null || compareFunc == null)
            {
                return null;
            }
            List<TassistantLevel4Proto> resultList = new List<TassistantLevel4Proto>();
            for (int i = 0; i < tcpa.tassistantLevelItems.Count; i++)
            {
                TassistantLevel4Proto tcp = tcpa.tassistantLevelItems[i];

                if (compareFunc(tcp))
                {
                    resultList.Add(tcp);
                }
            }

            return resultList;
        }


        /// <summary>
        /// Builds a new object from added_time_long, level and levelExp of src; null input gives
        /// null.
        /// </summary>
        public static TassistantLevel4Proto CloneTassistantLevel4Proto(TassistantLevel4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TassistantLevel4Proto dscObj = new TassistantLevel4Proto();
            dscObj.added_time_long = src.added_time_long;
            dscObj.level = src.level;
            dscObj.levelExp = src.levelExp;
            return dscObj;
        }

        //服务器端用
        public static void saveProtobufBytes(TassistantLevel4ProtoArray tcpa)
        {
            // On Android and iOS the method returns before touching tcpa or the file system.
            if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //如果是在移动平台上不支持这个操作
                return;
            }

            tcpa.lastUpdateTime = 0;//抹掉这个字段，不然影响Android、iOS对比记录是否发生过改变
            // This is the same streaming-assets path that loadProtobufBytes reads on mobile; fi
            // and path only feed the log line.
            string saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TassistantLevel4ProtoArray.bytes";
            FileInfo fi = new FileInfo(saveFilePath);
            string path = fi.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tassistantLevelItems.Count + saveFilePath + "|" + path);

            // The whole array, with every row, is serialised through ProtoBufUtil and handed to
            // FileUtil.WriteAllBytes for that path.
            byte[] newFileByteDate = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TassistantLevel4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(saveFilePath, newFileByteDate);
        }

        /// <summary>
        /// Mobile builds read the bytes file through WWWResLoadUtil, passing both callbacks on.
        /// Other platforms call loadSuccCallBack directly with the cached array or a newly built
        /// empty one.
        /// </summary>
        public static void loadProtobufBytes(Action<TassistantLevel4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TassistantLevel4ProtoArray.bytes";
                if (!saveFilePath.Contains("://"))
                {
                    saveFilePath = "file://" + saveFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantLevel4ProtoArray>(saveFilePath,
                loadSuccCallBack,
                failCallBack);
            }
            else
            {
                // Here the success callback gets whatever
                // loadTassistantLevel4ProtoArrayFromCsvFile returns, so loadBytesOnAndroidOrIOS
                // stores either the current cache or a new empty array.
                TassistantLevel4ProtoArray obj = loadTassistantLevel4ProtoArrayFromCsvFile();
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
