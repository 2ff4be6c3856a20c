/*
 * Keeps the assistant passive-skill table in static fields and answers lookups on it by id or by a
 * caller predicate. syncServerConfig installs an array and indexes it by id.
 * loadBytesOnAndroidOrIOS reads a protobuf bytes file from streaming assets on Android and iOS.
 * All queries obtain their array from loadTassistantPassiveskill4ProtoArrayFromCsvFile, which
 * returns the cached array or, when none is set, a new array with no rows, so lookups before any
 * load return null or false. saveProtobufBytes produces the bytes file that the mobile path reads.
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
    public class TassistantPassiveskill4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Once assigned, every query reads from this instance rather than building a new array.
        /// </summary>
        private static TassistantPassiveskill4ProtoArray localArray = null;//用于缓存游戏元素数据

        //本地游戏数据是以id作为唯一查找主键，游戏支持模糊查找
        // id ==> TAssistant_Passiveskill4ProtoArray
        private static Dictionary<int, TassistantPassiveskill4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet <int>();

        //Android、iOS使用ProtoBufBytes编码方式解析出来的对象，提高加载速度，降低与服务器的同步难度
        public static void loadBytesOnAndroidOrIOS()
        {
            // The loaded array is stored only while localDic is null, so a server array already
            // installed by syncServerConfig is not replaced. No dictionary is built here, so
            // GetById falls back to a list scan for this data.
            loadProtobufBytes((TassistantPassiveskill4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;

            }, (string msg) =>
            {
                BLDebug.LogError("TassistantPassiveskill4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /**
         * 从服务器拉取数据处理得到
         */
        public static void syncServerConfig(TassistantPassiveskill4ProtoArray arr)
        {
            // A null argument leaves the cache and the index untouched.
            if (arr != null)
            {
                localArray = arr;

                // The same dictionary is reused and cleared, so it always reflects only the latest
                // array.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TassistantPassiveskill4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tassistantPassiveskillItems.Count; i++)
                {
                    TassistantPassiveskill4Proto itemPorto = arr.tassistantPassiveskillItems[i];
                    // Assignment by indexer means a later row with a repeated id replaces the
                    // earlier one. Example: rows with ids 10, 11, 10 leave the third row under key
                    // 10, whereas the list scan would return the first.
                    localDic[itemPorto.id] = itemPorto;
                }
            }
        }


        /// <summary>
        /// Returns the array's own list instance, so rows added or removed through it change what
        /// every later lookup sees.
        /// </summary>
        public static List<TassistantPassiveskill4Proto> GetList()
        {
            TassistantPassiveskill4ProtoArray facadeObj = loadTassistantPassiveskill4ProtoArrayFromCsvFile();
            return facadeObj.tassistantPassiveskillItems;
        }

        public static TassistantPassiveskill4Proto GetById(int idTmp)
        {
            // The dictionary path needs syncServerConfig to have stored at least one row. On a
            // miss the code scans the list and may return the -1000 default. Example: ids 1, 2 and
            // -1000 with GetById(5) return the -1000 row; without it, null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {//优先从本地查找
                TassistantPassiveskill4Proto tobj = null;
                if (localDic.TryGetValue(idTmp, out tobj))
                {
                    return tobj;
                }
            }

            TassistantPassiveskill4ProtoArray facadeObj = loadTassistantPassiveskill4ProtoArrayFromCsvFile();
            return getTassistantPassiveskill4ProtobyId(facadeObj, idTmp);
        }

        public static TassistantPassiveskill4Proto GetBy(Func<TassistantPassiveskill4Proto, bool> compareFunc)
        {
            TassistantPassiveskill4ProtoArray facadeObj = loadTassistantPassiveskill4ProtoArrayFromCsvFile();
            return getTassistantPassiveskill4Proto(facadeObj, compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            // Scans the list rather than the dictionary, and a missing id is not reported as
            // existing even when a -1000 row is present.
            TassistantPassiveskill4ProtoArray facadeObj = loadTassistantPassiveskill4ProtoArrayFromCsvFile();
            return ExistsTassistantPassiveskill4ProtoById(facadeObj, idTmp);
        }

        public static bool ExistsBy(Func<TassistantPassiveskill4Proto, bool> compareFunc)
        {
            TassistantPassiveskill4ProtoArray facadeObj = loadTassistantPassiveskill4ProtoArrayFromCsvFile();
            // True when some row satisfies compareFunc; null rows are passed in as well.
            return getTassistantPassiveskill4Proto(facadeObj, compareFunc) != null;
        }

        /*
         * 从csvfiles文件夹下载加载csv文件数据
         */
        public static TassistantPassiveskill4ProtoArray loadTassistantPassiveskill4ProtoArrayFromCsvFile()
        {
            // Nothing is cached by this call, so until localArray is set each call yields a new
            // empty array from the path overload.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Passiveskill(被动技能库).csv";
            return loadTassistantPassiveskill4ProtoArrayFromCsvFile(csvFilePath);
        }

        //加载数据，并缓存，注意：为了获取速度，现在把得到的对象存放在内存里的静态变量中
        public static TassistantPassiveskill4ProtoArray loadTassistantPassiveskill4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Passiveskill(被动技能库).csv";
            // Assigning localArray here makes later queries reuse this instance until
            // syncServerConfig installs another.
            localArray = loadTassistantPassiveskill4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TassistantPassiveskill4ProtoArray loadTassistantPassiveskill4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // csvFilePath is not read; the caller gets a new array with an empty item list.
            TassistantPassiveskill4ProtoArray tcpa = new TassistantPassiveskill4ProtoArray();

            return tcpa;
        }


        /// <summary>
        /// Looks first for a row whose id equals idTmp, then for the row with id -1000 as a
        /// default. Gives null if neither is found or tcpa is null.
        /// </summary>
        public static TassistantPassiveskill4Proto getTassistantPassiveskill4ProtobyId(TassistantPassiveskill4ProtoArray tcpa, int idTmp)
        {
            TassistantPassiveskill4Proto tcp = getTassistantPassiveskill4Proto(tcpa, (TassistantPassiveskill4Proto item) =>
            {
                return item != null && item.id == idTmp;
            });

            if (tcp == null)
            {//获取默认配置
                tcp = getTassistantPassiveskill4Proto(tcpa, (TassistantPassiveskill4Proto item) =>
                {
                    return item != null && item.id == -1000;
                });
            }

            return tcp;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTassistantPassiveskill4ProtoById(TassistantPassiveskill4ProtoArray tcpa, int idTmp)
        {
            TassistantPassiveskill4Proto tcp = getTassistantPassiveskill4Proto(tcpa, (TassistantPassiveskill4Proto item) =>
            {
                return item != null && item.id == idTmp;
            });

            if (tcp == null)
            {//获取默认配置
                tcp = getTassistantPassiveskill4Proto(tcpa, (TassistantPassiveskill4Proto item) =>
                {
                    return item != null && item.id == -1000;
                });
            }

            return tcp != null && tcp.id == idTmp;
        }


        /// <summary>
        /// First match in list order wins. A null array, list or predicate returns null. List
        /// entries are passed to compareFunc unchecked, so a predicate must tolerate null items.
        /// </summary>
        public static TassistantPassiveskill4Proto getTassistantPassiveskill4Proto(TassistantPassiveskill4ProtoArray tcpa, Func<TassistantPassiveskill4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tassistantPassiveskillItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tassistantPassiveskillItems.Count; i++)
            {
                TassistantPassiveskill4Proto tcp = tcpa.tassistantPassiveskillItems[i];

                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }


        /// <summary>
        /// Null inputs give null rather than an empty list. Otherwise the result is a new list
        /// holding matches in list order, empty when nothing matches.
        /// </summary>
        public static List<TassistantPassiveskill4Proto> getTassistantPassiveskill4ProtoList(TassistantPassiveskill4ProtoArray tcpa, Func<TassistantPassiveskill4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tassistantPassiveskillItems == null || compareFunc == null)
            {
                return null;
            }
            List<TassistantPassiveskill4Proto> resultList = new List<TassistantPassiveskill4Proto>();
            for (int i = 0; i < tcpa.tassistantPassiveskillItems.Count; i++)
            {
                TassistantPassiveskill4Proto tcp = tcpa.tassistantPassiveskillItems[i];

                if (compareFunc(tcp))
                {
                    resultList.Add(tcp);
                }
            }

            return resultList;
        }


        /// <summary>
        /// Copies added_time_long, id, perks, skillGroup and weightValue. lastupdated_time_long and
        /// del_flag are not copied and stay 0 in the new object.
        /// </summary>
        public static TassistantPassiveskill4Proto CloneTassistantPassiveskill4Proto(TassistantPassiveskill4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TassistantPassiveskill4Proto dscObj = new TassistantPassiveskill4Proto();
            dscObj.added_time_long = src.added_time_long;
            dscObj.id = src.id;
            dscObj.perks = src.perks;
            dscObj.skillGroup = src.skillGroup;
            dscObj.weightValue = src.weightValue;
            return dscObj;
        }

        //服务器端用
        public static void saveProtobufBytes(TassistantPassiveskill4ProtoArray tcpa)
        {
            // Android and iOS return here, before tcpa is touched or anything is written.
            if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //如果是在移动平台上不支持这个操作
                return;
            }

            tcpa.lastUpdateTime = 0;//抹掉这个字段，不然影响Android、iOS对比记录是否发生过改变
            // Same streaming-assets path that loadProtobufBytes reads on mobile; fi and path serve
            // only the log message.
            string saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TassistantPassiveskill4ProtoArray.bytes";
            FileInfo fi = new FileInfo(saveFilePath);
            string path = fi.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tassistantPassiveskillItems.Count + saveFilePath + "|" + path);

            // Serialises every row of tcpa through ProtoBufUtil and passes the bytes to
            // FileUtil.WriteAllBytes at that path.
            byte[] newFileByteDate = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TassistantPassiveskill4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(saveFilePath, newFileByteDate);
        }

        /// <summary>
        /// On Android and iOS the bytes file is loaded through WWWResLoadUtil with both callbacks
        /// passed along. Elsewhere loadSuccCallBack is called directly with the cached or a freshly
        /// built array.
        /// </summary>
        public static void loadProtobufBytes(Action<TassistantPassiveskill4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TassistantPassiveskill4ProtoArray.bytes";
                if (!saveFilePath.Contains("://"))
                {
                    saveFilePath = "file://" + saveFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantPassiveskill4ProtoArray>(saveFilePath,
                loadSuccCallBack,
                failCallBack);
            }
            else
            {
                // On desktop and editor this is the cached array or a new empty one, which
                // loadBytesOnAndroidOrIOS then stores.
                TassistantPassiveskill4ProtoArray obj = loadTassistantPassiveskill4ProtoArrayFromCsvFile();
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
