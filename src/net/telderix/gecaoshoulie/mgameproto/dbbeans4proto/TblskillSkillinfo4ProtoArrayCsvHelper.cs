/*
 * Keeps one static, process-wide copy of the skill-info table and answers lookups against it. Rows
 * arrive by three routes. syncServerConfig replaces the array and rebuilds an id-keyed dictionary.
 * loadBytesOnAndroidOrIOS installs the table read from a bundled protobuf byte file. The
 * ...2Memory loader caches whatever the path loader returns. Every public query goes through
 * loadTblskillSkillinfo4ProtoArrayFromCsvFile, which returns the cached array when one is set, so
 * localArray is the state behind all reads. Only GetById consults the dictionary; the other
 * lookups scan the list in order. saveProtobufBytes writes the byte file that the Android/iPhone
 * load path reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblskillSkillinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The array every public query reads once it is non-null. It is set by syncServerConfig,
        /// by the loadBytesOnAndroidOrIOS callback, and by
        /// loadTblskillSkillinfo4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        private static TblskillSkillinfo4ProtoArray localArray = null;

        /// <summary>
        /// Id index that only syncServerConfig builds. While it is null, a table loaded by
        /// loadBytesOnAndroidOrIOS may still be stored. Once it exists, such loads are ignored, so
        /// a later file load does not replace server data.
        /// </summary>
        private static Dictionary<int, TblskillSkillinfo4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Starts loading the bundled table. The success callback stores the result only when
        /// syncServerConfig has not yet run (localDic still null). A failure is logged and leaves
        /// the current array as it was.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TblskillSkillinfo4ProtoArray obj) =>
                {
                    if (localDic == null) localArray = obj;
                }, (string msg) =>
                {
                    BLDebug.LogError("TblskillSkillinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }

        /// <summary>
        /// Installs a server-supplied table; a null argument changes nothing. The dictionary is
        /// cleared and reused rather than replaced. The indexer overwrites, so duplicate ids keep
        /// the last row: with id 7 at positions 0 and 2, the index maps 7 to position 2, while the
        /// linear scans below find position 0.
        /// </summary>
        public static void syncServerConfig(TblskillSkillinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblskillSkillinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tblskillSkillinfoItems.Count; i++)
                {
                    TblskillSkillinfo4Proto item = arr.tblskillSkillinfoItems[i];

                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// Returns the current array's own list, not a copy, so changes made through it are seen by
        /// every later query.
        /// </summary>
        public static List<TblskillSkillinfo4Proto> GetList()
        {
            return loadTblskillSkillinfo4ProtoArrayFromCsvFile().tblskillSkillinfoItems;
        }

        /// <summary>
        /// The dictionary is tried only when both caches are set and the index has entries. A miss
        /// there falls through to a linear scan of the same array, which substitutes the row with
        /// id -1000. Example: ids {3, -1000}; GetById(9) misses the index, the scan finds no 9, and
        /// the -1000 row is returned. Without a -1000 row the result is null.
        /// </summary>
        public static TblskillSkillinfo4Proto GetById(int idTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblskillSkillinfo4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }

            return getTblskillSkillinfo4ProtobyId(loadTblskillSkillinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true. It returns null
        /// when nothing matches or compareFunc is null, with no -1000 substitution.
        /// </summary>
        public static TblskillSkillinfo4Proto GetBy(Func<TblskillSkillinfo4Proto, bool> compareFunc)
        {
            return getTblskillSkillinfo4Proto(loadTblskillSkillinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTblskillSkillinfo4ProtoById(loadTblskillSkillinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// False when no row satisfies compareFunc, and also when compareFunc is null.
        /// </summary>
        public static bool ExistsBy(Func<TblskillSkillinfo4Proto, bool> compareFunc)
        {
            return getTblskillSkillinfo4Proto(loadTblskillSkillinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cached array when one is present. Otherwise it returns the path overload's
        /// result without storing it, so while localArray is null each call gets a fresh object.
        /// </summary>
        public static TblskillSkillinfo4ProtoArray loadTblskillSkillinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Skillinfo(技能表).csv";

            return loadTblskillSkillinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as the parameterless loader except that it stores the result in localArray. After
        /// that, every query and GetList work on that same instance.
        /// </summary>
        public static TblskillSkillinfo4ProtoArray loadTblskillSkillinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Skillinfo(技能表).csv";

            localArray = loadTblskillSkillinfo4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        public static TblskillSkillinfo4ProtoArray loadTblskillSkillinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TblskillSkillinfo4ProtoArray obj = new TblskillSkillinfo4ProtoArray();

            return obj;
        }

        /// <summary>
        /// Two passes over the list: first for the exact id, then, only if that finds nothing, for
        /// the row with id -1000. The predicates check for null because getTblskillSkillinfo4Proto
        /// passes list entries to them unchecked.
        /// </summary>
        public static TblskillSkillinfo4Proto getTblskillSkillinfo4ProtobyId(TblskillSkillinfo4ProtoArray tcpa, int idTmp)
        {
            TblskillSkillinfo4Proto obj = getTblskillSkillinfo4Proto(
                tcpa, (TblskillSkillinfo4Proto tcp) =>
                {
                    return tcp != null && tcp.id == idTmp;
                });
            if (obj == null)
            {
                obj = getTblskillSkillinfo4Proto(
                    tcpa, (TblskillSkillinfo4Proto tcp) =>
                    {
                        return tcp != null && tcp.id == -1000;
                    });
            }

            return obj;
        }

        public static bool ExistsTblskillSkillinfo4ProtoById(TblskillSkillinfo4ProtoArray tcpa, int idTmp)
        {
            TblskillSkillinfo4Proto obj = getTblskillSkillinfo4Proto(
                tcpa, (TblskillSkillinfo4Proto tcp) =>
                {
                    return tcp != null && tcp.id == idTmp;
                });
            if (obj == null)
            {
                obj = getTblskillSkillinfo4Proto(
                    tcpa, (TblskillSkillinfo4Proto tcp) =>
                    {
                        return tcp != null && tcp.id == -1000;
                    });
            }

            return obj != null && obj.id == idTmp;
        }

        /// <summary>
        /// The linear search behind all single-row lookups. It returns null for a null array, a
        /// null list or a null predicate. It stops at the first match, so among duplicates the
        /// earliest index wins.
        /// </summary>
        public static TblskillSkillinfo4Proto getTblskillSkillinfo4Proto(TblskillSkillinfo4ProtoArray tcpa, Func<TblskillSkillinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblskillSkillinfoItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tblskillSkillinfoItems.Count; i++)
            {
                TblskillSkillinfo4Proto item = tcpa.tblskillSkillinfoItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Invalid input gives null, while valid input with no match gives an empty list, so
        /// callers must handle both results.
        /// </summary>
        public static List<TblskillSkillinfo4Proto> getTblskillSkillinfo4ProtoList(TblskillSkillinfo4ProtoArray tcpa, Func<TblskillSkillinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblskillSkillinfoItems == null || compareFunc == null)
            {
                return null;
            }

            List<TblskillSkillinfo4Proto> retList = new List<TblskillSkillinfo4Proto>();

            for (int i = 0; i < tcpa.tblskillSkillinfoItems.Count; i++)
            {
                TblskillSkillinfo4Proto item = tcpa.tblskillSkillinfoItems[i];
                if (compareFunc(item))
                {
                    retList.Add(item);
                }
            }

            return retList;
        }

        /// <summary>
        /// Builds a new row and copies each field listed. The three collection fields are appended
        /// with AddRange into the lists the new object already holds, rather than assigned. A null
        /// source returns null.
        /// </summary>
        public static TblskillSkillinfo4Proto CloneTblskillSkillinfo4Proto(TblskillSkillinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TblskillSkillinfo4Proto cloned = new TblskillSkillinfo4Proto();
            cloned.added_time_long = src.added_time_long;
            cloned.id = src.id;
            cloned.subskillOrderSeq = src.subskillOrderSeq;
            cloned.mingcheng = src.mingcheng;
            cloned.miaoshu = src.miaoshu;
            cloned.shuzhimiaoshu = src.shuzhimiaoshu;
            cloned.jinengleixing = src.jinengleixing;
            cloned.jinengtubiao = src.jinengtubiao;
            cloned.animationId = src.animationId;
            cloned.shifouzidongxuandi = src.shifouzidongxuandi;
            cloned.jinengxiaohaoleixing = src.jinengxiaohaoleixing;
            cloned.xiaohaocanshu = src.xiaohaocanshu;
            cloned.cd = src.cd;
            cloned.jinengjinzhizhuangtaizu = src.jinengjinzhizhuangtaizu;
            cloned.jituigailu = src.jituigailu;
            cloned.zhenhu1 = src.zhenhu1;
            cloned.jidaogailu = src.jidaogailu;
            cloned.zhenhu2 = src.zhenhu2;
            cloned.jifeigailv = src.jifeigailv;
            cloned.zhenhu3 = src.zhenhu3;
            cloned.jifeigailv1 = src.jifeigailv1;
            cloned.zhenhu4 = src.zhenhu4;
            cloned.yingzhigailv = src.yingzhigailv;
            cloned.zhongjigailv = src.zhongjigailv;
            cloned.qingjigailv = src.qingjigailv;
            cloned.zhenhu5 = src.zhenhu5;
            cloned.yingzhigailv1 = src.yingzhigailv1;
            cloned.zhongjigailv1 = src.zhongjigailv1;
            cloned.qingjigailv1 = src.qingjigailv1;
            cloned.zhenhu6 = src.zhenhu6;
            cloned.powatizhi = src.powatizhi;
            cloned.huinengzhi = src.huinengzhi;
            cloned.zhandoulibiaoji = src.zhandoulibiaoji;
            cloned.guanlianbeidong1 = src.guanlianbeidong1;
            cloned.guanlianbeidong2 = src.guanlianbeidong2;
            cloned.jianceguize = src.jianceguize;
            cloned.jianceshijian = src.jianceshijian;
            cloned.effectName = src.effectName;
            cloned.zidanid = src.zidanid;
            cloned.bulletId = src.bulletId;
            cloned.bulletNum = src.bulletNum;
            cloned.bulletIds.AddRange(src.bulletIds);
            cloned.launchTime.AddRange(src.launchTime);
            cloned.launchType = src.launchType;
            cloned.launchPara1 = src.launchPara1;
            cloned.jinengxiaoguozu.AddRange(src.jinengxiaoguozu);
            cloned.shexiangjiyidongguijiid = src.shexiangjiyidongguijiid;

            return cloned;
        }

        /// <summary>
        /// Runs only on platforms other than Android and iPhone; on those two it returns before
        /// doing anything. It zeroes lastUpdateTime on the caller's array before serializing, so
        /// the passed object is changed. It then writes
        /// StreamingAssets/ProtoBufBytes/TblskillSkillinfo4ProtoArray.bytes, the file
        /// loadProtobufBytes reads on Android and iPhone.
        /// </summary>
        public static void saveProtobufBytes(TblskillSkillinfo4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            tcpa.lastUpdateTime = 0L;

            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblskillSkillinfo4ProtoArray.bytes";

            FileInfo file = new FileInfo(filePath);
            string fullPath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tblskillSkillinfoItems.Count + filePath + "|" + fullPath);

            byte[] bytesObj = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TblskillSkillinfo4ProtoArray>(tcpa);

            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytesObj);
        }

        /// <summary>
        /// On Android and iPhone, hands the bundled byte file's URL to WWWResLoadUtil, which
        /// decides when the callbacks run. On other platforms it answers at once from
        /// loadTblskillSkillinfo4ProtoArrayFromCsvFile. There failCallBack fires only if that
        /// returns null, and a null callback is skipped.
        /// </summary>
        public static void loadProtobufBytes(Action<TblskillSkillinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblskillSkillinfo4ProtoArray.bytes";

                if (filePath.Contains("://") == false)
                {
                    filePath = "file://" + filePath;
                }

                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillSkillinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TblskillSkillinfo4ProtoArray obj = loadTblskillSkillinfo4ProtoArrayFromCsvFile();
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
