/*
 * Serves the rows of one table, keyed by resonanceLevel, from a static cache shared by every
 * method here. syncServerConfig installs a server table and indexes it by key in localDic.
 * loadBytesOnAndroidOrIOS fills the cache from a bundled protobuf bytes file on Android or iOS,
 * and from the CSV loading method on other platforms. The Get and Exists methods read whichever
 * table is cached, or a newly built one when nothing is, and lookups by key fall back to a row
 * keyed -1000. saveProtobufBytes produces the bytes file the mobile branch reads.
 */
using System.Collections.Generic;
using System.IO;
using System;
using UnityEngine;
using net.telderix.common.util;

//自动生成文件的C#帮助类，非java

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TequipResonancelevel4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The cached table that all reads return once set. While it is null, each read builds a
        /// table and drops it afterwards.
        /// </summary>
        private static TequipResonancelevel4ProtoArray localArray = null;
        /// <summary>
        /// Index of the cached table by resonanceLevel. Only syncServerConfig fills it, and only
        /// GetById reads it, and only when it has at least one entry.
        /// </summary>
        private static Dictionary<int, TequipResonancelevel4Proto> localDic = null;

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
                    BLDebug.LogError("TequipResonancelevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
           );
        }

        /// <summary>
        /// Makes arr the cached table and rebuilds the index, creating the dictionary on the first
        /// sync and clearing it on later ones. A null arr is ignored. Every item must be non-null,
        /// as its key is read in the loop.
        /// </summary>
        public static void syncServerConfig(TequipResonancelevel4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TequipResonancelevel4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tequipResonancelevelItems.Count; i++)
                {
                    var item = arr.tequipResonancelevelItems[i];
                    // With a repeated key the later row overwrites the earlier one, so the index
                    // holds the last row while the list scans return the first.
                    localDic[item.resonanceLevel] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached table's own get-only list, not a copy. Adding or removing entries
        /// changes what the scans see but leaves localDic as it was.
        /// </summary>
        public static System.Collections.Generic.List<TequipResonancelevel4Proto> GetList()
        {
            return loadTequipResonancelevel4ProtoArrayFromCsvFile().tequipResonancelevelItems;
        }
        /// <param name="resonanceLevelTmp">共鸣等级</param>
        public static TequipResonancelevel4Proto GetById(int resonanceLevelTmp)
        {
            // The index is used only after a sync that delivered rows. Otherwise every call goes
            // straight to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TequipResonancelevel4Proto obj = null;
                if (localDic.TryGetValue(resonanceLevelTmp, out obj))
                {
                    return obj;
                }
            }

            // Also reached on an index miss, where the scan can still supply the -1000 row. For
            // example, with keys 1, 2 and -1000 synced, GetById(6) returns the -1000 row.
            return getTequipResonancelevel4ProtobyId(loadTequipResonancelevel4ProtoArrayFromCsvFile(), resonanceLevelTmp);
        }

        public static TequipResonancelevel4Proto GetBy(System.Func<TequipResonancelevel4Proto, bool> compareFunc)
        {
            // First row in list order that compareFunc accepts. It gives null when none does or
            // compareFunc is null, with no -1000 fallback and no use of localDic.
            return getTequipResonancelevel4Proto(loadTequipResonancelevel4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <param name="resonanceLevelTmp">共鸣等级</param>
        public static bool ExistsById(int resonanceLevelTmp)
        {
            // True only when a row with this resonanceLevel exists; the -1000 fallback row counts
            // only for -1000 itself.
            return ExistsTequipResonancelevel4ProtoById(loadTequipResonancelevel4ProtoArrayFromCsvFile(), resonanceLevelTmp);
        }

        public static bool ExistsBy(System.Func<TequipResonancelevel4Proto, bool> compareFunc)
        {
            // True as soon as getTequipResonancelevel4Proto finds a row, so a null predicate gives
            // false.
            return getTequipResonancelevel4Proto(loadTequipResonancelevel4ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
        }

        //-------------------安卓平台或IOS平台才需加载protobuf二进制数据文件专用的方法---------------结束--------------


        /**
         * 解析csv文件
         */
        public static TequipResonancelevel4ProtoArray loadTequipResonancelevel4ProtoArrayFromCsvFile()
        {
            // Whatever filled the cache, whether a sync, a load callback or the 2Memory method,
            // its table is returned here.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileRelPath2Resource = @"/csvfiles/Public/Common/TEquip(装备信息)_Resonancelevel(等级共鸣表).csv";

            // Without a cache the result is returned but not kept, so every such call builds a
            // separate table.
            return loadTequipResonancelevel4ProtoArrayFromCsvFile(csvFileRelPath2Resource);
        }

        public static TequipResonancelevel4ProtoArray loadTequipResonancelevel4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileRelPath2Resource = @"/csvfiles/Public/Common/TEquip(装备信息)_Resonancelevel(等级共鸣表).csv";

            // Keeps the built table for later reads. localDic is not built, so GetById scans the
            // list for this table.
            localArray = loadTequipResonancelevel4ProtoArrayFromCsvFile(csvFileRelPath2Resource);

            return localArray;
        }

        public static TequipResonancelevel4ProtoArray loadTequipResonancelevel4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TequipResonancelevel4ProtoArray tcpa = new TequipResonancelevel4ProtoArray();

            /*开始方法定制*/

            /*结束方法定制*/

            return tcpa;
        }

        /**
         * 根据Id从TequipResonancelevel4ProtoArray中获取TequipResonancelevel4Proto对象
         * 
         * <param name="resonanceLevelTmp">共鸣等级</param>
         */
        public static TequipResonancelevel4Proto getTequipResonancelevel4ProtobyId(TequipResonancelevel4ProtoArray tcpa, int resonanceLevelTmp)
        {
            // First pass looks for the exact key and skips null elements.
            TequipResonancelevel4Proto obj = TequipResonancelevel4ProtoArrayCsvHelper.getTequipResonancelevel4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.resonanceLevel == resonanceLevelTmp;
            }
            );
            // The -1000 row is looked for only when the exact key is missing. For example, keys 0,
            // 1 and -1000 with id 5 give the -1000 row, and keys 0 and 1 alone give null.
            if (obj == null)
            {
                obj = TequipResonancelevel4ProtoArrayCsvHelper.getTequipResonancelevel4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.resonanceLevel == -1000;
                }
                );
            }
            return obj;
        }

        /**
         * 根据Id判断TequipResonancelevel4ProtoArray中是否存在TequipResonancelevel4Proto对象
         * 
         * <param name="resonanceLevelTmp">共鸣等级</param>
         */
        public static bool ExistsTequipResonancelevel4ProtoById(TequipResonancelevel4ProtoArray tcpa, int resonanceLevelTmp)
        {
            TequipResonancelevel4Proto obj = TequipResonancelevel4ProtoArrayCsvHelper.getTequipResonancelevel4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.resonanceLevel == resonanceLevelTmp;
            }
            );
            if (obj == null)
            {
                obj = TequipResonancelevel4ProtoArrayCsvHelper.getTequipResonancelevel4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.resonanceLevel == -1000;
                }
                );
            }
            // The fallback row counts only for its own key. Id 5 that resolves to the -1000 row
            // gives false because 5 differs from -1000, and a null table gives false.
            return (obj == null) ? false : obj.resonanceLevel == resonanceLevelTmp;
        }


        /**
         * 根TequipResonancelevel4Proto属性动态从TequipResonancelevel4ProtoArray中获取TequipResonancelevel4Proto对象[第一个满足条件的对象返回]
         */
        public static TequipResonancelevel4Proto getTequipResonancelevel4Proto(TequipResonancelevel4ProtoArray tcpa, Func<TequipResonancelevel4Proto, bool> compareFunc)
        {
            // Null table, null list or null predicate returns null instead of throwing.
            if (tcpa == null || tcpa.tequipResonancelevelItems == null || compareFunc == null)
            {
                return null;
            }

            var tcpList = tcpa.tequipResonancelevelItems;

            for (int i = 0; i < tcpList.Count; i++)
            {
                TequipResonancelevel4Proto tcp3 = tcpList[i];

                // Elements reach the predicate as stored, null ones included, so the predicate
                // must check for null itself.
                if (compareFunc(tcp3))
                {
                    return tcp3;
                }
            }

            return null;
        }

        /**
        * 根TequipResonancelevel4Proto属性动态从TequipResonancelevel4ProtoArray中过滤TequipResonancelevel4Proto对象集合
        */
        public static List<TequipResonancelevel4Proto> getTequipResonancelevel4ProtoList(TequipResonancelevel4ProtoArray tcpa, Func<TequipResonancelevel4Proto, bool> compareFunc)
        {
            // Returns null for null inputs but an empty list when nothing matches, so callers must
            // test for both.
            if (tcpa == null || tcpa.tequipResonancelevelItems == null || compareFunc == null)
            {
                return null;
            }

            var tcpList = tcpa.tequipResonancelevelItems;
            // The list is new, but its entries are the table's own row objects, so editing one
            // edits the cached row.
            var resultList = new List<TequipResonancelevel4Proto>();

            for (int i = 0; i < tcpList.Count; i++)
            {
                TequipResonancelevel4Proto tcp3 = tcpList[i];

                if (compareFunc(tcp3))
                {
                    resultList.Add(tcp3);
                }
            }

            return resultList;
        }

        /**
         * 复制TequipResonancelevel4Proto对象副本
         */
        public static TequipResonancelevel4Proto CloneTequipResonancelevel4Proto(TequipResonancelevel4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only added_time_long, the key and conditionType are copied. In the copy,
            // lastupdated_time_long and del_flag are 0 and no extension data is carried.
            return new TequipResonancelevel4Proto()
            {
                added_time_long = src.added_time_long
				, resonanceLevel = src.resonanceLevel
				, conditionType = src.conditionType
             };
        }

        //下面是保存与加载protobuf序列化对象的相关方法begin---------------------------------------

        public static void saveProtobufBytes(TequipResonancelevel4ProtoArray tcpa)
        {
            // On Android and iOS nothing is written and the method returns at once.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's object itself, so the saved bytes and the
            // caller both read 0 afterwards.
            tcpa.lastUpdateTime = 0;
            // loadProtobufBytes reads from this same path on Android and iOS, so the two must
            // match.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TequipResonancelevel4ProtoArray.bytes";
            FileInfo info = new FileInfo(path);
            string f = info.FullName;
            // The log line dereferences tcpa and its item list before writing, so neither may be
            // null.
            BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tequipResonancelevelItems.Count + path + "|" + f);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipResonancelevel4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        public static void loadProtobufBytes(Action<TequipResonancelevel4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            // On Android and iOS the file is loaded through WWWResLoadUtil, which is given both
            // callbacks. On other platforms a callback is called directly before return.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string tmpPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TequipResonancelevel4ProtoArray.bytes";
                if (!tmpPath.Contains("://"))
                {
                    tmpPath = "file://" + tmpPath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TequipResonancelevel4ProtoArray>(tmpPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Goes through the cache check, so a table cached earlier is the one handed to the
                // success callback.
                var obj = loadTequipResonancelevel4ProtoArrayFromCsvFile();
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
