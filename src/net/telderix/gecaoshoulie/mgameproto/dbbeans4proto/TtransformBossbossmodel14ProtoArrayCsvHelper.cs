/*
 * Keeps the boss-trial model table in a static cache shared by all callers and answers lookups by
 * id or by predicate. syncServerConfig installs a server table and indexes it by id;
 * loadBytesOnAndroidOrIOS instead installs the array read from the bytes file on Android and iOS,
 * which saveProtobufBytes writes on other platforms. With no cache the loaders return a fresh
 * empty array, so queries then find nothing. Id lookups return the row with id -1000 when the
 * asked id is absent, and ExistsById rejects that substitute.
 */
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// All members are static, so the cache fields form one table for the whole process; nothing here
  /// synchronizes access from several threads.
  /// </summary>
  public class TtransformBossbossmodel14ProtoArrayCsvHelper
    {
        ////首先尝试从本地内存中去找
        static TtransformBossbossmodel14ProtoArray localArray = null;

        /// <summary>
        /// Non-null only after syncServerConfig got a non-null array; GetById uses it as a fast
        /// path, and its existence alone decides whether loaded bytes may still replace localArray.
        /// </summary>
        static Dictionary<int, TtransformBossbossmodel14Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();
        //
        public static void loadBytesOnAndroidOrIOS()
        {
            // On platforms other than Android and iOS this stores the already cached array or a
            // new empty one. After syncServerConfig (localDic set) the server table is kept.
            loadProtobufBytes((TtransformBossbossmodel14ProtoArray obj) =>
            {
                if (localDic == null)
                {
                    // With the fresh empty array from the non-mobile branch, this turns an unset
                    // cache into a set but empty one, so later calls return that same instance.
                    localArray = obj;
                }
            }, (string msg) =>
            {
                // Only logged; callers are not told, and queries keep seeing the earlier cache or
                // an empty table.
                BLDebug.LogError("TtransformBossbossmodel14ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 同步服务端配置模型中间显示boss试炼 
        /// /// </summary>
        /// <param name="arr">TName e.g TAchievementAchievement4ProtoArray </param>
        public static void syncServerConfig(TtransformBossbossmodel14ProtoArray arr)
        {
            // Passing null keeps the earlier table and dictionary.
            if (arr != null)
            {
                // Array and dictionary come from the same argument, so the dictionary path and the
                // scan fallback in GetById agree.
                localArray = arr;
                if (null == localDic)
                {
                    localDic = new Dictionary<int, TtransformBossbossmodel14Proto>();
                }
                else
                {
                    // Clearing rather than adding to the old dictionary makes ids that vanished
                    // from the server table stop resolving through it.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.ttransformBossbossmodel1Items.Count; i++)
                {
                    ///id
                    TtransformBossbossmodel14Proto item = arr.ttransformBossbossmodel1Items[i];
                    // Later rows overwrite earlier ones with the same id: with id 3 "A" before id
                    // 3 "B", the dictionary keeps B, while getTtransformBossbossmodel14ProtobyId
                    // scans from the front and gives A.
                    localDic[item.id] = item;
                }
            }
        }


        /// <summary>
        /// 返回高性能的集合类类型
        /// </summary>
        /// <returns></returns>
        public static List<TtransformBossbossmodel14Proto> GetList()
        {
            // Hands out the live list inside the cached array, so edits to it change what every
            // later query sees.
            TtransformBossbossmodel14ProtoArray ret = TtransformBossbossmodel14ProtoArrayCsvHelper.loadTtransformBossbossmodel14ProtoArrayFromCsvFile();
            return ret.ttransformBossbossmodel1Items;
        }

        /// <summary>
        /// 入参为主键
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TtransformBossbossmodel14Proto GetById(int idTmp)
        {
            // Count > 0 keeps an empty sync from short-circuiting; a miss falls through to the
            // scan, so the -1000 substitute still applies.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtransformBossbossmodel14Proto retByDic = null;
                if (localDic.TryGetValue(idTmp, out retByDic))
                {
                    return retByDic;
                }
            }

            // Example: after syncing ids 1 and -1000, GetById(4) misses the dictionary, the scan
            // finds no 4, and the -1000 row is returned.
            TtransformBossbossmodel14ProtoArray ret = TtransformBossbossmodel14ProtoArrayCsvHelper.loadTtransformBossbossmodel14ProtoArrayFromCsvFile();
            return TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14ProtobyId(ret, idTmp);
        }
        /// <summary>
        /// First row in list order that satisfies compareFunc, or null; a null compareFunc also
        /// gives null, and no -1000 substitute is tried.
        /// </summary>
        public static TtransformBossbossmodel14Proto GetBy(System.Func<TtransformBossbossmodel14Proto, bool> compareFunc)
        {
            TtransformBossbossmodel14ProtoArray ret = TtransformBossbossmodel14ProtoArrayCsvHelper.loadTtransformBossbossmodel14ProtoArrayFromCsvFile();
            return TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto(ret, compareFunc);
        }
        /// <summary>
        /// 根据入参为主键找一行，找到了返回true，没找到返回false
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // Always a linear scan over the cached or empty array; the dictionary is not used even
            // when present.
            TtransformBossbossmodel14ProtoArray ret = TtransformBossbossmodel14ProtoArrayCsvHelper.loadTtransformBossbossmodel14ProtoArrayFromCsvFile();
            return TtransformBossbossmodel14ProtoArrayCsvHelper.ExistsTtransformBossbossmodel14ProtoById(ret, idTmp);
        }

        public static bool ExistsBy(System.Func<TtransformBossbossmodel14Proto, bool> compareFunc)
        {
            TtransformBossbossmodel14ProtoArray ret = TtransformBossbossmodel14ProtoArrayCsvHelper.loadTtransformBossbossmodel14ProtoArrayFromCsvFile();
            // Predicates may receive null elements from the list and should check for them.
            return TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto(ret, compareFunc) != null;
        }


        /// <summary>
        /// 返回一个TtransformBossbossmodel14ProtoArray对象
        /// </summary>
        /// <returns></returns>
        public static TtransformBossbossmodel14ProtoArray loadTtransformBossbossmodel14ProtoArrayFromCsvFile()
        {


            /////先尝试从本地内存的缓存中找
            if (localArray != null)
            {
                // A cache set by either loader or by a sync is returned before the CSV path below
                // is considered.
                return localArray;
            }


            string csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Bossbossmodel1(boss试炼模型中间显示).csv";

            // Not cached: without a prior sync or load, every call builds a new empty array.
            return loadTtransformBossbossmodel14ProtoArrayFromCsvFile(csvFilePath);
        }



        /// <summary>
        /// 返回一个TtransformBossbossmodel14ProtoArray对象，并缓存到内存中
        /// </summary>
        /// <returns></returns>
        public static TtransformBossbossmodel14ProtoArray loadTtransformBossbossmodel14ProtoArrayFromCsvFile2Memory()
        {
            /////先尝试从本地内存的缓存中找
            if (localArray != null)
            {
                return localArray;
            }


            string csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Bossbossmodel1(boss试炼模型中间显示).csv";

            // Caching makes this instance the one GetList and the queries use from now on, until
            // syncServerConfig replaces it.
            localArray = loadTtransformBossbossmodel14ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }



        /// <summary>
        /// 返回一个空的TtransformBossbossmodel14ProtoArray对象
        /// </summary>
        /// <returns></returns>
        /// <param name="csvFilePath">文件路径</param>
        public static TtransformBossbossmodel14ProtoArray loadTtransformBossbossmodel14ProtoArrayFromCsvFile(string csvFilePath)
        {

            // Always a new array with no rows, whatever path is given.
            TtransformBossbossmodel14ProtoArray tsa = new TtransformBossbossmodel14ProtoArray();

            return tsa;
        }



        /// <summary>
        /// TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14ProtobyId (tcpa, 1);
        /// </summary>
        public static TtransformBossbossmodel14Proto getTtransformBossbossmodel14ProtobyId(TtransformBossbossmodel14ProtoArray tcpa, int idTmp)
        {

            // Null elements are rejected by the predicate rather than dereferenced.
            TtransformBossbossmodel14Proto ret = TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto(tcpa, (TtransformBossbossmodel14Proto tcp) =>
              {
                  if (tcp == null)
                  {
                      return false;
                  }
                  return (tcp.id == idTmp);
              });
            // When the id is missing, the row with id -1000 is looked up as a substitute, so a
            // non-null result need not carry the asked id.
            if (ret == null)
            {
                ret = TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto(tcpa, (TtransformBossbossmodel14Proto tcp) =>
                {
                    if (tcp == null)
                    {
                        return false;
                    }
                    return (tcp.id == -1000);
                });
            }

            // Null only when neither row exists or when the array or its list is null.
            return ret;
        }


        /// <summary>
        /// Repeats the two-step search of getTtransformBossbossmodel14ProtobyId and then checks
        /// that the found row really has the asked id.
        /// </summary>
        public static bool ExistsTtransformBossbossmodel14ProtoById(TtransformBossbossmodel14ProtoArray tcpa, int idTmp)
        {

            TtransformBossbossmodel14Proto ret = TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto(tcpa, (TtransformBossbossmodel14Proto tcp) =>
              {
                  if (tcp == null)
                  {
                      return false;
                  }
                  return (tcp.id == idTmp);
              });
            if (ret == null)
            {
                ret = TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto(tcpa, (TtransformBossbossmodel14Proto tcp) =>
                {
                    if (tcp == null)
                    {
                        return false;
                    }
                    return (tcp.id == -1000);
                });
            }

            // Rejects the substitute: for idTmp 4 with only -1000 present the result is false; for
            // idTmp -1000 it is true when that row exists.
            return ret != null && ret.id == idTmp;
        }

        /// <summary>
        /// TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14Proto (tcpa, (TtransformBossbossmodel14Proto  tcp) => { return tcp.id > 9; });
        /// </summary>
        public static TtransformBossbossmodel14Proto getTtransformBossbossmodel14Proto(TtransformBossbossmodel14ProtoArray tcpa, System.Func<TtransformBossbossmodel14Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate gives null instead of throwing.
            if (tcpa == null || tcpa.ttransformBossbossmodel1Items == null || compareFunc == null)
            {
                return null;
            }
            TtransformBossbossmodel14Proto ret = null;

            // count is fixed before the loop, so the predicate must not change the list it is
            // scanning.
            for (int i = 0, count = tcpa.ttransformBossbossmodel1Items.Count; i < count; i++)
            {

                TtransformBossbossmodel14Proto tcp = tcpa.ttransformBossbossmodel1Items[i];
                if (compareFunc.Invoke(tcp))
                {
                    ret = tcp;
                    // Leaves at the first match, so later matching rows are never seen.
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// TtransformBossbossmodel14ProtoArrayCsvHelper.getTtransformBossbossmodel14ProtoList (tcpa, (TtransformBossbossmodel14Proto tcp) =>  { return tcp.id == 1;  });
        /// </summary>
        public static List<TtransformBossbossmodel14Proto> getTtransformBossbossmodel14ProtoList(TtransformBossbossmodel14ProtoArray tcpa, System.Func<TtransformBossbossmodel14Proto, bool> compareFunc)
        {
            // Null inputs give null, but an array with no matches gives an empty list.
            if (tcpa == null || tcpa.ttransformBossbossmodel1Items == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformBossbossmodel14Proto> retList = new List<TtransformBossbossmodel14Proto>();
            int i = 0;
            for (int count = tcpa.ttransformBossbossmodel1Items.Count; i < count; i++)
            {
                TtransformBossbossmodel14Proto tcp = tcpa.ttransformBossbossmodel1Items[i];
                if (compareFunc.Invoke(tcp))
                {
                    // Adds the cached row objects themselves, so changing them changes the cache.
                    retList.Add(tcp);
                }
            }
            return retList;
        }
        /// <summary>
        /// 克隆一个TtransformBossbossmodel14Proto
        /// </summary>
        public static TtransformBossbossmodel14Proto CloneTtransformBossbossmodel14Proto(TtransformBossbossmodel14Proto src)
        {
            // A null source gives null.
            if (src == null)
            {
                return null;
            }
            // A new object, so edits to the copy leave the cached row alone; the strings are
            // shared, which cannot matter since strings are immutable.
            return new TtransformBossbossmodel14Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                modelName = src.modelName,
                localTransform = src.localTransform
            };
        }



        /// <summary>
        /// 保存配置到文件中
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TtransformBossbossmodel14ProtoArray tcpa)
        {
            // Mobile builds return without writing; elsewhere the file goes to the location
            // loadProtobufBytes reads on Android and iOS.
            if (RuntimePlatform.Android == Application.platform || RuntimePlatform.IPhonePlayer == Application.platform)
            {
                return;
            }

            // Set on the caller's object itself, so the array keeps 0 after the call.
            tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformBossbossmodel14ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformBossbossmodel1Items.Count + filePath + "|" + fullName);
            // The bytes follow the array's protobuf contract, so the row tags and the list tag
            // 4091 define the file layout.
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
        }


        /// <summary>
        /// 从ProtobufBytes文件中读到对象
        /// </summary>
        /// <param name="loadSuccCallBack">成功回调</param>
        /// <param name="failCallBack">失败回调</param>
        public static void loadProtobufBytes(System.Action<TtransformBossbossmodel14ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // Only the two mobile platforms take the bytes-file route.
            if ((RuntimePlatform.Android == Application.platform || RuntimePlatform.IPhonePlayer == Application.platform))
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformBossbossmodel14ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }

                // The result arrives through loadSuccCallBack or failCallBack, not as a return
                // value.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformBossbossmodel14ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Outside Android and iOS no file is read; the success callback receives the
                // cached array or a new empty one.
                TtransformBossbossmodel14ProtoArray uir = loadTtransformBossbossmodel14ProtoArrayFromCsvFile();

                if (uir != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(uir);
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
