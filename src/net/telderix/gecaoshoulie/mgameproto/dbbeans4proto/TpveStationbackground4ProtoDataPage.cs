/*
 * Wraps a station background array in a paging envelope, and the helper class keeps one
 * process-wide cached copy of that array for lookups by pageId. Data reaches the cache through
 * syncServerConfig, which also builds a pageId dictionary, or through loadBytesOnAndroidOrIOS and
 * loadTpveStationbackground4ProtoArrayFromCsvFile2Memory, which set only the array. Every read
 * method goes through loadTpveStationbackground4ProtoArrayFromCsvFile, which returns the cached
 * array when there is one and otherwise a freshly built array that is not kept. Lookups by id try
 * the dictionary first, then fall back to a linear scan that returns the row with pageId -1000
 * when the id is absent.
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
    /// Paging envelope whose three counters are IsRequired, so protobuf-net writes them even when
    /// they are 0; the array on tag 1 may be absent and then stays null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TpveStationbackground4ProtoDataPage")]
    public class TpveStationbackground4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TpveStationbackground4ProtoDataPage() {}
        
        private TpveStationbackground4ProtoArray _tpveStationbackgroundArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpveStationbackgroundArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TpveStationbackground4ProtoArray tpveStationbackgroundArray
        {
            get { return _tpveStationbackgroundArray; }
            set { _tpveStationbackgroundArray = value; }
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

    public class TpveStationbackground4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every caller; once it is set, each load method returns this instance instead
        /// of building a new one.
        /// </summary>
        private static TpveStationbackground4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig creates it, so a null dictionary also means no server sync has
        /// happened yet.
        /// </summary>
        private static Dictionary<int, TpveStationbackground4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // Takes the loaded array only while localDic is still null, so bytes that arrive after
            // a server sync cannot replace the synced data.
            loadProtobufBytes((TpveStationbackground4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TpveStationbackground4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TpveStationbackground4ProtoArray arr)
        {
            // A null argument is ignored and leaves the existing cache untouched.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TpveStationbackground4Proto>();
                }
                else
                {
                    // Emptied so that no pageId from an earlier sync stays in the index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tpveStationbackgroundItems.Count; i++)
                {
                    TpveStationbackground4Proto obj = arr.tpveStationbackgroundItems[i];
                    // Each row must be non-null here because its pageId is read directly. With
                    // duplicate pageIds the later row wins in the dictionary, while the scan in
                    // getTpveStationbackground4ProtobyId returns the first one.
                    localDic[obj.pageId] = obj;
                }
            }
        }

        public static List<TpveStationbackground4Proto> GetList()
        {
            var listTmp = loadTpveStationbackground4ProtoArrayFromCsvFile();
            // Returns the cached array's own list, not a copy, so changes a caller makes show up
            // in later lookups.
            return listTmp.tpveStationbackgroundItems;
        }

        public static TpveStationbackground4Proto GetById(int pageIdTmp)
        {
            // The dictionary is used only after syncServerConfig has filled it, and a miss here
            // does not return the -1000 row but falls through to the scan below. Example: with
            // items 1, 2 and -1000, GetById(5) misses the dictionary, the scan finds no 5, and the
            // -1000 row is returned.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TpveStationbackground4Proto obj = null;
                if (localDic.TryGetValue(pageIdTmp, out obj))
                {
                    return obj;
                }
            }
            var listTmp = loadTpveStationbackground4ProtoArrayFromCsvFile();
            return getTpveStationbackground4ProtobyId(listTmp, pageIdTmp);
        }

        public static TpveStationbackground4Proto GetBy(Func<TpveStationbackground4Proto, bool> compareFunc)
        {
            var listTmp = loadTpveStationbackground4ProtoArrayFromCsvFile();
            return getTpveStationbackground4Proto(listTmp, compareFunc);
        }

        /// <summary>
        /// True only when a row with this pageId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int pageIdTmp)
        {
            // Reads only the array, never localDic, so it scans the list even after a server sync.
            var listTmp = loadTpveStationbackground4ProtoArrayFromCsvFile();
            return ExistsTpveStationbackground4ProtoById(listTmp, pageIdTmp);
        }

        public static bool ExistsBy(Func<TpveStationbackground4Proto, bool> compareFunc)
        {
            var listTmp = loadTpveStationbackground4ProtoArrayFromCsvFile();
            TpveStationbackground4Proto obj = getTpveStationbackground4Proto(listTmp, compareFunc);
            return obj != null;
        }

        public static TpveStationbackground4ProtoArray loadTpveStationbackground4ProtoArrayFromCsvFile()
        {
            // When nothing is cached, the result is not stored, so each call builds a new array.
            if (localArray != null)
            {
                return localArray;
            }
            string csvPath = "/csvfiles/Public/Common/TPVE(PVE推图)_Stationbackground(驻扎底图).csv";
            return loadTpveStationbackground4ProtoArrayFromCsvFile(csvPath);
        }

        public static TpveStationbackground4ProtoArray loadTpveStationbackground4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvPath = "/csvfiles/Public/Common/TPVE(PVE推图)_Stationbackground(驻扎底图).csv";
            // Unlike the overload above, stores the result so later calls reuse it; localDic stays
            // null, so GetById keeps scanning the list.
            localArray = loadTpveStationbackground4ProtoArrayFromCsvFile(csvPath);
            return localArray;
        }

        public static TpveStationbackground4ProtoArray loadTpveStationbackground4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TpveStationbackground4ProtoArray tcpa = new TpveStationbackground4ProtoArray();
            
            return tcpa;
        }

        /// <summary>
        /// Makes two passes over the list: first an exact pageId match, then, only when none is
        /// found, the row whose pageId is -1000. Returns null when neither exists or when tcpa is
        /// null.
        /// </summary>
        public static TpveStationbackground4Proto getTpveStationbackground4ProtobyId(TpveStationbackground4ProtoArray tcpa, int pageIdTmp)
        {
            TpveStationbackground4Proto tcp = getTpveStationbackground4Proto(tcpa, (TpveStationbackground4Proto tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.pageId == pageIdTmp;
            });
            if (tcp == null)
            {
                tcp = getTpveStationbackground4Proto(tcpa, (TpveStationbackground4Proto tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.pageId == -1000;
                });
            }
            return tcp;
        }

        public static bool ExistsTpveStationbackground4ProtoById(TpveStationbackground4ProtoArray tcpa, int pageIdTmp)
        {
            TpveStationbackground4Proto tcp = getTpveStationbackground4Proto(tcpa, (TpveStationbackground4Proto tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.pageId == pageIdTmp;
            });
            if (tcp == null)
            {
                tcp = getTpveStationbackground4Proto(tcpa, (TpveStationbackground4Proto tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.pageId == -1000;
                });
            }
            // The fallback row passes only when it is itself the id asked for. For id 5 with no
            // row 5 present, the -1000 row is found, but 5 != -1000, so the result is false.
            return tcp != null && tcp.pageId == pageIdTmp;
        }

        /// <summary>
        /// Linear scan in list order that returns the first row the predicate accepts. A null
        /// array, list or predicate gives null, and rows are handed to the predicate even when they
        /// are null.
        /// </summary>
        public static TpveStationbackground4Proto getTpveStationbackground4Proto(TpveStationbackground4ProtoArray tcpa, Func<TpveStationbackground4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tpveStationbackgroundItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tpveStationbackgroundItems.Count; i++)
            {
                TpveStationbackground4Proto tp1 = tcpa.tpveStationbackgroundItems[i];
                if (compareFunc(tp1))
                {
                    return tp1;
                }
            }
            return null;
        }

        /// <summary>
        /// Same scan as getTpveStationbackground4Proto, but collects every match in list order;
        /// null inputs give null, while no match gives an empty list.
        /// </summary>
        public static List<TpveStationbackground4Proto> getTpveStationbackground4ProtoList(TpveStationbackground4ProtoArray tcpa, Func<TpveStationbackground4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tpveStationbackgroundItems == null || compareFunc == null)
            {
                return null;
            }
            List<TpveStationbackground4Proto> resultList = new List<TpveStationbackground4Proto>();
            for (int i = 0; i < tcpa.tpveStationbackgroundItems.Count; i++)
            {
                TpveStationbackground4Proto tp1 = tcpa.tpveStationbackgroundItems[i];
                if (compareFunc(tp1))
                {
                    resultList.Add(tp1);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Builds a new object by assigning added_time_long, pageId and backgroundPic from the
        /// source; a null source gives null.
        /// </summary>
        public static TpveStationbackground4Proto CloneTpveStationbackground4Proto(TpveStationbackground4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TpveStationbackground4Proto ret = new TpveStationbackground4Proto()
            {
                added_time_long = src.added_time_long,
                pageId = src.pageId,
                backgroundPic = src.backgroundPic,
            };
            return ret;
        }

        public static void saveProtobufBytes(TpveStationbackground4ProtoArray tcpa)
        {
            // On iPhone and Android players, returns without writing anything.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            // Sets the tag 1 stamp on the caller's own array to 0 before serializing, so the
            // caller also sees 0 afterwards; lastUpdatedTime keeps its value.
            tcpa.lastUpdateTime = 0L;

            // The same path that loadProtobufBytes reads on mobile, so the two must stay in step.
            string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TpveStationbackground4ProtoArray" + ".bytes";

            FileInfo fileInfo = new FileInfo(filepath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tpveStationbackgroundItems.Count + filepath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filepath, bytes);
        }

        public static void loadProtobufBytes(Action<TpveStationbackground4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TpveStationbackground4ProtoArray" + ".bytes";

                if (!filepath.Contains("://"))
                {
                    filepath = "file://" + filepath;
                }
                // The result and any error arrive only through the callbacks handed to
                // WWWResLoadUtil; nothing is returned here.
                WWWResLoadUtil.loadProtoBufObjectByWWW(filepath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile no bytes file is read: during this same call, the success callback
                // receives the cached array, or a newly built one when nothing is cached.
                TpveStationbackground4ProtoArray tpveStationbackground4ProtoArray = loadTpveStationbackground4ProtoArrayFromCsvFile();
                if (tpveStationbackground4ProtoArray != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tpveStationbackground4ProtoArray);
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
