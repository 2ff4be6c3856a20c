/*
 * Puts a rank array into a paging envelope, and the helper class keeps one static cached rank
 * array plus an optional rankId dictionary. syncServerConfig sets both; loadBytesOnAndroidOrIOS
 * and loadTrankRank4ProtoArrayFromCsvFile2Memory set only the array. All reads go through
 * loadTrankRank4ProtoArrayFromCsvFile, which hands back the cache, or when the cache is empty a
 * new array that is not stored. GetById checks the dictionary first and then scans the list, where
 * a missing id falls back to the row with rankId -1000.
 */
using net.telderix.common.util;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The three counters are IsRequired and are written even when 0; the rank array on tag 1 is
    /// optional and is null when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankRank4ProtoDataPage")]
    public class TrankRank4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TrankRank4ProtoDataPage() {}
        
        private TrankRank4ProtoArray _trankRankArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trankRankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrankRank4ProtoArray trankRankArray
        {
            get { return _trankRankArray; }
            set { _trankRankArray = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }

    public class TrankRank4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Static, so every caller shares it; once it is non-null, every load method returns it as
        /// is.
        /// </summary>
        private static TrankRank4ProtoArray localArray = null;
        /// <summary>
        /// Created only in syncServerConfig, which is why loadBytesOnAndroidOrIOS uses its null
        /// state to tell whether a sync already ran.
        /// </summary>
        private static Dictionary<int, TrankRank4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // Bytes loaded after a server sync are dropped, because localDic is no longer null by
            // then.
            loadProtobufBytes((TrankRank4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TrankRank4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TrankRank4ProtoArray arr)
        {
            // A null array changes nothing; the previous cache stays in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrankRank4Proto>();
                }
                else
                {
                    // Cleared so that no rankId from an earlier sync remains in the index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.trankRankItems.Count; i++)
                {
                    TrankRank4Proto obj = arr.trankRankItems[i];
                    // Rows must be non-null since rankId is read directly. For a repeated rankId
                    // the dictionary keeps the last row, while the list scan returns the first.
                    localDic[obj.rankId] = obj;
                }
            }
        }

        public static List<TrankRank4Proto> GetList()
        {
            var listTmp = loadTrankRank4ProtoArrayFromCsvFile();
            // The cached array's live list, not a copy: adding to or removing from it changes what
            // later lookups see.
            return listTmp.trankRankItems;
        }

        public static TrankRank4Proto GetById(int rankIdTmp)
        {
            // Used only once syncServerConfig has filled the dictionary. A miss falls through to
            // the scan, which supplies the -1000 row; for example, with rankIds 1, 3 and -1000,
            // GetById(2) ends up returning the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrankRank4Proto obj = null;
                if (localDic.TryGetValue(rankIdTmp, out obj))
                {
                    return obj;
                }
            }
            var listTmp = loadTrankRank4ProtoArrayFromCsvFile();
            return getTrankRank4ProtobyId(listTmp, rankIdTmp);
        }

        public static TrankRank4Proto GetBy(Func<TrankRank4Proto, bool> compareFunc)
        {
            var listTmp = loadTrankRank4ProtoArrayFromCsvFile();
            return getTrankRank4Proto(listTmp, compareFunc);
        }

        /// <summary>
        /// True only when a row with this rankId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int rankIdTmp)
        {
            // Searches the array directly and ignores the dictionary.
            var listTmp = loadTrankRank4ProtoArrayFromCsvFile();
            return ExistsTrankRank4ProtoById(listTmp, rankIdTmp);
        }

        public static bool ExistsBy(Func<TrankRank4Proto, bool> compareFunc)
        {
            var listTmp = loadTrankRank4ProtoArrayFromCsvFile();
            TrankRank4Proto obj = getTrankRank4Proto(listTmp, compareFunc);
            return obj != null;
        }

        public static TrankRank4ProtoArray loadTrankRank4ProtoArrayFromCsvFile()
        {
            // When nothing is cached, the array built below is returned but not kept, so the next
            // call builds another.
            if (localArray != null)
            {
                return localArray;
            }
            string csvPath = "/csvfiles/Public/Common/TRank(军衔)_Rank(军衔).csv";
            return loadTrankRank4ProtoArrayFromCsvFile(csvPath);
        }

        public static TrankRank4ProtoArray loadTrankRank4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvPath = "/csvfiles/Public/Common/TRank(军衔)_Rank(军衔).csv";
            // Stores what it builds, so later calls return the same instance; localDic stays null,
            // so GetById keeps scanning.
            localArray = loadTrankRank4ProtoArrayFromCsvFile(csvPath);
            return localArray;
        }

        public static TrankRank4ProtoArray loadTrankRank4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrankRank4ProtoArray tcpa = new TrankRank4ProtoArray();
            
            return tcpa;
        }

        /// <summary>
        /// Looks for an exact rankId first and, only on a miss, for rankId -1000; returns null when
        /// neither row exists or when tcpa is null.
        /// </summary>
        public static TrankRank4Proto getTrankRank4ProtobyId(TrankRank4ProtoArray tcpa, int rankIdTmp)
        {
            TrankRank4Proto tcp = getTrankRank4Proto(tcpa, (TrankRank4Proto tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.rankId == rankIdTmp;
            });
            if (tcp == null)
            {
                tcp = getTrankRank4Proto(tcpa, (TrankRank4Proto tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.rankId == -1000;
                });
            }
            return tcp;
        }

        public static bool ExistsTrankRank4ProtoById(TrankRank4ProtoArray tcpa, int rankIdTmp)
        {
            TrankRank4Proto tcp = getTrankRank4Proto(tcpa, (TrankRank4Proto tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.rankId == rankIdTmp;
            });
            if (tcp == null)
            {
                tcp = getTrankRank4Proto(tcpa, (TrankRank4Proto tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.rankId == -1000;
                });
            }
            // The -1000 row counts only when it was the id asked for: for rankId 2 with rows 1, 3
            // and -1000, the fallback is found, but -1000 != 2 gives false.
            return tcp != null && tcp.rankId == rankIdTmp;
        }

        /// <summary>
        /// Returns the first row in list order that the predicate accepts. A null array, list or
        /// predicate gives null, and null rows are passed to the predicate as they are.
        /// </summary>
        public static TrankRank4Proto getTrankRank4Proto(TrankRank4ProtoArray tcpa, Func<TrankRank4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trankRankItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.trankRankItems.Count; i++)
            {
                TrankRank4Proto tp1 = tcpa.trankRankItems[i];
                if (compareFunc(tp1))
                {
                    return tp1;
                }
            }
            return null;
        }

        /// <summary>
        /// Collects every accepted row in list order; null inputs give null, and no match gives an
        /// empty list.
        /// </summary>
        public static List<TrankRank4Proto> getTrankRank4ProtoList(TrankRank4ProtoArray tcpa, Func<TrankRank4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trankRankItems == null || compareFunc == null)
            {
                return null;
            }
            List<TrankRank4Proto> resultList = new List<TrankRank4Proto>();
            for (int i = 0; i < tcpa.trankRankItems.Count; i++)
            {
                TrankRank4Proto tp1 = tcpa.trankRankItems[i];
                if (compareFunc(tp1))
                {
                    resultList.Add(tp1);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Copies every declared property except lastupdated_time_long and del_flag, which stay 0
        /// in the copy. Strings are shared by reference, extension data is not carried over, and a
        /// null source gives null.
        /// </summary>
        public static TrankRank4Proto CloneTrankRank4Proto(TrankRank4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TrankRank4Proto ret = new TrankRank4Proto()
            {
                added_time_long = src.added_time_long,
                rankId = src.rankId,
                rankName = src.rankName,
                rankShortName = src.rankShortName,
                battleNum = src.battleNum,
                expendId = src.expendId,
                expendNum = src.expendNum,
                rankResource = src.rankResource,
                propType1 = src.propType1,
                propNum1 = src.propNum1,
                propType2 = src.propType2,
                propNum2 = src.propNum2,
                propType3 = src.propType3,
                propNum3 = src.propNum3,
                propType4 = src.propType4,
                propNum4 = src.propNum4,
                propType5 = src.propType5,
                propNum5 = src.propNum5,
                propType6 = src.propType6,
                propNum6 = src.propNum6,
                propType7 = src.propType7,
                propNum7 = src.propNum7,
            };
            return ret;
        }

        public static void saveProtobufBytes(TrankRank4ProtoArray tcpa)
        {
            // iPhone and Android players return here without writing.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            // Mutates the caller's array: its tag 1 stamp is 0 after this call, and
            // lastUpdatedTime is untouched.
            tcpa.lastUpdateTime = 0L;

            // Must match the path loadProtobufBytes reads on mobile.
            string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrankRank4ProtoArray" + ".bytes";

            FileInfo fileInfo = new FileInfo(filepath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.trankRankItems.Count + filepath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filepath, bytes);
        }

        public static void loadProtobufBytes(Action<TrankRank4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrankRank4ProtoArray" + ".bytes";

                if (!filepath.Contains("://"))
                {
                    filepath = "file://" + filepath;
                }
                // Success or failure is reported only through the two callbacks passed on to
                // WWWResLoadUtil.
                WWWResLoadUtil.loadProtoBufObjectByWWW(filepath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms no bytes file is read; the cached array, or a newly built
                // one, goes to the success callback during this same call.
                TrankRank4ProtoArray trankRank4ProtoArray = loadTrankRank4ProtoArrayFromCsvFile();
                if (trankRank4ProtoArray != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(trankRank4ProtoArray);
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
