/*
 * Serves the player-attribute table, whose rows are keyed by an int id, from a static in-memory
 * cache and searches it. The cache is filled by syncServerConfig, which also builds an id
 * dictionary, or by the phone byte loader or the 2Memory loader, which set only the array. GetById
 * uses the dictionary when it is filled; otherwise it scans the array in order and falls back to
 * the row with id -1000. On Android and iOS, loadProtobufBytes reads a protobuf file from
 * streaming assets through an asynchronous helper; on other platforms it answers at once from the
 * cache, and saveProtobufBytes writes that same file.
 */
using net.telderix.common.util;
using net.telderix.gecaoshoulie;
using UnityEngine;
using System.Collections.Generic;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    
    public class TimbigbossPlayerattribute4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table for every lookup; once it is non-null, both parameterless loaders return it
        /// instead of building a new array.
        /// </summary>
        static TimbigbossPlayerattribute4ProtoArray localArray = null;
        /// <summary>
        /// Id index that only syncServerConfig builds; phone and file loads leave it null, so
        /// GetById then scans localArray in order.
        /// </summary>
        static Dictionary<int, TimbigbossPlayerattribute4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Entry point on phones. On failure only an error is logged, and lookups keep whatever was
        /// loaded before. If syncServerConfig has already filled localDic, the server table is
        /// kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
            (TimbigbossPlayerattribute4ProtoArray obj) =>
            {
                // Only localArray is set here and localDic stays null, so GetById serves this
                // table by linear scan rather than by index.
                if (localDic == null) localArray = obj;
            },
            (string msg) =>
            {
                BLDebug.LogError("TimbigbossPlayerattribute4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TimbigbossPlayerattribute4ProtoArray arr)
        {
            // A null arr is ignored, and the previous table and index stay in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TimbigbossPlayerattribute4Proto>();
                }
                else
                {
                    // Cleared so that ids missing from the new table no longer resolve through the
                    // index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.timbigbossPlayerattributeItems.Count; i++)
                {
                    TimbigbossPlayerattribute4Proto tmp = arr.timbigbossPlayerattributeItems[i];
                    // The indexer lets a later row overwrite an earlier row with the same id,
                    // while the linear scan returns the first match; with rows [id 3 A, id 3 B],
                    // GetById(3) gives B after a server sync but A after a file load.
                    localDic[tmp.id] = tmp;
                }
            }
        }


        
        /// <summary>
        /// Returns the item list of whatever the parameterless loader yields, so with nothing
        /// cached it is the list of a newly constructed array.
        /// </summary>
        public static List<TimbigbossPlayerattribute4Proto> GetList()
        {
            var tcpa = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile();
            return tcpa.timbigbossPlayerattributeItems;
        }
        public static TimbigbossPlayerattribute4Proto GetById(int idTmp)
        {
            // The index is used only when all three conditions hold; an empty dictionary or a
            // missing id falls through to the linear search, so with 42 absent from localDic the
            // scan of localArray returns the -1000 row if one exists, else null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TimbigbossPlayerattribute4Proto ret = null;
                if (localDic.TryGetValue(idTmp,out ret) == true)
                {
                    return ret;
                }
            }
            var tcpa = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile();
            return getTimbigbossPlayerattribute4ProtobyId(tcpa, idTmp);
        }
        /// <summary>
        /// Gives the first row in list order for which compareFunc returns true, or null when no
        /// row matches or compareFunc is null.
        /// </summary>
        public static TimbigbossPlayerattribute4Proto GetBy(Func<TimbigbossPlayerattribute4Proto, bool> compareFunc)
        {
            var tcpa = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile();
            return getTimbigbossPlayerattribute4Proto(tcpa, compareFunc);
        }
        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            var tcpa = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile();
            return ExistsTimbigbossPlayerattribute4ProtoById(tcpa, idTmp);
        }
        public static bool ExistsBy(Func<TimbigbossPlayerattribute4Proto, bool> compareFunc)
        {
            var tcpa = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile();
            var tcpro = getTimbigbossPlayerattribute4Proto(tcpa, compareFunc);
            return tcpro != null;
        }
        /// <summary>
        /// 缓存下，防止反复加载
        /// </summary>
        public static TimbigbossPlayerattribute4ProtoArray loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile()
        {
            // This loader reads the cache but never writes it, so while localArray is null every
            // call builds a fresh array.
            if (localArray != null)
            {
                return localArray;
            }
            var csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Playerattribute(玩家属性).csv";
            return loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TimbigbossPlayerattribute4ProtoArray loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            var csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Playerattribute(玩家属性).csv";
            // Unlike the loader above, this one stores its result, so later lookups reuse it until
            // syncServerConfig or the phone loader replaces it.
            localArray = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        /// <summary>
        /// The path argument is not read in this body; each call returns a newly constructed array.
        /// </summary>
        public static TimbigbossPlayerattribute4ProtoArray loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile(string csvFilePath)
        {
            var ret = new TimbigbossPlayerattribute4ProtoArray();
            return ret;
        }

        public static TimbigbossPlayerattribute4Proto getTimbigbossPlayerattribute4ProtobyId(TimbigbossPlayerattribute4ProtoArray tcpa, int idTmp)
        {
            // Searches in two passes, first for an exact id match and then for the row with id
            // -1000; returns null when neither exists or tcpa is null.
            var ret = getTimbigbossPlayerattribute4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                ret = getTimbigbossPlayerattribute4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return ret;
        }

        public static bool ExistsTimbigbossPlayerattribute4ProtoById(TimbigbossPlayerattribute4ProtoArray tcpa, int idTmp)
        {
            var ret = getTimbigbossPlayerattribute4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                ret = getTimbigbossPlayerattribute4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            // Example: id 5 is absent and row -1000 is present, so ret.id is -1000, not 5, and the
            // result is false.
            return ret != null && ret.id == idTmp;
        }

        public static TimbigbossPlayerattribute4Proto getTimbigbossPlayerattribute4Proto(TimbigbossPlayerattribute4ProtoArray tcpa, Func<TimbigbossPlayerattribute4Proto, bool> compareFunc)
        {
            // Any null input gives null rather than an exception.
            if (tcpa == null || tcpa.timbigbossPlayerattributeItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.timbigbossPlayerattributeItems.Count; i++)
            {
                var tmp = tcpa.timbigbossPlayerattributeItems[i];
                // compareFunc also receives null entries, so predicates must handle null, as the
                // id lambdas above do with tcp != null.
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }
            return null;
        }

        public static List<TimbigbossPlayerattribute4Proto> getTimbigbossPlayerattribute4ProtoList(TimbigbossPlayerattribute4ProtoArray tcpa, Func<TimbigbossPlayerattribute4Proto, bool> compareFunc)
        {
            // Null inputs give null, but valid inputs with no match give an empty list, so callers
            // must check for both.
            if (tcpa == null || tcpa.timbigbossPlayerattributeItems == null || compareFunc == null)
            {
                return null;
            }
            var ret = new List<TimbigbossPlayerattribute4Proto>();
            for (int i = 0; i < tcpa.timbigbossPlayerattributeItems.Count; i++)
            {
                var tmp = tcpa.timbigbossPlayerattributeItems[i];
                if (compareFunc(tmp))
                {
                    ret.Add(tmp);
                }
            }
            return ret;
        }

        public static TimbigbossPlayerattribute4Proto CloneTimbigbossPlayerattribute4Proto(TimbigbossPlayerattribute4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies field by field into a new instance; only the fields listed here carry over.
            return new TimbigbossPlayerattribute4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                playerLevel = src.playerLevel,
                attrShengmingshangxian = src.attrShengmingshangxian,
                attrWuligongji = src.attrWuligongji,
                attrNenglianggongji = src.attrNenglianggongji,
                attrWulifangyu = src.attrWulifangyu,
                attrNengliangfangyu = src.attrNengliangfangyu,
                attrWulichuantou = src.attrWulichuantou,
                attrNengliangchuantou = src.attrNengliangchuantou,
                attrBaoji = src.attrBaoji,
                attrBaojishanghai = src.attrBaojishanghai,
                attrBaojidikang = src.attrBaojidikang,
                attrBaoshangjianmian = src.attrBaoshangjianmian,
                jichengxishu = src.jichengxishu,
                zhanlishuzhi = src.zhanlishuzhi,
                batizhi = src.batizhi,
                timeToQuick = src.timeToQuick,
                slowShiedRecoverSpeed = src.slowShiedRecoverSpeed,
                fastShiedRecoverSpeed = src.fastShiedRecoverSpeed,
                timetofastrecover = src.timetofastrecover,
            };
        }

        /// <summary>
        /// 生成ProtoBuf二进制，主要开发阶段，生成客户端会用到的数据
        /// </summary>
        public static void saveProtobufBytes(TimbigbossPlayerattribute4ProtoArray tcpa)
        {
            // Phone builds return without writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                return;
            // Sets lastUpdateTime to 0 on the caller's own array before serialising, so the
            // written bytes carry 0 in that field.
            tcpa.lastUpdateTime = 0;
            // This is the same path that loadProtobufBytes reads on phones.
            string protoBufferBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossPlayerattribute4ProtoArray.bytes";
            System.IO.FileInfo protobufBinaryFileInfo = new System.IO.FileInfo(protoBufferBytesPath);
            var fipath = protobufBinaryFileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes=="+protobufBinaryFileInfo.Name+"|元素个数："+tcpa.timbigbossPlayerattributeItems.Count + protoBufferBytesPath+"|"+fipath);
            var bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(protoBufferBytesPath,bytes);
        }

        /// <summary>
        /// 加载ProtoBuf二进制文件
        /// </summary>
        public static void loadProtobufBytes(Action<TimbigbossPlayerattribute4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                var protoBufferBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossPlayerattribute4ProtoArray.bytes";
                if (!protoBufferBytesPath.Contains("://"))
                {
                    //远程的服务上的才是http开头
                    //本地用file开头
                    protoBufferBytesPath = "file://" + protoBufferBytesPath;
                }

                // The result arrives later through the callbacks, so callers must not read the
                // cache right after this call returns.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW(
                    protoBufferBytesPath,
                    loadSuccCallBack,
                    failCallBack
                );
            }
            else
            {
                // Off the phones this branch runs synchronously and answers from the cache or from
                // a newly built array before returning.
                var tcpa = loadTimbigbossPlayerattribute4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
                {
                    // failCallBack fires only when the loader returns null; a null callback is
                    // skipped.
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
