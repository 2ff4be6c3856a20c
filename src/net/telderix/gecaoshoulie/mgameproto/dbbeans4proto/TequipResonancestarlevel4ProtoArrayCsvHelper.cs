/*
 * Serves the rows of one table, keyed by resonanceStarLevel, from a static cache shared by every
 * method here. syncServerConfig installs a server table and indexes it in localDic.
 * loadBytesOnAndroidOrIOS fills the cache from the bundled bytes file on Android or iOS, and from
 * the CSV loading method on other platforms. The 2Memory method also stores its result. Lookups
 * read the cached table, or a newly built one when nothing is cached, and fall back to a row keyed
 * -1000 when the exact key is missing. saveProtobufBytes writes the bytes file that the mobile
 * load path reads.
 */
using System.Collections.Generic;
using System.IO;
using System;
using UnityEngine;
using net.telderix.common.util;

//自动生成文件的C#帮助类，非java

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TequipResonancestarlevel4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The cached table that all reads return once it is set. Until then each read builds a
        /// table and drops it.
        /// </summary>
        private static TequipResonancestarlevel4ProtoArray localArray = null;
        /// <summary>
        /// Index of the cached table by resonanceStarLevel. It is built only in syncServerConfig
        /// and used only by GetById, and only while it holds at least one entry.
        /// </summary>
        private static Dictionary<int, TequipResonancestarlevel4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();


        //-------------------安卓平台或IOS平台才需加载protobuf二进制数据文件专用的方法---------------开始--------------

        public static void loadBytesOnAndroidOrIOS()
        {
            // Off Android and iOS it stores the CSV result. A failure is only logged, and any
            // earlier table stays in place. If syncServerConfig has already filled localDic, the
            // server table is kept.
            loadProtobufBytes(
              (obj) =>
              {
                  if (localDic == null) localArray = obj;
              },
                (string msg) =>
                {
                    BLDebug.LogError("TequipResonancestarlevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
           );
        }

        /// <summary>
        /// Swaps in arr as the cached table and rebuilds the index in a dictionary that is created
        /// once and cleared on each later sync. A null arr leaves both unchanged. Every item must
        /// be non-null, because its key is read in the loop.
        /// </summary>
        public static void syncServerConfig(TequipResonancestarlevel4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TequipResonancestarlevel4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tequipResonancestarlevelItems.Count; i++)
                {
                    var item = arr.tequipResonancestarlevelItems[i];
                    // A repeated key overwrites the earlier entry, so the index keeps the last
                    // such row while the list scans return the first one.
                    localDic[item.resonanceStarLevel] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached table's own get-only list. Adding or removing entries through it
        /// changes what the scans see but does not update localDic.
        /// </summary>
        public static System.Collections.Generic.List<TequipResonancestarlevel4Proto> GetList()
        {
            return loadTequipResonancestarlevel4ProtoArrayFromCsvFile().tequipResonancestarlevelItems;
        }
        /// <param name="resonanceStarLevelTmp">升星共鸣等级</param>
        public static TequipResonancestarlevel4Proto GetById(int resonanceStarLevelTmp)
        {
            // The dictionary path only applies after a sync. Before that, or when the server sent
            // no rows, every call goes to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TequipResonancestarlevel4Proto obj = null;
                if (localDic.TryGetValue(resonanceStarLevelTmp, out obj))
                {
                    return obj;
                }
            }

            // Also reached on a dictionary miss, where the scan can still return the -1000 row.
            // For example, with keys 1, 2 and -1000 synced, GetById(9) misses the index and
            // returns the -1000 row.
            return getTequipResonancestarlevel4ProtobyId(loadTequipResonancestarlevel4ProtoArrayFromCsvFile(), resonanceStarLevelTmp);
        }

        public static TequipResonancestarlevel4Proto GetBy(System.Func<TequipResonancestarlevel4Proto, bool> compareFunc)
        {
            // First row in list order that compareFunc accepts. It returns null when none matches
            // or compareFunc is null, and there is no -1000 fallback.
            return getTequipResonancestarlevel4Proto(loadTequipResonancestarlevel4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <param name="resonanceStarLevelTmp">升星共鸣等级</param>
        public static bool ExistsById(int resonanceStarLevelTmp)
        {
            // True only when a row with this resonanceStarLevel exists; the -1000 fallback row
            // counts only for -1000 itself.
            return ExistsTequipResonancestarlevel4ProtoById(loadTequipResonancestarlevel4ProtoArrayFromCsvFile(), resonanceStarLevelTmp);
        }

        public static bool ExistsBy(System.Func<TequipResonancestarlevel4Proto, bool> compareFunc)
        {
            // Shares getTequipResonancestarlevel4Proto's rules, so it is false for a null
            // predicate and true as soon as one row matches.
            return getTequipResonancestarlevel4Proto(loadTequipResonancestarlevel4ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
        }

        //-------------------安卓平台或IOS平台才需加载protobuf二进制数据文件专用的方法---------------结束--------------


        /**
         * 解析csv文件
         */
        public static TequipResonancestarlevel4ProtoArray loadTequipResonancestarlevel4ProtoArrayFromCsvFile()
        {
            // Any cached table is returned as is, whether a sync, a load callback or the 2Memory
            // method put it there.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileRelPath2Resource = @"/csvfiles/Public/Common/TEquip(装备信息)_Resonancestarlevel(升星共鸣表).csv";

            // When nothing is cached the result is not stored, so repeated calls each build a
            // separate table.
            return loadTequipResonancestarlevel4ProtoArrayFromCsvFile(csvFileRelPath2Resource);
        }

        public static TequipResonancestarlevel4ProtoArray loadTequipResonancestarlevel4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileRelPath2Resource = @"/csvfiles/Public/Common/TEquip(装备信息)_Resonancestarlevel(升星共鸣表).csv";

            // Keeps the built table for later reads. localDic stays null here, so GetById scans
            // the list for this table.
            localArray = loadTequipResonancestarlevel4ProtoArrayFromCsvFile(csvFileRelPath2Resource);

            return localArray;
        }

        public static TequipResonancestarlevel4ProtoArray loadTequipResonancestarlevel4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TequipResonancestarlevel4ProtoArray tcpa = new TequipResonancestarlevel4ProtoArray();

            /*开始方法定制*/

            /*结束方法定制*/

            return tcpa;
        }

        /**
         * 根据Id从TequipResonancestarlevel4ProtoArray中获取TequipResonancestarlevel4Proto对象
         * 
         * <param name="resonanceStarLevelTmp">升星共鸣等级</param>
         */
        public static TequipResonancestarlevel4Proto getTequipResonancestarlevel4ProtobyId(TequipResonancestarlevel4ProtoArray tcpa, int resonanceStarLevelTmp)
        {
            // First pass: exact key, with null elements skipped.
            TequipResonancestarlevel4Proto obj = TequipResonancestarlevel4ProtoArrayCsvHelper.getTequipResonancestarlevel4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.resonanceStarLevel == resonanceStarLevelTmp;
            }
            );
            // Falls back to the -1000 row only when the first pass found nothing. For example,
            // keys 1, 2 and -1000 with id 4 return the -1000 row, while keys 1 and 2 alone return
            // null.
            if (obj == null)
            {
                obj = TequipResonancestarlevel4ProtoArrayCsvHelper.getTequipResonancestarlevel4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.resonanceStarLevel == -1000;
                }
                );
            }
            return obj;
        }

        /**
         * 根据Id判断TequipResonancestarlevel4ProtoArray中是否存在TequipResonancestarlevel4Proto对象
         * 
         * <param name="resonanceStarLevelTmp">升星共鸣等级</param>
         */
        public static bool ExistsTequipResonancestarlevel4ProtoById(TequipResonancestarlevel4ProtoArray tcpa, int resonanceStarLevelTmp)
        {
            TequipResonancestarlevel4Proto obj = TequipResonancestarlevel4ProtoArrayCsvHelper.getTequipResonancestarlevel4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.resonanceStarLevel == resonanceStarLevelTmp;
            }
            );
            if (obj == null)
            {
                obj = TequipResonancestarlevel4ProtoArrayCsvHelper.getTequipResonancestarlevel4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.resonanceStarLevel == -1000;
                }
                );
            }
            // The default row counts only when it was asked for. Id 4 that resolves to the -1000
            // row gives false, because 4 differs from -1000, and a null table gives false.
            return (obj == null) ? false : obj.resonanceStarLevel == resonanceStarLevelTmp;
        }


        /**
         * 根TequipResonancestarlevel4Proto属性动态从TequipResonancestarlevel4ProtoArray中获取TequipResonancestarlevel4Proto对象[第一个满足条件的对象返回]
         */
        public static TequipResonancestarlevel4Proto getTequipResonancestarlevel4Proto(TequipResonancestarlevel4ProtoArray tcpa, Func<TequipResonancestarlevel4Proto, bool> compareFunc)
        {
            // Null table, null list or null predicate gives null instead of an exception.
            if (tcpa == null || tcpa.tequipResonancestarlevelItems == null || compareFunc == null)
            {
                return null;
            }

            var tcpList = tcpa.tequipResonancestarlevelItems;

            for (int i = 0; i < tcpList.Count; i++)
            {
                TequipResonancestarlevel4Proto tcp3 = tcpList[i];

                // The predicate sees every stored element, null ones included, so it has to handle
                // null itself.
                if (compareFunc(tcp3))
                {
                    return tcp3;
                }
            }

            return null;
        }

        /**
        * 根TequipResonancestarlevel4Proto属性动态从TequipResonancestarlevel4ProtoArray中过滤TequipResonancestarlevel4Proto对象集合
        */
        public static List<TequipResonancestarlevel4Proto> getTequipResonancestarlevel4ProtoList(TequipResonancestarlevel4ProtoArray tcpa, Func<TequipResonancestarlevel4Proto, bool> compareFunc)
        {
            // Returns null for null inputs and an empty list when nothing matches, so callers need
            // both checks.
            if (tcpa == null || tcpa.tequipResonancestarlevelItems == null || compareFunc == null)
            {
                return null;
            }

            var tcpList = tcpa.tequipResonancestarlevelItems;
            // A new list, but its entries are the table's own row objects, so changing a row
            // through it changes the cached row too.
            var resultList = new List<TequipResonancestarlevel4Proto>();

            for (int i = 0; i < tcpList.Count; i++)
            {
                TequipResonancestarlevel4Proto tcp3 = tcpList[i];

                if (compareFunc(tcp3))
                {
                    resultList.Add(tcp3);
                }
            }

            return resultList;
        }

        /**
         * 复制TequipResonancestarlevel4Proto对象副本
         */
        public static TequipResonancestarlevel4Proto CloneTequipResonancestarlevel4Proto(TequipResonancestarlevel4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only added_time_long, the key and conditionType are copied. lastupdated_time_long
            // and del_flag are 0 in the copy, and no extension data comes along.
            return new TequipResonancestarlevel4Proto()
            {
                added_time_long = src.added_time_long
				, resonanceStarLevel = src.resonanceStarLevel
				, conditionType = src.conditionType
             };
        }

        //下面是保存与加载protobuf序列化对象的相关方法begin---------------------------------------

        public static void saveProtobufBytes(TequipResonancestarlevel4ProtoArray tcpa)
        {
            // Returns at once on Android and iOS, so only other platforms ever write the file.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Changes the caller's object, so after saving, the caller's lastUpdateTime reads 0 as
            // well as the file's.
            tcpa.lastUpdateTime = 0;
            // Must match the path in loadProtobufBytes, which is where Android and iOS read this
            // file.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TequipResonancestarlevel4ProtoArray.bytes";
            FileInfo info = new FileInfo(path);
            string f = info.FullName;
            // Both tcpa and its item list are dereferenced for this log line before anything is
            // serialized, so neither may be null.
            BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tequipResonancestarlevelItems.Count + path + "|" + f);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipResonancestarlevel4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        public static void loadProtobufBytes(Action<TequipResonancestarlevel4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            // On Android and iOS loading is handed to WWWResLoadUtil with both callbacks.
            // Elsewhere the success or failure callback is called directly, before this method
            // returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string tmpPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TequipResonancestarlevel4ProtoArray.bytes";
                if (!tmpPath.Contains("://"))
                {
                    tmpPath = "file://" + tmpPath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TequipResonancestarlevel4ProtoArray>(tmpPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Goes through the cache check first, so a table already cached is what gets
                // passed to the success callback.
                var obj = loadTequipResonancestarlevel4ProtoArrayFromCsvFile();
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

	    //上面是保存与加载protobuf序列化对象的相关方法end---------------------------------------
	    //-------------------
        //自动生成的分割代码
	    //-------------------
    
    
    
    }
}
