/*
 * Caches one TmusicMusic4ProtoArray table in static fields and answers lookups against it. Data
 * comes in three ways. syncServerConfig stores an array and builds an id dictionary.
 * loadBytesOnAndroidOrIOS stores what loadProtobufBytes hands back, but only while no dictionary
 * exists. loadTmusicMusic4ProtoArrayFromCsvFile2Memory stores the array it builds. Every query
 * except a dictionary hit goes through loadTmusicMusic4ProtoArrayFromCsvFile, which returns the
 * cached array or, with nothing cached, a new array with no rows, so lookups on an empty cache
 * simply find nothing. GetById tries the dictionary first, then scans the list and falls back to
 * the row with id -1000.
 */
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TmusicMusic4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache behind every lookup. Once it is non-null, all load methods return it
        /// unchanged. Only syncServerConfig, the loadBytesOnAndroidOrIOS callback and
        /// loadTmusicMusic4ProtoArrayFromCsvFile2Memory assign it.
        /// </summary>
        private static TmusicMusic4ProtoArray localArray = null;

        //localDic用于本地客户端id跟模型对象的映射，可以增删改该
        private static Dictionary<int, TmusicMusic4Proto> localDic = null;
        //正在请求服务端的id，避免重复向服务端请求同一个不存在的id，正在请求时加到这里，有响应时再移除
        //一旦发现没有该id的数据，就加到这里，保存下来，避免再去向服务端请求拿不存在的id
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// web-S1-02、初始化TmusicMusic4ProtoArray数据结构
        /// 将TmusicMusic4ProtoArray的protobuf字节数据加载到内存，没有该数据或是加载报错，只返回TmusicMusic4ProtoArray对象
        /// TmusicMusic4ProtoArray对象的阐释请参考文档《xlsx转protobuf数据结构的方法.pdf》中的 一般结构标准 章节
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On non-mobile platforms this callback runs before the call returns, with whatever
            // loadTmusicMusic4ProtoArrayFromCsvFile gives. With no cache, that is a fresh array
            // with no rows, which then becomes the cache.
            loadProtobufBytes((TmusicMusic4ProtoArray obj) =>
            {
                // localDic is non-null only after syncServerConfig has run, so loaded file data
                // never replaces a server table. Example: syncServerConfig with 3 rows, then this
                // callback fires, and localArray keeps the 3 server rows.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                // A failure is only logged. localArray keeps its previous value, so later lookups
                // use the old cache or an empty table.
                BLDebug.LogError("TmusicMusic4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// web-S1-02、初始化TmusicMusic4ProtoArray数据结构
        /// 将TmusicMusic4ProtoArray的protobuf字节数据加载到内存，没有该数据或是加载报错，只返回TmusicMusic4ProtoArray对象
        /// TmusicMusic4ProtoArray对象的阐释请参考文档《xlsx转protobuf数据结构的方法.pdf》中的 一般结构标准 章节
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TmusicMusic4ProtoArray arr)
        {
            // A null argument is ignored, and the previous cache and dictionary stay in place.
            if (arr != null)
            {
                localArray = arr;
                //初始化/刷新 映射表
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TmusicMusic4Proto>();
                }
                else
                {
                    // Clearing rather than keeping old entries drops ids absent from the new
                    // array, so a resync cannot return a stale row by id.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tmusicMusicItems.Count; i++)
                {
                    TmusicMusic4Proto t = arr.tmusicMusicItems[i];
                    // The indexer lets a later row with a repeated id replace an earlier one here,
                    // while list scans such as GetBy still find the first. Every row must be
                    // non-null because t.id is read.
                    localDic[t.id] = t;
                }
            }
        }
        /// <summary>
        ///获取所有元素列表
        /// </summary>
        /// <returns></returns>
        public static List<TmusicMusic4Proto> GetList()
        {
            // With no cache, this reads the list of a row-less array created for this call only.
            // Nothing is stored, so the next call builds another.
            return loadTmusicMusic4ProtoArrayFromCsvFile().tmusicMusicItems;
        }

        /// <summary>
        /// web-S1-03、getById取TmusicMusic4Proto项方法
        /// 会依次尝试    按id     取需要的TmusicMusic4Proto中的项，如果没有符合条件的项，返回null
        /// </summary>
        public static TmusicMusic4Proto GetById(int idTmp)
        {
            //如果本地缓存了映射表，则直接获取，用于独立客户端读取本地数据
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                // Because of the Count > 0 check above, a sync with zero rows skips the dictionary
                // entirely. A miss here is not final.
                TmusicMusic4Proto t = null;
                if (localDic.TryGetValue(idTmp, out t))
                {
                    return t;
                }
            }
            // Reached on a dictionary miss or when no dictionary exists. It scans the same cached
            // list. Example: after syncing ids 1, 2 and -1000, GetById(5) misses the dictionary
            // and returns the -1000 row; without a -1000 row it returns null.
            return getTmusicMusic4ProtobyId(loadTmusicMusic4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// web-S1-03、getById取TmusicMusic4Proto项方法
        /// 按compareFunc取需要的TmusicMusic4Proto中的项，如果没有符合条件的项，返回null
        /// </summary>
        public static TmusicMusic4Proto GetBy(Func<TmusicMusic4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true, or null. A null
            // compareFunc also gives null.
            return getTmusicMusic4Proto(loadTmusicMusic4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// web-S1-04、existsById是否存在内存中TmusicMusic4Proto项
        /// 内存中是否存在TmusicMusic4Proto项，存在则返回true，不存在则返回false
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTmusicMusic4ProtoById(loadTmusicMusic4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// web-S1-04、existsById是否存在给定id的TmusicMusic4Proto项
        /// 内存中是否存在符合给定条件的TmusicMusic4Proto项，存在则返回true，不存在则返回false
        /// </summary>
        public static bool ExistsBy(Func<TmusicMusic4Proto, bool> compareFunc)
        {
            // The scan stops at the first match, so compareFunc runs only on rows up to that
            // point.
            return getTmusicMusic4Proto(loadTmusicMusic4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// web-S1-05、通过csvFilePath读取csv文件，并返回TmusicMusic4ProtoArray对象
        /// 读取csv文件，并返回TmusicMusic4ProtoArray对象
        /// </summary>
        public static TmusicMusic4ProtoArray loadTmusicMusic4ProtoArrayFromCsvFile()
        {
            // The cache takes precedence over the path below, so once an array is stored the path
            // is never used.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TMusic(音乐配表)_Music(音乐).csv";
            // The result is not stored, so each call without a cache yields a separate empty
            // array.
            return loadTmusicMusic4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// web-S1-05、通过csvFilePath读取csv文件，并返回TmusicMusic4ProtoArray对象
        /// 读取csv文件，并返回TmusicMusic4ProtoArray对象
        /// </summary>
        public static TmusicMusic4ProtoArray loadTmusicMusic4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TMusic(音乐配表)_Music(音乐).csv";
            // Storing the result makes every later call return this same array instead of building
            // a new one.
            localArray = loadTmusicMusic4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        /// <summary>
        /// web-S1-05、通过csvFilePath读取csv文件，并返回TmusicMusic4ProtoArray对象
        /// 读取csv文件，并返回TmusicMusic4ProtoArray对象
        /// </summary>
        public static TmusicMusic4ProtoArray loadTmusicMusic4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The csvFilePath argument is not read. Each call returns a new array with no rows.
            TmusicMusic4ProtoArray tcpa = new TmusicMusic4ProtoArray();

            //不使用csv数据

            return tcpa;
        }

        /// <summary>
        /// 根据idTmp获取TmusicMusic4Proto对象，如果没有，则使用默认项
        /// </summary>
        public static TmusicMusic4Proto getTmusicMusic4ProtobyId(TmusicMusic4ProtoArray tcpa, int idTmp)
        {
            // First pass looks for the exact id. The lambda skips null rows instead of throwing.
            TmusicMusic4Proto tcp = getTmusicMusic4Proto(tcpa, (TmusicMusic4Proto tcp0) =>
            {
                return tcp0 != null && tcp0.id == idTmp;
            });
            // The second full pass runs only when the id is absent, so a miss costs two scans.
            // Example: rows 3 and -1000, idTmp 8: no match, so row -1000 is returned. idTmp -1000
            // matches in the first pass.
            if (tcp == null)
            {//没有数据时，使用默认项
                tcp = getTmusicMusic4Proto(tcpa, (TmusicMusic4Proto tcp0) =>
                {
                    return tcp0 != null && tcp0.id == -1000;
                });
            }
            return tcp;
        }


        /// <summary>
        /// 根据idTmp判断TmusicMusic4Proto对象是否存在，存在则返回true，不存在则返回false
        /// </summary>
        public static bool ExistsTmusicMusic4ProtoById(TmusicMusic4ProtoArray tcpa, int idTmp)
        {
            TmusicMusic4Proto tcp = getTmusicMusic4Proto(tcpa, (TmusicMusic4Proto tcp0) =>
            {
                return tcp0 != null && tcp0.id == idTmp;
            });
            if (tcp == null)
            {//没有数据时，使用默认项
                tcp = getTmusicMusic4Proto(tcpa, (TmusicMusic4Proto tcp0) =>
                {
                    return tcp0 != null && tcp0.id == -1000;
                });
            }
            // Example with rows 4 and -1000: idTmp 4 finds row 4, giving true. idTmp 9 falls back
            // to row -1000, whose id is not 9, giving false.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// 通过匿名函数，获取TmusicMusic4Proto对象，如果没有找到则返回null
        /// </summary>
        public static TmusicMusic4Proto getTmusicMusic4Proto(TmusicMusic4ProtoArray tcpa, Func<TmusicMusic4Proto, bool> compareFunc)
        {
            // Any null input returns null rather than throwing. A null row inside the list is
            // still passed to compareFunc.
            if (tcpa == null || tcpa.tmusicMusicItems == null || compareFunc == null)
            {
                return null;
            }
            // Linear scan in list order. An exception thrown by compareFunc propagates to the
            // caller.
            for (int i = 0; i < tcpa.tmusicMusicItems.Count; i++)
            {
                TmusicMusic4Proto tcp = tcpa.tmusicMusicItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 通过匿名函数，获取TmusicMusic4Proto集合，如果没有找到则返回empty List
        /// </summary>
        public static List<TmusicMusic4Proto> getTmusicMusic4ProtoList(TmusicMusic4ProtoArray tcpa, Func<TmusicMusic4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tmusicMusicItems == null || compareFunc == null)
            {
                // Null input gives null here, not an empty list. An empty list means the inputs
                // were valid but nothing matched.
                return null;
            }
            List<TmusicMusic4Proto> resultTcpList = new List<TmusicMusic4Proto>();
            for (int i = 0; i < tcpa.tmusicMusicItems.Count; i++)
            {
                TmusicMusic4Proto tcp = tcpa.tmusicMusicItems[i];
                if (compareFunc(tcp))
                {
                    // The result list holds the same row objects as the table, so editing a
                    // returned row edits the cached data.
                    resultTcpList.Add(tcp);
                }
            }
            return resultTcpList;
        }

        /// <summary>
        /// 克隆一个新的TmusicMusic4Proto对象
        /// </summary>
        public static TmusicMusic4Proto CloneTmusicMusic4Proto(TmusicMusic4Proto src)
        {
            // Null in, null out.
            if (src == null)
            {
                return null;
            }
            // Only the fields assigned below are copied onto the new object. Anything else keeps
            // the value a new TmusicMusic4Proto starts with.
            TmusicMusic4Proto tcp = new TmusicMusic4Proto();
            tcp.added_time_long = src.added_time_long;
            tcp.id = src.id;
            tcp.useType = src.useType;
            tcp.fightMapName = src.fightMapName;
            tcp.mapChineseName = src.mapChineseName;
            tcp.musicName = src.musicName;
            tcp.loopPlay = src.loopPlay;
            tcp.initialSoundVolume = src.initialSoundVolume;
            return tcp;
        }


        /// <summary>
        /// 通过记录了由protobuf序列化来的二进制流的文件，保存protobuf字节数据到传入的路径
        /// </summary>
        public static void saveProtobufBytes(TmusicMusic4ProtoArray tcpa)
        {
            // On Android and iPhone players nothing is written.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This changes the caller's object before serializing, so lastUpdateTime stays 0 after
            // the call.
            tcpa.lastUpdateTime = 0;

            //文件输出路径
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicMusic4ProtoArray.bytes";

            #region 测试绝对路径的代码片段
            // FileInfo here only resolves the absolute path for the log line. Constructing it does
            // not open or create the file.
            FileInfo fi = new FileInfo(filePath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tmusicMusicItems.Count + filePath + "|" + fullName);
            #endregion


            //获取要二进制字节了
            byte[] bosBytes = ProtoBufUtil.ProtoBufToBytes<TmusicMusic4ProtoArray>(tcpa);

            FileUtil.WriteAllBytes(filePath, bosBytes);
        }

        /// <summary>
        /// 只有TmusicMusic4ProtoArray数据
        /// </summary>
        public static void loadProtobufBytes(Action<TmusicMusic4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Mobile players read the bundled .bytes file through WWWResLoadUtil. Other platforms
            // use the in-memory table and never read the file.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //使用www加载文件小于100k左右的二进制bytes文件，大了会报错：first 4 characters should be 'ICDE'
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicMusic4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // This returns the cache or a new empty array, so the success callback is the
                // branch taken here.
                TmusicMusic4ProtoArray obj = loadTmusicMusic4ProtoArrayFromCsvFile();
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
