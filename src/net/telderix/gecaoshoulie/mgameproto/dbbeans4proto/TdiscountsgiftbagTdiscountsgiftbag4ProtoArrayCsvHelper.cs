/*
 * Keeps one in-memory copy of the discount gift bag table and answers lookups against it. Data
 * arrives two ways: syncServerConfig installs an array from the server and indexes it by id in a
 * dictionary, while loadBytesOnAndroidOrIOS and loadProtobufBytes read a bundled protobuf file on
 * phones. The static fields localArray and localDic are shared by all callers. GetById tries the
 * dictionary first and otherwise scans the array in list order, where an id with no row falls back
 * to the row with id -1000. saveProtobufBytes writes an array to that same bundled file, but only
 * on platforms other than Android and iOS.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TdiscountsgiftbagTdiscountsgiftbag4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Shared cache of the whole table; once it is set, the parameterless load methods, and
        /// through them GetList, GetBy and the Exists methods, return it instead of building a new
        /// array.
        /// </summary>
        private static TdiscountsgiftbagTdiscountsgiftbag4ProtoArray localArray = null;
        /// <summary>
        /// Index by id, built only by syncServerConfig. It stays null until that method runs, and
        /// loadBytesOnAndroidOrIOS checks exactly that.
        /// </summary>
        private static Dictionary<int, TdiscountsgiftbagTdiscountsgiftbag4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // The callback may run later, and it stores the array only while localDic is still
            // null, that is, before syncServerConfig has run. A late file load therefore does not
            // replace server data already installed. It sets localArray alone, so later lookups
            // use the list scan rather than the dictionary.
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;

            }, (msg) =>
            {
                // A failure is only logged, and localArray keeps its previous value.
                BLDebug.LogError("TdiscountsgiftbagTdiscountsgiftbag4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

#region sync
        /**
	     * 同步服务器数据
	     * @param arr
	     */
        public static void syncServerConfig(TdiscountsgiftbagTdiscountsgiftbag4ProtoArray arr)
        {

            // A null array is ignored, and the previous cache and index stay in place.
            if (arr != null)
            {

                localArray = arr;

                // The dictionary is cleared and refilled rather than replaced, so ids from an
                // earlier sync do not linger.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TdiscountsgiftbagTdiscountsgiftbag4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tdiscountsgiftbagTdiscountsgiftbagItems.Count; i++)
                {
                    TdiscountsgiftbagTdiscountsgiftbag4Proto temp = arr.tdiscountsgiftbagTdiscountsgiftbagItems[i];
                    // Indexer assignment, so duplicate ids do not throw. Here the last row with a
                    // given id wins, while the list scan returns the first: with rows of id 3 at
                    // index 0 and index 5, GetById(3) gives the row at index 5 but GetBy on id 3
                    // gives the row at index 0.
                    localDic[temp.id] = temp;
                }

            }
        }
        public static List<TdiscountsgiftbagTdiscountsgiftbag4Proto> GetList()
        {
            return loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile().tdiscountsgiftbagTdiscountsgiftbagItems;
        }
        public static TdiscountsgiftbagTdiscountsgiftbag4Proto GetById(int idTmp)
        {
            // The fast path needs localArray and localDic both set and the dictionary non-empty,
            // which happens only after syncServerConfig with at least one row. An id missing from
            // the dictionary still falls through to the list scan, so GetById(9) with no row 9 can
            // return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TdiscountsgiftbagTdiscountsgiftbag4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result))
                {
                    return result;
                }
            }
            return getTdiscountsgiftbagTdiscountsgiftbag4ProtobyId(loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(), idTmp);
        }
        /// <summary>
        /// Returns the first row in list order that compareFunc accepts; no -1000 fallback applies
        /// here.
        /// </summary>
        public static TdiscountsgiftbagTdiscountsgiftbag4Proto GetBy(Func<TdiscountsgiftbagTdiscountsgiftbag4Proto, bool> compareFunc)
        {
            return getTdiscountsgiftbagTdiscountsgiftbag4Proto(loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(), compareFunc);
        }
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTdiscountsgiftbagTdiscountsgiftbag4ProtoById(loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(), idTmp);
        }
        public static bool ExistsBy(Func<TdiscountsgiftbagTdiscountsgiftbag4Proto, bool> compareFunc)
        {
            // Unlike ExistsById, any row the predicate accepts counts as a match, and a null
            // compareFunc gives false.
            TdiscountsgiftbagTdiscountsgiftbag4Proto result = getTdiscountsgiftbagTdiscountsgiftbag4Proto(loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(), compareFunc);
            return result != null;
        }
