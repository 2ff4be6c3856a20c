/*
 * Keeps one static, process-wide copy of the chip table and answers lookups against it. A table
 * arrives in one of three ways: syncServerConfig installs a server array and builds an id
 * dictionary, loadBytesOnAndroidOrIOS reads the protobuf file, and the no-argument CSV loader
 * supplies an array when nothing is cached. Every query except a dictionary hit in GetById goes
 * through loadTtransformerChipmixinfo4ProtoArrayFromCsvFile, which returns the cached array when
 * there is one, so results depend on which loader ran first. Id lookups fall back to the row with
 * id -1000, but predicate lookups do not. saveProtobufBytes writes the same file that the mobile
 * read path loads.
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
    /// All members are static, so every caller shares one cache, and no member takes a lock around
    /// it.
    /// </summary>
    public class TtransformerChipmixinfo4ProtoArrayCsvHelper
    {

        /// <summary>
        /// localArray is the current table. localDic indexes it by id, but only syncServerConfig
        /// fills it. After loadBytesOnAndroidOrIOS or ...2Memory alone, localDic stays null.
        /// </summary>
        private static TtransformerChipmixinfo4ProtoArray localArray = null;
        private static Dictionary<int, TtransformerChipmixinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On Android and iOS the read finishes later, so localArray stays unset until then. A read
        /// that completes after syncServerConfig has filled localDic keeps the server table.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TtransformerChipmixinfo4ProtoArray obj)
            {
                // The check is on localDic rather than localArray. A late read can therefore
                // replace a table cached by ...2Memory or by a desktop load, but never a server
                // table, because syncServerConfig always leaves localDic non-null.
                if (localDic == null)
                {
                    localArray = obj;
                }
            }, delegate (string msg)
            {
                // A failed read only logs, so localArray keeps whatever it held and lookups go on
                // using the CSV loader.
                BLDebug.LogError("TtransformerChipmixinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TtransformerChipmixinfo4ProtoArray arr)
        {
            // A null arr is ignored, and both the array and the dictionary stay as they were.
            if (arr != null)
            {
                localArray = arr; //放入缓存，方便后续使用
                // The dictionary is cleared and reused rather than kept as is, so ids from an
                // earlier server table are gone after each sync.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtransformerChipmixinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttransformerChipmixinfoItems.Count; i++)
                {
                    TtransformerChipmixinfo4Proto temp = (TtransformerChipmixinfo4Proto)arr.ttransformerChipmixinfoItems[i];
                    // Indexer assignment keeps the last row for a duplicate id, while the linear
                    // scans return the first. With rows [id 5 → A, id 5 → B], the dictionary gives
                    // B but a scan gives A. A null row throws here, after localArray has already
                    // been replaced.
                    localDic[temp.id] = temp;
                }
            }
        }

        public static List<TtransformerChipmixinfo4Proto> GetList()
        {
            // This returns the cached array's own list, not a copy, so adding or removing items
            // changes what every later lookup sees. When nothing is cached, the list belongs to a
            // freshly built array that is not kept.
            return TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile().ttransformerChipmixinfoItems;
        }
        public static TtransformerChipmixinfo4Proto GetById(int idTmp)
        {
            // The Count check sends an empty server table to the scan. A dictionary miss is not
            // final either: it falls through to the scan, which can return the -1000 row. Example:
            // with ids 3 and -1000 loaded, GetById(7) misses the dictionary and returns the -1000
            // row, while ExistsById(7) is false.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtransformerChipmixinfo4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }
            return TtransformerChipmixinfo4ProtoArrayCsvHelper.getTtransformerChipmixinfo4ProtobyId(TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), idTmp);
        }


        public static TtransformerChipmixinfo4Proto GetBy(Func<TtransformerChipmixinfo4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true, with no -1000
            // fallback. It returns null when nothing matches or compareFunc is null.
            return TtransformerChipmixinfo4ProtoArrayCsvHelper.getTtransformerChipmixinfo4Proto(TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself. ExistsBy has no such fallback.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return TtransformerChipmixinfo4ProtoArrayCsvHelper.ExistsTtransformerChipmixinfo4ProtoById(TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TtransformerChipmixinfo4Proto, bool> compareFunc)
        {
            // If the predicate matches a null row, the matched value itself is null, so this still
            // returns false.
            return !(getTtransformerChipmixinfo4Proto(TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), compareFunc) == null);
        }

        public static TtransformerChipmixinfo4ProtoArray loadTtransformerChipmixinfo4ProtoArrayFromCsvFile()
        {
            // Only a non-null localArray short-circuits. Otherwise the path overload builds a new
            // array on every call and nothing is cached, unlike ...2Memory.
            if (localArray != null)
            {
                return localArray;
            }
            string filePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Chipmixinfo(芯片合成表).csv";
            return loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(filePath);
        }


        public static TtransformerChipmixinfo4ProtoArray loadTtransformerChipmixinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string filePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Chipmixinfo(芯片合成表).csv";
            // Caches the result in localArray but leaves localDic null. GetById therefore keeps
            // scanning linearly, and a later loadBytesOnAndroidOrIOS callback may still replace
            // this table.
            localArray = TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(filePath);
            return localArray;
        }

        public static TtransformerChipmixinfo4ProtoArray loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TtransformerChipmixinfo4ProtoArray tcpa = new TtransformerChipmixinfo4ProtoArray();
            

            return tcpa;
        }

        /// <summary>
        /// Makes two full passes over the list: first for the exact id, then for the row with id
        /// -1000 as a default. It returns null when neither row exists or when the array or its
        /// list is null.
        /// </summary>
        public static TtransformerChipmixinfo4Proto getTtransformerChipmixinfo4ProtobyId(TtransformerChipmixinfo4ProtoArray tcpa, int idTmp)
        {
            TtransformerChipmixinfo4Proto tcp_match = getTtransformerChipmixinfo4Proto(tcpa, delegate (TtransformerChipmixinfo4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (tcp_match == null)
            {
                tcp_match = getTtransformerChipmixinfo4Proto(tcpa, delegate (TtransformerChipmixinfo4Proto tcp)
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return tcp_match;
        }

        public static bool ExistsTtransformerChipmixinfo4ProtoById(TtransformerChipmixinfo4ProtoArray tcpa, int idTmp)
        {
            TtransformerChipmixinfo4Proto tcp_match = getTtransformerChipmixinfo4Proto(tcpa, delegate (TtransformerChipmixinfo4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (tcp_match == null)
            {
                tcp_match = getTtransformerChipmixinfo4Proto(tcpa, delegate (TtransformerChipmixinfo4Proto tcp)
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return tcp_match != null && tcp_match.id == idTmp;
        }

        public static TtransformerChipmixinfo4Proto getTtransformerChipmixinfo4Proto(TtransformerChipmixinfo4ProtoArray tcpa, Func<TtransformerChipmixinfo4Proto, bool> compareFunc)
        {
            // A null array, item list or predicate gives null instead of throwing. The predicate
            // receives each element as stored, including nulls, so it must test for null itself,
            // as the id predicates above do.
            if (tcpa == null || tcpa.ttransformerChipmixinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.ttransformerChipmixinfoItems.Count; i++)
            {
                TtransformerChipmixinfo4Proto tcp = tcpa.ttransformerChipmixinfoItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }



        /// <summary>
        /// Uses the same guards as the single-row search, but null inputs give null while no match
        /// gives an empty list. Matches keep their list order.
        /// </summary>
        public static List<TtransformerChipmixinfo4Proto> getTtransformerChipmixinfo4ProtoList(TtransformerChipmixinfo4ProtoArray tcpa, Func<TtransformerChipmixinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformerChipmixinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformerChipmixinfo4Proto> list = new List<TtransformerChipmixinfo4Proto>();
            for (int i = 0; i < tcpa.ttransformerChipmixinfoItems.Count; i++)
            {
                TtransformerChipmixinfo4Proto tcp = tcpa.ttransformerChipmixinfoItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }

        public static TtransformerChipmixinfo4Proto CloneTtransformerChipmixinfo4Proto(TtransformerChipmixinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies each listed field by assignment into a new object, so reassigning a field on
            // the clone leaves src unchanged. A null src gives null.
            TtransformerChipmixinfo4Proto target = new TtransformerChipmixinfo4Proto();
            target.added_time_long = src.added_time_long;
            target.id = src.id;
            target.mechaId = src.mechaId;
            target.skillSeq = src.skillSeq;
            target.chipId = src.chipId;
            target.chipName = src.chipName;
            target.effectTips = src.effectTips;
            target.starLevel = src.starLevel;
            target.objectId = src.objectId;
            target.expendNum = src.expendNum;
            target.skillId = src.skillId;
            return target;
        }

        public static void saveProtobufBytes(TtransformerChipmixinfo4ProtoArray tcpa)
        {
            // Android and iOS builds return at once without writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's own array before serializing, so the caller
            // sees the change afterwards. A null tcpa throws here.
            tcpa.lastUpdateTime = 0L;
            // This is the same path that loadProtobufBytes turns into a URL on mobile, so a file
            // written here is what mobile builds read.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerChipmixinfo4ProtoArray.bytes";
            FileInfo file = new FileInfo(filePath);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.ttransformerChipmixinfoItems.Count + filePath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TtransformerChipmixinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }


        public static void loadProtobufBytes(Action<TtransformerChipmixinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerChipmixinfo4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerChipmixinfo4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms the load is synchronous, and loadSuccCallBack runs before
                // this method returns. It receives the cached array or a freshly built one, not
                // the .bytes file.
                TtransformerChipmixinfo4ProtoArray obj = TtransformerChipmixinfo4ProtoArrayCsvHelper.loadTtransformerChipmixinfo4ProtoArrayFromCsvFile();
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
