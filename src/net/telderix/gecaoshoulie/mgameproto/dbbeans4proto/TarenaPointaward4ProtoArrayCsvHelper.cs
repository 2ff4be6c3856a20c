using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Static lookup cache for the point-award table, keyed by integral. All state is static and
    /// shared by every caller; nothing here locks it.
    /// </summary>
    public class TarenaPointaward4ProtoArrayCsvHelper
    {
        static System.Action<TarenaPointaward4ProtoArray> loadFromServerCallback;
        static System.Action<string> loadFromServerFail;
        static System.Func<TarenaPointaward4Proto, bool> getTarenaPointaward4ProtoFunc;
        static System.Func<TarenaPointaward4Proto, bool> ExistsTarenaPointaward4ProtoFunc;
        /// <summary>
        /// 
        /// 只保存当前的一份文件
        /// </summary>
        static TarenaPointaward4ProtoArray localArray = null;

        /// <summary>
        /// 这个一是更新快，二是索引为主键的二分查询快
        /// </summary>
        static Dictionary<int, TarenaPointaward4Proto> localDic = null;

        /// <summary>
        /// 不存在的列表
        /// 出现未知的不存在的清空，现在没有发现问题
        /// 在本类中暂保留，以后可在自动化生成工具中开放
        /// </summary>
        static HashSet<int> notExistIdList = new HashSet<int>();
        
        /// <summary>
        /// 在IOS,android原生包中加载
        /// 
        /// 异步加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TarenaPointaward4ProtoArray obj) =>
                {
                    // Bundled bytes only fill the cache while no server sync has happened.
                    // syncServerConfig creates localDic, so a late async load cannot overwrite
                    // newer server data.
                    if (localDic == null) localArray = obj;
                }
                , (String msg) =>
                {
                    BLDebug.LogError("TarenaPointaward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
            );
        }

        public static void syncServerConfig(TarenaPointaward4ProtoArray arr)
        {
            if (arr != null)
            {
                // The array is replaced before the dictionary is rebuilt, so GetById keeps both
                // pointing at the same data set.
                localArray = arr;
                if (null == localDic)
                {
                    localDic = new Dictionary<int, TarenaPointaward4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int a = 0; a < arr.tarenaPointawardItems.Count; a++)
                {
                    TarenaPointaward4Proto item = arr.tarenaPointawardItems[a];
                    // The indexer overwrites rather than throws, so on duplicate integral values
                    // the last item in the list wins in the dictionary. The linear scans return
                    // the first one instead.
                    localDic[item.integral] = item;
                }
            }
        }
        public static List<TarenaPointaward4Proto> GetList()
        {
            return loadTarenaPointaward4ProtoArrayFromCsvFile().tarenaPointawardItems;
        }

        /// <summary>
        /// 通过主键ID查找对象，只适合主键为数字的情况
        /// </summary>
        /// <param name="integralTmp"></param>
        /// <returns></returns>
        public static TarenaPointaward4Proto GetById(int integralTmp)
        {
            // The dictionary path only applies after syncServerConfig has run with a non-empty
            // list. A dictionary miss still falls through to the scan below.
            if (null != localArray && null != localDic && localDic.Count > 0)
            {
                TarenaPointaward4Proto item = null;
                if (localDic.TryGetValue(integralTmp, out item))
                {
                    return item;
                }
            }

            // The scan may return the row with integral -1000 instead of null when the requested
            // key is absent.
            return getTarenaPointaward4ProtobyId(loadTarenaPointaward4ProtoArrayFromCsvFile(), integralTmp);
        }

        /// <summary>
        /// 通过Where的条件查询获取列表
        /// var list = csvHelper.GetBy(a => a.ID == "" && a.DateTiem > xxxx);
        /// </summary>
        public static TarenaPointaward4Proto GetBy(Func<TarenaPointaward4Proto, bool> compareFunc )
        {
            return getTarenaPointaward4Proto(loadTarenaPointaward4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 通过主键ID查找，是否存在，只适合主键为数字的情况
        /// </summary>
        public static bool ExistsById(int integralTmp)
        {
            return ExistsTarenaPointaward4ProtoById(loadTarenaPointaward4ProtoArrayFromCsvFile(), integralTmp);
        }

        /// <summary>
        /// 通过Where的条件查询获取列表
        /// var list = csvHelper.GetBy(a => a.ID == "" && a.DateTiem > xxxx);
        /// </summary>
        public static bool ExistsBy(Func<TarenaPointaward4Proto, bool>  compareFunc)
        {
            return null == getTarenaPointaward4Proto(loadTarenaPointaward4ProtoArrayFromCsvFile(), compareFunc) ? false : true;
        }


        /// <summary>
        /// 加载一个完整的数组
        /// </summary>
        /// <returns></returns>
        public static TarenaPointaward4ProtoArray loadTarenaPointaward4ProtoArrayFromCsvFile()
        {
            // The parameterless loader never stores its result. Until localArray is set, every
            // call builds a new empty array, so lookups find nothing and GetList returns an empty
            // list.
            if (null != localArray)
            {
                return localArray;
            }

            String csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Pointaward(积分奖励表).csv";
            return loadTarenaPointaward4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 加载一个完整的数组 到内存
        /// </summary>
        public static TarenaPointaward4ProtoArray loadTarenaPointaward4ProtoArrayFromCsvFile2Memory()
        {
            if (null != localArray)
            {
                return localArray;
            }

            String csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Pointaward(积分奖励表).csv";
            // Unlike the loader above, this caches the result in localArray. Later calls and the
            // async callback at the top (while localDic is null) then share or replace it.
            localArray = loadTarenaPointaward4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TarenaPointaward4ProtoArray loadTarenaPointaward4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TarenaPointaward4ProtoArray tcpa = new TarenaPointaward4ProtoArray();

            return tcpa;
        }

        /// <summary>
        /// 通过所有Proto对象寻找相应的对象
        /// </summary>
        public static TarenaPointaward4Proto getTarenaPointaward4ProtobyId(TarenaPointaward4ProtoArray tcpa, int integralTmp)
        {
            TarenaPointaward4Proto tlrp = getTarenaPointaward4Proto(tcpa, (TarenaPointaward4Proto tcp) =>
                    {
                        return null != tcp && tcp.integral == integralTmp;
                    });
            if (tlrp == null)
            {
                // This runs only when no exact match exists. The row keyed -1000, if present, is
                // the default result.
                tlrp = getTarenaPointaward4Proto(tcpa, (TarenaPointaward4Proto tcp) =>
                        {

                            return null != tcp && tcp.integral == (-1000);
                        });
            }
            return tlrp;
        }

        /// <summary>
        /// 通过所有Proto对象寻找相应的对象 是否存在
        /// </summary>
        public static bool ExistsTarenaPointaward4ProtoById(TarenaPointaward4ProtoArray tcpa, int integralTmp)
        {
            TarenaPointaward4Proto tlrp = getTarenaPointaward4Proto(tcpa, (TarenaPointaward4Proto tcp) =>
                   {
                       return null != tcp && tcp.integral == integralTmp;
                   });
            if (tlrp == null)
            {
                tlrp = getTarenaPointaward4Proto(tcpa, (TarenaPointaward4Proto tcp) =>
                       {

                           return null != tcp && tcp.integral == (-1000);
                       });
            }
            // The -1000 fallback row does not count as existing; the method is true only for an
            // exact key match. A query for -1000 itself is the one case where the fallback counts.
            return null == tlrp ? false : tlrp.integral == integralTmp;
        }
        /// <summary>
        /// 通过Where的条件获取对象，只返回一个
        /// 如：compareFunc = k.Key == actTmp;如果没有找到，应该返回一个空对象或者默认值
        /// </summary>
        public static TarenaPointaward4Proto getTarenaPointaward4Proto(TarenaPointaward4ProtoArray tcpa, Func<TarenaPointaward4Proto, bool> compareFunc)
        {

            // Any null input gives null rather than throwing. Callers cannot tell "no data" from
            // "no match".
            if (null == tcpa || null == tcpa.tarenaPointawardItems || null == compareFunc)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tarenaPointawardItems.Count; i++)
            {
                TarenaPointaward4Proto item = tcpa.tarenaPointawardItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        //// 通过Where的条件获取某列对象集,一般用于获取副本类型，是否双层设备，offerType
        /// 如：compareFunc = a.key == xxxx 应该返回一个null或者有数据的list
        /// </summary>
        public static List<TarenaPointaward4Proto> getTarenaPointaward4ProtoList(TarenaPointaward4ProtoArray tcpa, Func<TarenaPointaward4Proto, bool> compareFunc)
        {
            // A null return means bad input; an empty list means valid input with no match.
            if (null == tcpa || null == tcpa.tarenaPointawardItems || null == compareFunc)
            {
                return null;
            }
            List<TarenaPointaward4Proto> toReturn = new List<TarenaPointaward4Proto>();
            for (int i = 0; i < tcpa.tarenaPointawardItems.Count; i++)
            {
                TarenaPointaward4Proto item = tcpa.tarenaPointawardItems[i];
                if (compareFunc(item))
                {
                    toReturn.Add(item);
                }
            }
            return toReturn;
        }
        /// <summary>
        /// clone Proto中的对象
        /// </summary>
        public static TarenaPointaward4Proto CloneTarenaPointaward4Proto(TarenaPointaward4Proto src)
        {
            // Only these three fields are copied. A field added to the proto needs a line here, or
            // the clone silently drops it.
            if (null == src) { return null; }

            TarenaPointaward4Proto dest = new TarenaPointaward4Proto();
            dest.added_time_long = src.added_time_long;
            dest.integral = src.integral;
            dest.rewardid = src.rewardid;

            return dest;
        }
        #region 基本上以下逻辑不会变动，进行模板化，
        /// <summary>
        /// ProtoBuf 二进制序列化
        /// </summary>
        public static void saveProtobufBytes(TarenaPointaward4ProtoArray tcpa)
        {
            // Writing into streamingAssets happens only outside Android and iOS players.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This mutates the caller's array, not a copy. Zeroing it before serializing keeps the
            // saved bytes independent of the time value in memory.
            tcpa.lastUpdateTime = 0;
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaPointaward4ProtoArray.bytes";
            FileInfo fi = new System.IO.FileInfo(filePath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tarenaPointawardItems.Count + filePath + "|" + fullName);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TarenaPointaward4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, data);
        }

        /// <summary>
        /// 利用WWW，处理在加载过程中，使用该资源直接崩溃
        /// 这个是异步操作，使用回调
        /// </summary>
        public static void loadProtobufBytes(System.Action<TarenaPointaward4ProtoArray> loadSuccCallBack,
                                                                     System.Action<String> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaPointaward4ProtoArray.bytes";
                if (filePath.Contains("://") == false)
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaPointaward4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off-device the result comes synchronously from the loader, and the success
                // callback runs before this method returns.
                TarenaPointaward4ProtoArray tcpa = loadTarenaPointaward4ProtoArrayFromCsvFile();
                if (null != tcpa)
                {
                    if (null != loadSuccCallBack)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
                {
                    if (null != failCallBack)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }

        #endregion

    }
}
