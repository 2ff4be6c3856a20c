/*
 * Serves the rows of one table, keyed by rateProgressType, from a static cache shared by every
 * method here. localArray holds the active table. syncServerConfig replaces it with a server copy
 * and indexes that copy into localDic. loadBytesOnAndroidOrIOS fills it from a bundled protobuf
 * bytes file on Android or iOS, and from the CSV loading method elsewhere. The Get and Exists
 * methods read the cached table, or a newly built one when nothing is cached, and lookups by key
 * fall back to a row keyed -1000. saveProtobufBytes writes the bytes file that the mobile branch
 * of loadProtobufBytes later reads.
 */
using System.Collections.Generic;
using System.IO;
using System;
using UnityEngine;
using net.telderix.common.util;

//自动生成文件的C#帮助类，非java

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TequipFailodds4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The active table. It stays null until a sync, a load callback or the 2Memory method sets
        /// it. Once it is set, every read returns it instead of loading again.
        /// </summary>
        private static TequipFailodds4ProtoArray localArray = null;
        /// <summary>
        /// Index of localArray by rateProgressType. Only syncServerConfig builds it, and GetById
        /// uses it only when it is non-null and non-empty.
        /// </summary>
        private static Dictionary<int, TequipFailodds4Proto> localDic = null;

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
                    BLDebug.LogError("TequipFailodds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
           );
        }

        /// <summary>
        /// Makes arr the cached table and rebuilds the index; a null arr changes nothing. An
        /// existing dictionary is cleared and reused rather than replaced. Every item must be
        /// non-null, because its key is read here.
        /// </summary>
        public static void syncServerConfig(TequipFailodds4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TequipFailodds4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tequipFailoddsItems.Count; i++)
                {
                    var item = arr.tequipFailoddsItems[i];
                    // On a repeated key the indexer keeps the last row, while the list scans below
                    // return the first. With two rows keyed 3, GetById(3) and GetBy can therefore
                    // give different rows.
                    localDic[item.rateProgressType] = item;
                }
            }
        }

        /// <summary>
        /// Runs the same cache check as the lookups. The rows come from the synced or loaded table
        /// when one exists, and from a newly built table otherwise.
        /// </summary>
        public static System.Collections.Generic.List<TequipFailodds4Proto> GetList()
        {
            return loadTequipFailodds4ProtoArrayFromCsvFile().tequipFailoddsItems;
        }
        /// <param name="rateProgressTypeTmp">进度区别:攻击力属性转化率,防御力属性转化率,生命值属性转化率,暴击率属性转化率</param>
        public static TequipFailodds4Proto GetById(int rateProgressTypeTmp)
        {
            // Fast path, taken only after a sync has filled the index. A miss here does not return
            // null but falls through to the scan. For example, with keys 1, 2 and -1000 synced,
            // GetById(7) misses the dictionary and the scan returns the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TequipFailodds4Proto obj = null;
                if (localDic.TryGetValue(rateProgressTypeTmp, out obj))
                {
                    return obj;
                }
            }

            // Slow path, also taken before any sync. It scans in list order for the exact key,
            // then for the -1000 row, and returns null when neither exists.
            return getTequipFailodds4ProtobyId(loadTequipFailodds4ProtoArrayFromCsvFile(), rateProgressTypeTmp);
        }

        public static TequipFailodds4Proto GetBy(System.Func<TequipFailodds4Proto, bool> compareFunc)
        {
            // Returns the first row in list order that compareFunc accepts, and null when none
            // does or when compareFunc is null. It never uses localDic and has no -1000 fallback.
            return getTequipFailodds4Proto(loadTequipFailodds4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <param name="rateProgressTypeTmp">进度区别:攻击力属性转化率,防御力属性转化率,生命值属性转化率,暴击率属性转化率</param>
        public static bool ExistsById(int rateProgressTypeTmp)
        {
            // True only when a row with this rateProgressType exists; the -1000 fallback row counts
            // only for -1000 itself.
            return ExistsTequipFailodds4ProtoById(loadTequipFailodds4ProtoArrayFromCsvFile(), rateProgressTypeTmp);
        }

        public static bool ExistsBy(System.Func<TequipFailodds4Proto, bool> compareFunc)
        {
            // True exactly when getTequipFailodds4Proto finds a row, so the same null rules and
            // the same first-match rule apply.
            return getTequipFailodds4Proto(loadTequipFailodds4ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
        }

        //-------------------安卓平台或IOS平台才需加载protobuf二进制数据文件专用的方法---------------结束--------------


        /**
         * 解析csv文件
         */
        public static TequipFailodds4ProtoArray loadTequipFailodds4ProtoArrayFromCsvFile()
        {
            // A cached table is returned whatever filled it: a sync, a load callback or the
            // 2Memory method.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileRelPath2Resource = @"/csvfiles/Public/Common/TEquip(装备信息)_Failodds(升星失败掉进度概率).csv";

            // Without a cache the built table is returned but not stored, so each such call builds
            // a new table. The 2Memory variant below is the one that keeps it.
            return loadTequipFailodds4ProtoArrayFromCsvFile(csvFileRelPath2Resource);
        }

        public static TequipFailodds4ProtoArray loadTequipFailodds4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileRelPath2Resource = @"/csvfiles/Public/Common/TEquip(装备信息)_Failodds(升星失败掉进度概率).csv";

            // Stores the result so later reads reuse it. localDic is not built here, so GetById
            // keeps taking the linear scan for this table.
            localArray = loadTequipFailodds4ProtoArrayFromCsvFile(csvFileRelPath2Resource);

            return localArray;
        }

        public static TequipFailodds4ProtoArray loadTequipFailodds4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TequipFailodds4ProtoArray tcpa = new TequipFailodds4ProtoArray();

            /*开始方法定制*/

            /*结束方法定制*/

            return tcpa;
        }

        /**
         * 根据Id从TequipFailodds4ProtoArray中获取TequipFailodds4Proto对象
         * 
         * <param name="rateProgressTypeTmp">进度区别:攻击力属性转化率,防御力属性转化率,生命值属性转化率,暴击率属性转化率</param>
         */
        public static TequipFailodds4Proto getTequipFailodds4ProtobyId(TequipFailodds4ProtoArray tcpa, int rateProgressTypeTmp)
        {
            // First pass: exact key match. The predicate skips null elements.
            TequipFailodds4Proto obj = TequipFailodds4ProtoArrayCsvHelper.getTequipFailodds4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.rateProgressType == rateProgressTypeTmp;
            }
            );
            // The second pass runs only on a miss and uses the row keyed -1000 as a default. For
            // example, keys 0, 1 and -1000 with an id of 3 give the -1000 row, while keys 0 and 1
            // alone give null.
            if (obj == null)
            {
                obj = TequipFailodds4ProtoArrayCsvHelper.getTequipFailodds4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.rateProgressType == -1000;
                }
                );
            }
            return obj;
        }

        /**
         * 根据Id判断TequipFailodds4ProtoArray中是否存在TequipFailodds4Proto对象
         * 
         * <param name="rateProgressTypeTmp">进度区别:攻击力属性转化率,防御力属性转化率,生命值属性转化率,暴击率属性转化率</param>
         */
        public static bool ExistsTequipFailodds4ProtoById(TequipFailodds4ProtoArray tcpa, int rateProgressTypeTmp)
        {
            TequipFailodds4Proto obj = TequipFailodds4ProtoArrayCsvHelper.getTequipFailodds4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.rateProgressType == rateProgressTypeTmp;
            }
            );
            if (obj == null)
            {
                obj = TequipFailodds4ProtoArrayCsvHelper.getTequipFailodds4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.rateProgressType == -1000;
                }
                );
            }
            // The last comparison rejects the default row unless it was asked for. With a -1000
            // row present, id 3 finds that row, but 3 differs from -1000, so the result is false;
            // id -1000 gives true.
            return (obj == null) ? false : obj.rateProgressType == rateProgressTypeTmp;
        }


        /**
         * 根TequipFailodds4Proto属性动态从TequipFailodds4ProtoArray中获取TequipFailodds4Proto对象[第一个满足条件的对象返回]
         */
        public static TequipFailodds4Proto getTequipFailodds4Proto(TequipFailodds4ProtoArray tcpa, Func<TequipFailodds4Proto, bool> compareFunc)
        {
            // A null table, item list or predicate yields null rather than an exception.
            if (tcpa == null || tcpa.tequipFailoddsItems == null || compareFunc == null)
            {
                return null;
            }

            var tcpList = tcpa.tequipFailoddsItems;

            for (int i = 0; i < tcpList.Count; i++)
            {
                TequipFailodds4Proto tcp3 = tcpList[i];

                // compareFunc receives elements as stored, including null ones, so a predicate
                // must guard against null itself, as the by-id lambdas do.
                if (compareFunc(tcp3))
                {
                    return tcp3;
                }
            }

            return null;
        }

        /**
        * 根TequipFailodds4Proto属性动态从TequipFailodds4ProtoArray中过滤TequipFailodds4Proto对象集合
        */
        public static List<TequipFailodds4Proto> getTequipFailodds4ProtoList(TequipFailodds4ProtoArray tcpa, Func<TequipFailodds4Proto, bool> compareFunc)
        {
            // Null inputs give null, not an empty list, while no matches give an empty list.
            // Callers must check for both.
            if (tcpa == null || tcpa.tequipFailoddsItems == null || compareFunc == null)
            {
                return null;
            }

            var tcpList = tcpa.tequipFailoddsItems;
            // A new list that holds references to the table's own rows. Changing a row through it
            // changes the cached row as well.
            var resultList = new List<TequipFailodds4Proto>();

            for (int i = 0; i < tcpList.Count; i++)
            {
                TequipFailodds4Proto tcp3 = tcpList[i];

                if (compareFunc(tcp3))
                {
                    resultList.Add(tcp3);
                }
            }

            return resultList;
        }

        /**
         * 复制TequipFailodds4Proto对象副本
         */
        public static TequipFailodds4Proto CloneTequipFailodds4Proto(TequipFailodds4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Builds a new object and assigns the listed fields from src. The new object sits in
            // no table, so reassigning its fields leaves the cached rows alone.
            return new TequipFailodds4Proto()
            {
                added_time_long = src.added_time_long
				, rateProgressType = src.rateProgressType
				, rateProgress = src.rateProgress
				, falloff = src.falloff
				, fail1 = src.fail1
				, odds1 = src.odds1
				, fail2 = src.fail2
				, odds2 = src.odds2
				, fail3 = src.fail3
				, odds3 = src.odds3
				, fail4 = src.fail4
				, odds4 = src.odds4
				, fail5 = src.fail5
				, odds5 = src.odds5
             };
        }

        //下面是保存与加载protobuf序列化对象的相关方法begin---------------------------------------

        public static void saveProtobufBytes(TequipFailodds4ProtoArray tcpa)
        {
            // On Android and iOS the method returns without writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's own object before serializing. The written
            // bytes always carry 0 there, and the caller sees the change too.
            tcpa.lastUpdateTime = 0;
            // loadProtobufBytes reads this same path on Android and iOS, so the two strings must
            // stay in step.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TequipFailodds4ProtoArray.bytes";
            FileInfo info = new FileInfo(path);
            string f = info.FullName;
            // tcpa and its item list must be non-null, since both are read for this log line
            // before any bytes are written.
            BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tequipFailoddsItems.Count + path + "|" + f);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TequipFailodds4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        public static void loadProtobufBytes(Action<TequipFailodds4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            // On Android and iOS the bytes file is handed to WWWResLoadUtil together with both
            // callbacks. On other platforms the callbacks run before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string tmpPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TequipFailodds4ProtoArray.bytes";
                if (!tmpPath.Contains("://"))
                {
                    tmpPath = "file://" + tmpPath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TequipFailodds4ProtoArray>(tmpPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Uses the cache-aware CSV method, so an already cached table is what the success
                // callback receives.
                var obj = loadTequipFailodds4ProtoArrayFromCsvFile();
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
