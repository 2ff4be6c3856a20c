/*
 * Keeps one static, process-wide copy of the crystal table and answers lookups keyed by
 * crystalClass, even though the methods are named ById. syncServerConfig installs a server array
 * and builds a crystalClass dictionary. loadBytesOnAndroidOrIOS reads the protobuf file,
 * asynchronously on mobile, and the no-argument CSV loader supplies an array when nothing is
 * cached. Queries other than a dictionary hit go through that loader, so they see whichever table
 * was installed last under the rules below. Key lookups fall back to the row whose crystalClass is
 * -1000, but predicate lookups do not.
 */
using System;
using System.Collections.Generic;

using System.IO;
using net.telderix.common.util;
using System.Xml.Serialization;
using ProtoBuf;
using System.Linq;
using UnityEngine;
using LitJson;




using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Every member is static, so the cache is shared by all callers, and no member takes a lock
    /// around it.
    /// </summary>
    public class TtransformerCrystalinlay4ProtoArrayCsvHelper
    {

        /// <summary>
        /// localArray is the current table. localDic indexes it by crystalClass, but only
        /// syncServerConfig fills it. After loadBytesOnAndroidOrIOS or ...2Memory alone, lookups use
        /// a linear scan.
        /// </summary>
        private static TtransformerCrystalinlay4ProtoArray localArray = null;
        private static Dictionary<int, TtransformerCrystalinlay4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On Android and iOS localArray is set only when the read finishes. A read that ends after
        /// syncServerConfig leaves the server table in place.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TtransformerCrystalinlay4ProtoArray obj)
            {
                // The test is on localDic rather than localArray. A late read may replace a table
                // cached by ...2Memory or a desktop load, but not one installed by
                // syncServerConfig, which always leaves localDic non-null.
                if (localDic == null)
                {
                    localArray = obj;
                }
            }, delegate (string msg)
            {
                // On failure this only logs. localArray keeps its previous value, possibly null,
                // and lookups carry on through the CSV loader.
                BLDebug.LogError("TtransformerCrystalinlay4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TtransformerCrystalinlay4ProtoArray arr)
        {
            // A null arr changes nothing, not even a stale dictionary.
            if (arr != null)
            {
                localArray = arr; //放入缓存，方便后续使用
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtransformerCrystalinlay4Proto>();
                }
                else
                {
                    // Clearing instead of keeping the old entries stops crystalClass keys from a
                    // previous server table from surviving a resync.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttransformerCrystalinlayItems.Count; i++)
                {
                    TtransformerCrystalinlay4Proto temp = arr.ttransformerCrystalinlayItems[i];
                    // A repeated crystalClass keeps the last row in the dictionary, while the
                    // scans return the first. With rows [class 2 → A, class 2 → B], GetById(2)
                    // gives B on the fast path but A by scan. A null row throws here, after
                    // localArray has already been replaced.
                    localDic[temp.crystalClass] = temp;
                }
            }
        }

        public static List<TtransformerCrystalinlay4Proto> GetList()
        {
            // Hands back the live list of the cached array, so changes to it alter later lookups.
            // When nothing is cached, the list belongs to an uncached new array.
            return TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile().ttransformerCrystalinlayItems;
        }
        public static TtransformerCrystalinlay4Proto GetById(int crystalClassTmp)
        {
            // An empty server table skips the dictionary. A miss falls through to the scan, which
            // may return the -1000 row. Example: with classes 1 and -1000 loaded, GetById(4)
            // returns the -1000 row, while ExistsById(4) is false.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtransformerCrystalinlay4Proto obj = null;
                if (localDic.TryGetValue(crystalClassTmp, out obj))
                {
                    return obj;
                }
            }
            return TtransformerCrystalinlay4ProtoArrayCsvHelper.getTtransformerCrystalinlay4ProtobyId(TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(), crystalClassTmp);
        }


        public static TtransformerCrystalinlay4Proto GetBy(Func<TtransformerCrystalinlay4Proto, bool> compareFunc)
        {
            // Returns the first row in list order that satisfies compareFunc, with no fallback
            // row. It gives null on no match or a null predicate.
            return TtransformerCrystalinlay4ProtoArrayCsvHelper.getTtransformerCrystalinlay4Proto(TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this crystalClass exists; the -1000 fallback row counts only
        /// for -1000 itself. ExistsBy has no such fallback.
        /// </summary>
        public static bool ExistsById(int crystalClassTmp)
        {
            return TtransformerCrystalinlay4ProtoArrayCsvHelper.ExistsTtransformerCrystalinlay4ProtoById(TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(), crystalClassTmp);
        }

        public static bool ExistsBy(Func<TtransformerCrystalinlay4Proto, bool> compareFunc)
        {
            // A predicate that accepts a null element still produces false, because the value
            // returned for it is null.
            return !(getTtransformerCrystalinlay4Proto(TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(), compareFunc) == null);
        }

        public static TtransformerCrystalinlay4ProtoArray loadTtransformerCrystalinlay4ProtoArrayFromCsvFile()
        {
            // Without a cached array, each call builds a new one through the path overload and
            // does not store it.
            if (localArray != null)
            {
                return localArray;
            }
            string filePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Crystalinlay(晶体镶嵌表).csv";
            return loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(filePath);
        }


        public static TtransformerCrystalinlay4ProtoArray loadTtransformerCrystalinlay4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string filePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Crystalinlay(晶体镶嵌表).csv";
            // Stores the built array in localArray but leaves localDic null. Key lookups stay
            // linear, and a later loadBytesOnAndroidOrIOS callback may still overwrite this table.
            localArray = TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(filePath);
            return localArray;
        }

        public static TtransformerCrystalinlay4ProtoArray loadTtransformerCrystalinlay4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TtransformerCrystalinlay4ProtoArray tcpa = new TtransformerCrystalinlay4ProtoArray();
            

            return tcpa;
        }

        /// <summary>
        /// Runs one full pass for the exact crystalClass and, if that fails, a second pass for
        /// crystalClass -1000. It returns null if neither row exists or the array or list is null.
        /// </summary>
        public static TtransformerCrystalinlay4Proto getTtransformerCrystalinlay4ProtobyId(TtransformerCrystalinlay4ProtoArray tcpa, int crystalClassTmp)
        {
            TtransformerCrystalinlay4Proto tcp_match = getTtransformerCrystalinlay4Proto(tcpa, delegate (TtransformerCrystalinlay4Proto tcp)
            {
                return tcp != null && tcp.crystalClass == crystalClassTmp;
            });
            if (tcp_match == null)
            {
                tcp_match = getTtransformerCrystalinlay4Proto(tcpa, delegate (TtransformerCrystalinlay4Proto tcp)
                {
                    return tcp != null && tcp.crystalClass == -1000;
                });
            }
            return tcp_match;
        }

        public static bool ExistsTtransformerCrystalinlay4ProtoById(TtransformerCrystalinlay4ProtoArray tcpa, int crystalClassTmp)
        {
            TtransformerCrystalinlay4Proto tcp_match = getTtransformerCrystalinlay4Proto(tcpa, delegate (TtransformerCrystalinlay4Proto tcp)
            {
                return tcp != null && tcp.crystalClass == crystalClassTmp;
            });
            if (tcp_match == null)
            {
                tcp_match = getTtransformerCrystalinlay4Proto(tcpa, delegate (TtransformerCrystalinlay4Proto tcp)
                {
                    return tcp != null && tcp.crystalClass == -1000;
                });
            }
            return tcp_match != null && tcp_match.crystalClass == crystalClassTmp;
        }

        public static TtransformerCrystalinlay4Proto getTtransformerCrystalinlay4Proto(TtransformerCrystalinlay4ProtoArray tcpa, Func<TtransformerCrystalinlay4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate returns null. Elements reach the predicate
            // unfiltered, nulls included, so predicates must check for null as the key predicates
            // do.
            if (tcpa == null || tcpa.ttransformerCrystalinlayItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.ttransformerCrystalinlayItems.Count; i++)
            {
                TtransformerCrystalinlay4Proto tcp = tcpa.ttransformerCrystalinlayItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }



        public static List<TtransformerCrystalinlay4Proto> getTtransformerCrystalinlay4ProtoList(TtransformerCrystalinlay4ProtoArray tcpa, Func<TtransformerCrystalinlay4Proto, bool> compareFunc)
        {
            // Null inputs return null, but no match returns an empty list. The order of matching
            // rows is kept.
            if (tcpa == null || tcpa.ttransformerCrystalinlayItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformerCrystalinlay4Proto> list = new List<TtransformerCrystalinlay4Proto>();
            for (int i = 0; i < tcpa.ttransformerCrystalinlayItems.Count; i++)
            {
                TtransformerCrystalinlay4Proto tcp = tcpa.ttransformerCrystalinlayItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }

        public static TtransformerCrystalinlay4Proto CloneTtransformerCrystalinlay4Proto(TtransformerCrystalinlay4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Scalar fields are copied by assignment into a new object. A null src returns null.
            TtransformerCrystalinlay4Proto target = new TtransformerCrystalinlay4Proto();
            target.added_time_long = src.added_time_long;
            target.crystalClass = src.crystalClass;
            target.crystalShanghai = src.crystalShanghai;
            target.expendNum1 = src.expendNum1;
            target.crystalProp = src.crystalProp;
            target.expendNum2 = src.expendNum2;
            target.crystalId3 = src.crystalId3;
            target.expendNum3 = src.expendNum3;
            target.crystalId4 = src.crystalId4;
            target.expendNum4 = src.expendNum4;
            target.crystalId5 = src.crystalId5;
            target.expendNum5 = src.expendNum5;
            target.crystalId6 = src.crystalId6;
            target.expendNum6 = src.expendNum6;
            // Both arrays are appended into the new object's own lists with AddRange instead of
            // being assigned, so the clone does not hold src's list instances.
            target.propTypeArr.AddRange(src.propTypeArr);
            target.propNumArr.AddRange(src.propNumArr);
            return target;
        }

        public static void saveProtobufBytes(TtransformerCrystalinlay4ProtoArray tcpa)
        {
            // Android and iOS builds return before anything is written.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Mutates the caller's array, so lastUpdateTime stays 0 on it after the save. A null
            // tcpa throws here.
            tcpa.lastUpdateTime = 0L;
            // loadProtobufBytes reads this same file on mobile, so this write decides what those
            // builds load.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerCrystalinlay4ProtoArray.bytes";
            FileInfo file = new FileInfo(filePath);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.ttransformerCrystalinlayItems.Count + filePath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TtransformerCrystalinlay4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }


        public static void loadProtobufBytes(Action<TtransformerCrystalinlay4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerCrystalinlay4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerCrystalinlay4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms loading is synchronous: the success callback runs before
                // return and gets the cached or freshly built array, not the .bytes file.
                TtransformerCrystalinlay4ProtoArray obj = TtransformerCrystalinlay4ProtoArrayCsvHelper.loadTtransformerCrystalinlay4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }
}
