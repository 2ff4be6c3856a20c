/*
 * Serves match-range rows from a static cache and loads or saves that cache as protobuf bytes.
 * localArray holds the current rows and localDic indexes them by id. syncServerConfig fills both
 * fields, while the load paths fill only localArray, so an id lookup uses the dictionary when it
 * exists and otherwise scans the list. Lookups by id fall back to the row with id -1000 when the
 * wanted id is absent. On Android and iPhone the rows are read from a bytes file under streaming
 * assets, and only other platforms write that file.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;

using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TarenaMatchrange4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every lookup; once it is non-null, every load method returns it instead of
        /// building a new array.
        /// </summary>
        private static TarenaMatchrange4ProtoArray localArray = null;

        /// <summary>
        /// Index of localArray's rows by id. It stays null until syncServerConfig runs, and
        /// loadBytesOnAndroidOrIOS checks it to tell whether server data has already arrived.
        /// </summary>
        private static Dictionary<int, TarenaMatchrange4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Starts a bytes load through loadProtobufBytes and logs the message if the load fails.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TarenaMatchrange4ProtoArray obj) {
                // Keeps the loaded array only when syncServerConfig has not yet built localDic, so
                // server rows are not replaced by the bundled file; no dictionary is built here,
                // so GetById then scans the list.
                if (localDic == null) localArray = obj;
            }, delegate (String msg) {
                BLDebug.LogError("TarenaMatchrange4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// Replaces the cache with the given array and rebuilds the id index; a null argument
        /// leaves both cache fields as they were.
        /// </summary>
        public static void syncServerConfig(TarenaMatchrange4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                // 创建一个Dictionary字典对象，加快读取数据的速度；
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TarenaMatchrange4Proto>();

                } else
                {
                    // Clearing instead of replacing keeps the same dictionary instance and drops
                    // ids that the new array no longer has.
                    localDic.Clear();
                }
                for(int i = 0; i < arr.tarenaMatchrangeItems.Count; i++)
                {
                    TarenaMatchrange4Proto pItem = arr.tarenaMatchrangeItems[i];

                    // Indexer assignment, not Add, so a duplicate id does not throw and the later
                    // row wins: rows with ids 7 and 7 leave the second row stored under 7.
                    localDic[pItem.id] = pItem;
                }
                
            }
        }
        /// <summary>
        /// Returns the cached list itself rather than a copy, so a caller's changes show up in
        /// every later lookup.
        /// </summary>
        public static List<TarenaMatchrange4Proto> GetList()
        {
            return loadTarenaMatchrange4ProtoArrayFromCsvFile().tarenaMatchrangeItems;
        }
        public static TarenaMatchrange4Proto GetById(int idTmp)
        {

            #region 优化读取数据的速度，使用提前已经创建好的字典对象localDic来进行读取；
            // The dictionary is used only when both cache fields are set and it holds at least one
            // row; a miss falls through to the list scan, which is where the -1000 fallback is
            // applied.
            if (localArray != null
                && localDic != null
                && localDic.Count>0
                )
            {
                TarenaMatchrange4Proto pDtmp = null;
                if (localDic.TryGetValue(idTmp, out pDtmp))
                {
                    return pDtmp;
                }
            }
            #endregion

            // With nothing cached, this scans a newly created empty array and returns null.
            return getTarenaMatchrange4ProtobyId(loadTarenaMatchrange4ProtoArrayFromCsvFile(), idTmp);
        }
        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null if none
        /// matches.
        /// </summary>
        public static TarenaMatchrange4Proto GetBy(Func<TarenaMatchrange4Proto, bool> compareFunc)
        {
            return getTarenaMatchrange4Proto(loadTarenaMatchrange4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTarenaMatchrange4ProtoById(loadTarenaMatchrange4ProtoArrayFromCsvFile(), idTmp);
        }
        /// <summary>
        /// True when any row matches compareFunc; unlike ExistsById, there is no -1000 fallback
        /// here.
        /// </summary>
        public static bool ExistsBy(Func<TarenaMatchrange4Proto, bool> compareFunc)
        {
            return getTarenaMatchrange4Proto(loadTarenaMatchrange4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// Returns the cache when it is set; otherwise the array loaded from the path is returned
        /// without being stored, so each call builds a new one until something fills localArray.
        /// </summary>
        public static TarenaMatchrange4ProtoArray loadTarenaMatchrange4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            String arrPath = "/csvfiles/Public/Common/TArena(竞技场)_Matchrange(筛选范围表).csv";
            return loadTarenaMatchrange4ProtoArrayFromCsvFile(arrPath);

        }

        /// <summary>
        /// Same as the method above, except the loaded array is stored in localArray so later calls
        /// return it; localDic is not built here.
        /// </summary>
        public static TarenaMatchrange4ProtoArray loadTarenaMatchrange4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            String arrPath = "/csvfiles/Public/Common/TArena(竞技场)_Matchrange(筛选范围表).csv";
            localArray = loadTarenaMatchrange4ProtoArrayFromCsvFile(arrPath);

            return localArray;
        }
        /// <summary>
        /// Creates and returns a new array with no rows, so callers reaching this get an empty list
        /// rather than null.
        /// </summary>
        public static TarenaMatchrange4ProtoArray loadTarenaMatchrange4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TarenaMatchrange4ProtoArray arr = new TarenaMatchrange4ProtoArray();

            return arr;
        }

        /// <summary>
        /// Makes two passes over the list, first for idTmp and then for id -1000. With rows 3 and
        /// -1000, asking for 5 returns the -1000 row and asking for 3 returns row 3; with no -1000
        /// row, a miss returns null.
        /// </summary>
        public static TarenaMatchrange4Proto getTarenaMatchrange4ProtobyId(TarenaMatchrange4ProtoArray tcpa, int idTmp)
        {
            TarenaMatchrange4Proto o = getTarenaMatchrange4Proto(tcpa,
                            new Func<TarenaMatchrange4Proto, bool>(
                                    (tcp) =>
                                    {
                                        return tcp != null && tcp.id == idTmp;

                                    }
                             )
                  );
            if (o == null)
            {
                o = getTarenaMatchrange4Proto(tcpa,
                            new Func<TarenaMatchrange4Proto, bool>(
                                    (tcp) =>
                                    {
                                        return tcp != null && tcp.id == -1000;

                                    }
                             )
                  );
            }
            return o;
        }
        public static bool ExistsTarenaMatchrange4ProtoById(TarenaMatchrange4ProtoArray tcpa, int idTmp)
        {
            TarenaMatchrange4Proto o = getTarenaMatchrange4Proto(tcpa,
                            new Func<TarenaMatchrange4Proto, bool>(
                                    (tcp) =>
                                    {
                                        return tcp != null && tcp.id == idTmp;

                                    }
                             )
                  );
            if (o == null)
            {
                o = getTarenaMatchrange4Proto(tcpa,
                            new Func<TarenaMatchrange4Proto, bool>(
                                    (tcp) =>
                                    {
                                        return tcp != null && tcp.id == -1000;

                                    }
                             )
                  );
            }
            // The fallback search still runs, but this check rejects its result unless idTmp is
            // itself -1000: asking for 5 with a -1000 row present finds that row, sees -1000 is
            // not 5 and returns false.
            return o != null && o.id == idTmp;
        }
        public static TarenaMatchrange4Proto getTarenaMatchrange4Proto(TarenaMatchrange4ProtoArray tcpa, Func<TarenaMatchrange4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate gives null rather than an exception.
            if (tcpa == null || tcpa.tarenaMatchrangeItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tarenaMatchrangeItems.Count; i++)
            {
                TarenaMatchrange4Proto tcpTmp = tcpa.tarenaMatchrangeItems[i];
                // Entries reach compareFunc as they are, null ones included, which is why the id
                // predicates above test tcp != null first.
                if (compareFunc(tcpTmp))
                {
                    return tcpTmp;
                }
            }

            return null;
        }
        public static List<TarenaMatchrange4Proto> getTarenaMatchrange4ProtoList(TarenaMatchrange4ProtoArray tcpa, Func<TarenaMatchrange4Proto, bool> compareFunc)
        {
            // Null inputs give null, while valid inputs with no match give an empty list, so
            // callers have to handle both results.
            if (tcpa == null || tcpa.tarenaMatchrangeItems == null || compareFunc == null)
            {
                return null;
            }
            List<TarenaMatchrange4Proto> retList = new List<TarenaMatchrange4Proto>();
            for (int i = 0; i < tcpa.tarenaMatchrangeItems.Count; i++)
            {
                TarenaMatchrange4Proto tcpTmp = tcpa.tarenaMatchrangeItems[i];
                if (compareFunc(tcpTmp))
                {
                    retList.Add(tcpTmp);
                }
            }

            return retList;
        }
        /// <summary>
        ///  复制一个对象并返回出来
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TarenaMatchrange4Proto CloneTarenaMatchrange4Proto(TarenaMatchrange4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Copies added_time_long, id and the ten range values into a new object;
            // lastupdated_time_long and del_flag are not copied and stay 0 on the copy.
            return new TarenaMatchrange4Proto()
            {
                added_time_long = src.added_time_long
                ,
                id = src.id
                ,
                ranktop = src.ranktop
                ,
                ranklow = src.ranklow
                ,
                screenrange = src.screenrange
                ,
                lefttop = src.lefttop
                ,
                leftlow = src.leftlow
                ,
                middletop = src.middletop
                ,
                middlelow = src.middlelow
                ,
                righttop = src.righttop
                ,
                rightlow = src.rightlow
            };
        }


        public static void saveProtobufBytes(TarenaMatchrange4ProtoArray tcpa)
        {
            #region 因为非移动平台时使用没看上去有什么问题,至少目前看没有什么影响，所以limit掉让移动平台生成这个序列化文件

            // Returns before writing anything on Android and iPhone, so the bytes file is produced
            // only on other platforms.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            #endregion

            // Zeroes lastUpdateTime on the caller's own object before serializing, so both the
            // written bytes and the passed array carry 0 there.
            tcpa.lastUpdateTime = 0;
            String fPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TarenaMatchrange4ProtoArray.bytes";
            FileInfo fi = new FileInfo(fPath);
            String absolutePath = fi.FullName;
            // Logs the file name, the row count, the path as built and its absolute form.
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tarenaMatchrangeItems.Count + fPath + "|" + absolutePath);

            // ProtoBufUtil turns the array into protobuf bytes, and FileUtil then writes them to
            // the same streaming-assets path that loadProtobufBytes reads on mobile.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TarenaMatchrange4ProtoArray>(tcpa);

            FileUtil.WriteAllBytes(fPath, bytes);
        }
        public static void loadProtobufBytes(Action<TarenaMatchrange4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                String httpPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TarenaMatchrange4ProtoArray.bytes";
                if (!httpPath.Contains("://"))
                {
                    httpPath = "file://" + httpPath;
                }

                // The callbacks are handed to WWWResLoadUtil, which decides when they run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaMatchrange4ProtoArray>(httpPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile, the rows come from the cache or a newly created array rather than
                // from the bytes file, and either callback is skipped when it is null.
                TarenaMatchrange4ProtoArray obj = loadTarenaMatchrange4ProtoArrayFromCsvFile();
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