#endregion

        #region  read csv
        /// <summary>
        /// 加载 ID——TdiscountsgiftbagTdiscountsgiftbag4ProtoArray
        /// </summary>
        /// <returns></returns>
        public static TdiscountsgiftbagTdiscountsgiftbag4ProtoArray loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile()
        {
            // Returns the shared cache itself when it is set. Otherwise the result is built but
            // not stored, unlike the 2Memory variant below.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TDiscountsGiftBag(特惠礼包)_Tdiscountsgiftbag(特惠礼包).csv";
            return loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(csvFilePath);
        }
        public static TdiscountsgiftbagTdiscountsgiftbag4ProtoArray loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TDiscountsGiftBag(特惠礼包)_Tdiscountsgiftbag(特惠礼包).csv";
            // Stores the result so later calls and GetById's list scan reuse it.
            localArray = loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TdiscountsgiftbagTdiscountsgiftbag4ProtoArray loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tCountryphoneprefixCountryphoneprefix4ProtoArray = new TdiscountsgiftbagTdiscountsgiftbag4ProtoArray();
            return tCountryphoneprefixCountryphoneprefix4ProtoArray;
        }

        public static TdiscountsgiftbagTdiscountsgiftbag4Proto getTdiscountsgiftbagTdiscountsgiftbag4ProtobyId(TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tcpa, int idTmp)
        {
            // Looks for the exact id first and searches for the row with id -1000 only when none
            // matches. The result can therefore carry an id other than idTmp, and callers needing
            // an exact match must check it. Both predicates skip null rows.
            TdiscountsgiftbagTdiscountsgiftbag4Proto tcp = getTdiscountsgiftbagTdiscountsgiftbag4Proto(tcpa, (tdiscountsgiftbagTdiscountsgiftbag4Proto) =>
            {
                return tdiscountsgiftbagTdiscountsgiftbag4Proto != null && tdiscountsgiftbagTdiscountsgiftbag4Proto.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTdiscountsgiftbagTdiscountsgiftbag4Proto(tcpa, (tdiscountsgiftbagTdiscountsgiftbag4Proto) =>
                {
                    return tdiscountsgiftbagTdiscountsgiftbag4Proto != null && tdiscountsgiftbagTdiscountsgiftbag4Proto.id == -1000;
                });
            }
            return tcp;
        }

        public static bool ExistsTdiscountsgiftbagTdiscountsgiftbag4ProtoById(TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tcpa, int idTmp)
        {
            TdiscountsgiftbagTdiscountsgiftbag4Proto tcp = getTdiscountsgiftbagTdiscountsgiftbag4Proto(tcpa, (tdiscountsgiftbagTdiscountsgiftbag4Proto) =>
            {
                return tdiscountsgiftbagTdiscountsgiftbag4Proto != null && tdiscountsgiftbagTdiscountsgiftbag4Proto.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTdiscountsgiftbagTdiscountsgiftbag4Proto(tcpa, (tdiscountsgiftbagTdiscountsgiftbag4Proto) =>
                {
                    return tdiscountsgiftbagTdiscountsgiftbag4Proto != null && tdiscountsgiftbagTdiscountsgiftbag4Proto.id == -1000;
                });
            }
            return tcp != null && tcp.id == idTmp;
        }
        #endregion

        public static TdiscountsgiftbagTdiscountsgiftbag4Proto getTdiscountsgiftbagTdiscountsgiftbag4Proto(TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tcpa, Func<TdiscountsgiftbagTdiscountsgiftbag4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate gives null instead of throwing. Otherwise
            // the first row in list order that the predicate accepts is returned, or null when
            // none is. Rows reach the predicate as stored, nulls included.
            if (tcpa == null || tcpa.tdiscountsgiftbagTdiscountsgiftbagItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tdiscountsgiftbagTdiscountsgiftbagItems.Count; i++)
            {
                TdiscountsgiftbagTdiscountsgiftbag4Proto tcp = tcpa.tdiscountsgiftbagTdiscountsgiftbagItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }

        public static List<TdiscountsgiftbagTdiscountsgiftbag4Proto> getTdiscountsgiftbagTdiscountsgiftbag4ProtoList(TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tcpa, Func<TdiscountsgiftbagTdiscountsgiftbag4Proto, bool> compareFunc)
        {
            // Null inputs give null, but no match gives an empty list, so callers must handle both
            // cases.
            if (tcpa == null || tcpa.tdiscountsgiftbagTdiscountsgiftbagItems == null || compareFunc == null)
            {
                return null;
            }

            List<TdiscountsgiftbagTdiscountsgiftbag4Proto> list = new List<TdiscountsgiftbagTdiscountsgiftbag4Proto>();
            for (int i = 0; i < tcpa.tdiscountsgiftbagTdiscountsgiftbagItems.Count; i++)
            {
                TdiscountsgiftbagTdiscountsgiftbag4Proto tcp = tcpa.tdiscountsgiftbagTdiscountsgiftbagItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }

            return list;
        }

        public static TdiscountsgiftbagTdiscountsgiftbag4Proto CloneTdiscountsgiftbagTdiscountsgiftbag4Proto(TdiscountsgiftbagTdiscountsgiftbag4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Builds a new instance holding the fields named in this initializer, copied from src;
            // any other field keeps the value a new instance starts with.
            TdiscountsgiftbagTdiscountsgiftbag4Proto result = new TdiscountsgiftbagTdiscountsgiftbag4Proto()
            {
                added_time_long = src.added_time_long
                    , id = src.id
                    , saleItemId = src.saleItemId
                    , saleItemNum = src.saleItemNum
                    , saleCurrencyId = src.saleCurrencyId
                    , saleCurrencyNum = src.saleCurrencyNum
                    , originalPrice = src.originalPrice
                    , limitNum = src.limitNum
                    , discounts = src.discounts
            };

            return result;
        }


        #region "I/O"

        /// <summary>
        /// 保存 TdiscountsgiftbagTdiscountsgiftbag4ProtoArray 实体 到Protobuf字节文件中
        /// </summary>
        /// <param name="tcpa">数据实体</param>
        public static void saveProtobufBytes(TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iOS, and tcpa is left untouched there.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Sets lastUpdateTime to 0 on the caller's own object before serializing, so the bytes
            // are built with 0 there and the caller sees the change afterwards.
            tcpa.lastUpdateTime = 0;
            string resPath = Application.streamingAssetsPath + "/ProtoBufBytes/TdiscountsgiftbagTdiscountsgiftbag4ProtoArray.bytes";
            FileInfo sceneProto = new FileInfo(resPath);
            string fullName = sceneProto.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + sceneProto.Name + "|元素个数：" + tcpa.tdiscountsgiftbagTdiscountsgiftbagItems.Count + resPath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TdiscountsgiftbagTdiscountsgiftbag4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(resPath, bytes);
        }

        /// <summary>
        /// 加载TdiscountsgiftbagTdiscountsgiftbag4ProtoArray实体。
        /// </summary>
        /// <param name="loadSuccCallBack">加载处理的回调</param>
        /// <param name="failCallBack">加载失败的回调</param>
        public static void loadProtobufBytes(Action<TdiscountsgiftbagTdiscountsgiftbag4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string resPath = Application.streamingAssetsPath + "/ProtoBufBytes/TdiscountsgiftbagTdiscountsgiftbag4ProtoArray.bytes";
                if (!resPath.Contains("://"))
                {
                    resPath = "file://" + resPath;
                }
                // Passes the path and both callbacks on; whether they run now or later depends on
                // WWWResLoadUtil.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TdiscountsgiftbagTdiscountsgiftbag4ProtoArray>(resPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms the array comes synchronously from the parameterless loader,
                // which returns localArray when it is set. loadSuccCallBack then runs before this
                // method returns.
                TdiscountsgiftbagTdiscountsgiftbag4ProtoArray tcpa = TdiscountsgiftbagTdiscountsgiftbag4ProtoArrayCsvHelper.loadTdiscountsgiftbagTdiscountsgiftbag4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
                {
                    // Receives the fixed text "obj is null". Either callback may be null and is
                    // then skipped.
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
        }
        #endregion
    }

}
