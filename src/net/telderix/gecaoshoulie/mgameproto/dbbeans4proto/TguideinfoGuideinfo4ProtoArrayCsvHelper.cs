/*
 * Holds the guide-step table for the client in static fields and answers lookups on it. The
 * DataPage type is a protobuf message that wraps one table array together with paging counts. A
 * table arrives through syncServerConfig, which replaces the array and rebuilds an id dictionary,
 * or through loadBytesOnAndroidOrIOS, which on mobile reads a serialized .bytes file and keeps it
 * only while no server table has been synced. Every lookup goes through the parameterless loader,
 * which returns the cached array once one is set, so lookups see whatever array was last stored in
 * localArray. saveProtobufBytes writes a table on non-mobile platforms to the same StreamingAssets
 * file that the mobile loader reads.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	

    /// <remarks/>
    [ProtoContract(Name = @"TguideinfoGuideinfo4ProtoDataPage")]
    [System.Serializable]
    public class TguideinfoGuideinfo4ProtoDataPage : IExtensible
    {
        public TguideinfoGuideinfo4ProtoDataPage() {}
        
    
        /// <summary>
        /// Tag 1 carries the page's rows. The numbers 1 to 4 in these ProtoMember attributes are
        /// the wire identity of the members, so renaming a property keeps compatibility with bytes
        /// already written, but renumbering one breaks it.
        /// </summary>
        private TguideinfoGuideinfo4ProtoArray _tguideinfoGuideinfoArray;
        [ProtoMember(1, IsRequired = true, Name=@"tguideinfoGuideinfoArray", DataFormat = DataFormat.Default)]
        public TguideinfoGuideinfo4ProtoArray tguideinfoGuideinfoArray
        {
            get { return _tguideinfoGuideinfoArray; }
            set { _tguideinfoGuideinfoArray = value; }
        }
    
        /// <summary>
        /// IsRequired makes protobuf-net write this value even when it is 0, unlike optional
        /// members, which are skipped when they hold their default.
        /// </summary>
        private int _totalCount;
        [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
    
        /// <summary>
        /// pageSize and pageNo are plain stored values; no code in this file computes them or
        /// checks them against totalCount.
        /// </summary>
        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
    
        private int _pageNo;
        [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that this class has no member for, so protobuf-net can
        /// write them back out on re-serialization instead of dropping them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	

	
	
	
	/// <summary>
	/// Every member is static, so one cached table per process is shared by every caller.
	/// </summary>
	public class TguideinfoGuideinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Cached table. Once it is non-null, both parameterless loaders return it instead of
        /// building a new array.
        /// </summary>
        private static TguideinfoGuideinfo4ProtoArray localArray = null;
        /// <summary>
        /// Id index that only syncServerConfig builds. It stays null until the first non-null sync,
        /// and once it is non-null, loadBytesOnAndroidOrIOS no longer overwrites localArray.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, TguideinfoGuideinfo4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// A failure is only logged, and localArray keeps its previous value. If syncServerConfig
        /// has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On non-mobile platforms this callback runs before loadProtobufBytes returns. It
            // receives the result of the parameterless loader, which is localArray itself when a
            // table is already cached.
            loadProtobufBytes(obj =>
            {
                if (localDic == null) localArray = obj;
            },
            msg =>
            {
                BLDebug.LogError("TguideinfoGuideinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null argument is ignored and leaves both localArray and localDic unchanged.
        /// </summary>
        public static void syncServerConfig(TguideinfoGuideinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new System.Collections.Generic.Dictionary<int, TguideinfoGuideinfo4Proto>();
                }
                else
                {
                    // The same dictionary object is reused on later syncs. Clearing it drops ids
                    // that the new table no longer contains.
                    localDic.Clear();
                }

                // If guideIds repeat, the later row is the one kept in localDic, while the linear
                // scans below return the first match in list order.
                for (int i = 0, length = arr.tguideinfoGuideinfoItems.Count; i < length; i++)
                {
                    TguideinfoGuideinfo4Proto tcp = arr.tguideinfoGuideinfoItems[i];
                    localDic[tcp.guideId] = tcp;
                }
            }
        }

       
        /// <summary>
        /// When a table is cached, this returns the live list of localArray, not a copy, so edits a
        /// caller makes show up in later lookups.
        /// </summary>
        public static System.Collections.Generic.List<TguideinfoGuideinfo4Proto> GetList()
        {
            return loadTguideinfoGuideinfo4ProtoArrayFromCsvFile().tguideinfoGuideinfoItems;
        }

        /// <summary>
        /// The dictionary is consulted only when localArray is set and localDic holds at least one
        /// entry. An id missing from localDic still falls through to the linear scan, which can
        /// return the -1000 row; for example, GetById(7) with no row 7 but a row -1000 returns the
        /// -1000 row.
        /// </summary>
        public static TguideinfoGuideinfo4Proto GetById(int guideIdTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TguideinfoGuideinfo4Proto tcp = null;
                if (localDic.TryGetValue(guideIdTmp, out tcp))
                {
                    return tcp;
                }
            }
            return getTguideinfoGuideinfo4ProtobyId(loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(), guideIdTmp);
        }

        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true. Returns null when
        /// no row matches or when compareFunc is null.
        /// </summary>
        public static TguideinfoGuideinfo4Proto GetBy(System.Func<TguideinfoGuideinfo4Proto, bool> compareFunc)
        {
            return getTguideinfoGuideinfo4Proto(loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(), compareFunc);
        }


        /// <summary>
        /// True only when a row with this guideId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int guideIdTmp)
        {
            return ExistsTguideinfoGuideinfo4ProtoById(loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(), guideIdTmp);
        }

        public static bool ExistsBy(System.Func<TguideinfoGuideinfo4Proto, bool> compareFunc)
        {
            return (getTguideinfoGuideinfo4Proto(loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(), compareFunc) != null);
        }

        /// <summary> 读取TguideinfoGuideinfo4ProtoArrayCsv </summary>
        public static TguideinfoGuideinfo4ProtoArray loadTguideinfoGuideinfo4ProtoArrayFromCsvFile()
        {
            // Once any table is cached, the CSV path is skipped entirely.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TGuideInfo(引导)_Guideinfo(引导步骤).csv";
            return loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Unlike the parameterless loader, this stores the result in localArray. Later lookups and
        /// the desktop branch of loadProtobufBytes therefore get this same object back.
        /// </summary>
        public static TguideinfoGuideinfo4ProtoArray loadTguideinfoGuideinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TGuideInfo(引导)_Guideinfo(引导步骤).csv";
            localArray = loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TguideinfoGuideinfo4ProtoArray loadTguideinfoGuideinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TguideinfoGuideinfo4ProtoArray ga = new TguideinfoGuideinfo4ProtoArray();
            return ga;
        }


        /// <summary>
        /// Makes two linear passes: first for the exact guideId, then for the -1000 row as a
        /// fallback. The result is null only when neither row exists, or when tcpa or its item list
        /// is null.
        /// </summary>
        public static TguideinfoGuideinfo4Proto getTguideinfoGuideinfo4ProtobyId(TguideinfoGuideinfo4ProtoArray tcpa, int guideIdTmp)
        {
            TguideinfoGuideinfo4Proto result = getTguideinfoGuideinfo4Proto(tcpa, delegate (TguideinfoGuideinfo4Proto tcp)
            {
                return tcp != null && tcp.guideId == guideIdTmp;
            });
            if (result == null)
            {
                result = getTguideinfoGuideinfo4Proto(tcpa, delegate (TguideinfoGuideinfo4Proto tcp)
                {
                    return tcp != null && tcp.guideId == -1000;
                });
            }
            return result;
        }

        public static bool ExistsTguideinfoGuideinfo4ProtoById(TguideinfoGuideinfo4ProtoArray tcpa, int guideIdTmp)
        {
            TguideinfoGuideinfo4Proto result = getTguideinfoGuideinfo4Proto(tcpa, delegate (TguideinfoGuideinfo4Proto tcp)
            {
                return tcp != null && tcp.guideId == guideIdTmp;
            });
            if (result == null)
            {
                result = getTguideinfoGuideinfo4Proto(tcpa, delegate (TguideinfoGuideinfo4Proto tcp)
                {
                    return tcp != null && tcp.guideId == -1000;

                });
            }
            // The id comparison rejects a fallback hit. Asking for 5 when only a -1000 row exists
            // yields a result with guideId -1000, which is not 5, so the answer is false.
            return result != null && result.guideId == guideIdTmp;
        }


        /// <summary>
        /// Rows are passed to compareFunc exactly as stored, null entries included. The id
        /// predicates in this class test for null, and a custom predicate that reads fields without
        /// that test would throw on a null row.
        /// </summary>
        public static TguideinfoGuideinfo4Proto getTguideinfoGuideinfo4Proto(TguideinfoGuideinfo4ProtoArray tcpa, System.Func<TguideinfoGuideinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null) return null;
            List<TguideinfoGuideinfo4Proto> items = tcpa.tguideinfoGuideinfoItems;
            if (items == null || compareFunc == null) return null;

            for (int i = 0; i < items.Count; i++)
            {
                TguideinfoGuideinfo4Proto tcp = items[i];

                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// When nothing matches, this returns an empty list rather than null. A null result means
        /// tcpa, its item list or compareFunc was null.
        /// </summary>
        public static System.Collections.Generic.List<TguideinfoGuideinfo4Proto> getTguideinfoGuideinfo4ProtoList(TguideinfoGuideinfo4ProtoArray tcpa, System.Func<TguideinfoGuideinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null)
                return null;
            List<TguideinfoGuideinfo4Proto> items = tcpa.tguideinfoGuideinfoItems;
            if (items == null || compareFunc == null)
                return null;
            List<TguideinfoGuideinfo4Proto> results = new List<TguideinfoGuideinfo4Proto>();
            for (int i = 0; i < items.Count; i++)
            {
                TguideinfoGuideinfo4Proto tcp = items[i];

                if (compareFunc(tcp))
                {
                    results.Add(tcp);
                }
            }
            return results;
        }

       
        // clone Proto Obj
        public static TguideinfoGuideinfo4Proto CloneTguideinfoGuideinfo4Proto(TguideinfoGuideinfo4Proto src)
        {
            // Each value is assigned directly, so any reference-typed member is shared between src
            // and the copy rather than duplicated.
            if (src == null) return null;
            return new TguideinfoGuideinfo4Proto()
            {
                added_time_long = src.added_time_long,
                guideId = src.guideId,
                guideName = src.guideName,
                triggerParam = src.triggerParam,
                url = src.url,
                guidePriority = src.guidePriority,
                autoCloseTime = src.autoCloseTime,
                guideType = src.guideType,
                skipType = src.skipType,
                stopType = src.stopType,
                screenType = src.screenType,
                finishStep = src.finishStep,
                triggerPoints = src.triggerPoints,
                triggerRestrictions = src.triggerRestrictions,
                guideStep = src.guideStep,
                guideStepTxt = src.guideStepTxt,
                dialogPosition = src.dialogPosition
            };
        }

        /// <summary>
        /// Returns at once on Android and iOS without writing anything. Elsewhere it serializes the
        /// whole array into the StreamingAssets path that the mobile branch of loadProtobufBytes
        /// reads.
        /// </summary>
        public static void saveProtobufBytes(TguideinfoGuideinfo4ProtoArray tcpa)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
				return;
            }
            // This overwrites the caller's own lastUpdateTime, so the saved bytes always carry 0
            // in that field.
            tcpa.lastUpdateTime = 0;

            string bytesPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TguideinfoGuideinfo4ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(bytesPath);
            string fullPath = fileInfo.FullName;//规范路径,例如：  d:/file/1.txt
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tguideinfoGuideinfoItems.Count + bytesPath + "|" + fullPath);

            // The full array, with every row, is serialized in one call and written to bytesPath.
            byte[] tcpaBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<dbbeans4proto.TguideinfoGuideinfo4ProtoArray>(tcpa);

            net.telderix.common.util.FileUtil.WriteAllBytes(bytesPath, tcpaBytes);
        }

        /// <summary>
        /// On Android and iOS, both callbacks are handed to WWWResLoadUtil together with the URL of
        /// the .bytes file. On other platforms, the success callback gets the table from the CSV
        /// loader directly.
        /// </summary>
        public static void loadProtobufBytes(System.Action<dbbeans4proto.TguideinfoGuideinfo4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string httpPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TguideinfoGuideinfo4ProtoArray.bytes";
                if (!httpPath.Contains("://"))
                {
                    httpPath = "file://" + httpPath;
                }

                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<dbbeans4proto.TguideinfoGuideinfo4ProtoArray>(httpPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // The parameterless loader returns localArray when it is set, so on desktop the
                // callback gets the already cached object.
                TguideinfoGuideinfo4ProtoArray csvToProtoObj = loadTguideinfoGuideinfo4ProtoArrayFromCsvFile();
                if (csvToProtoObj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(csvToProtoObj);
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
