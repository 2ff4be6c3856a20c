/*
 * Serves rows of the title table from one static cache and answers lookups by titleId or by a
 * predicate. The cache is filled either by syncServerConfig, which also builds a titleId
 * dictionary, or by loadBytesOnAndroidOrIOS, which on Android and iOS reads the bytes file that
 * saveProtobufBytes writes on other platforms. Until one of them has run, the load methods hand
 * back a new empty array, so every lookup finds nothing. Id lookups fall back to the row whose
 * titleId is -1000 when the asked id is missing, and the Exists methods reject that fallback
 * again.
 */
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Holds only static members, so localArray and localDic act as one table for every caller in
    /// the process; nothing here locks around them.
    /// </summary>
    public class TtitleTitle4ProtoArrayCsvHelper
    {
		////首先尝试从本地内存中去找
		static TtitleTitle4ProtoArray localArray = null; 

        /// <summary>
        /// Set only by syncServerConfig and keyed by titleId; while it is null, loaded bytes may
        /// still replace localArray, and once it exists they no longer can.
        /// </summary>
        static Dictionary<int, TtitleTitle4Proto> localDic = null; 
        static HashSet<int> notExistIdList = new HashSet<int>();
        //
        public static void loadBytesOnAndroidOrIOS()
        {
                // On Android and iOS the array comes from the bytes file; elsewhere it is the
                // cached array or a new empty one, which the callback then stores as the cache.
                loadProtobufBytes((TtitleTitle4ProtoArray obj) =>
                {
                    // A table that syncServerConfig already stored wins: once localDic exists,
                    // even as an empty dictionary after syncing an array with no rows, later
                    // loaded bytes are dropped, so calling this after a sync never rolls back the
                    // server data.
                    if (localDic == null) localArray = obj;
                }, (string msg) =>
                {
                    // Failures are only logged; localArray stays as it was, so queries keep using
                    // the earlier cache or an empty table.
                    BLDebug.LogError("TtitleTitle4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }

        /// <summary>
        /// 同步服务端配置名称_Title_ 
        /// /// </summary>
        /// <param name="arr">TName e.g TAchievementAchievement4ProtoArray </param>
        public static void syncServerConfig(TtitleTitle4ProtoArray arr)
        {
            // A null argument leaves both the cached array and the dictionary untouched.
            if (arr != null)
            {
                // The array and the dictionary are set from the same argument, so the dictionary
                // path and the scan fallback in GetById see the same rows.
                localArray = arr;
                if (null == localDic)
                {
                    localDic = new Dictionary<int, TtitleTitle4Proto>();
                }
                else
                {
                    // Clearing the old dictionary makes ids that were in an earlier sync but not
                    // in this one stop resolving through it.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.ttitleTitleItems.Count; i++)
                {
                    ///titleId
                    TtitleTitle4Proto item = arr.ttitleTitleItems[i];
                    // The indexer overwrites, so with duplicate titleIds the last row wins here,
                    // while the scan in getTtitleTitle4ProtobyId returns the first: with rows 5(a)
                    // then 5(b), GetById(5) gives b but GetBy(t => t.titleId == 5) gives a.
                    localDic[item.titleId] = item;
                }
            }
        }


        /// <summary>
        /// 返回高性能的集合类类型
        /// </summary>
        /// <returns></returns>
        public static List<TtitleTitle4Proto> GetList()
        {
            // Returns the array's own list, not a copy, so a caller that adds or removes items
            // changes the cached table for everyone; with no cache it is the list of a throwaway
            // empty array.
            TtitleTitle4ProtoArray ret = TtitleTitle4ProtoArrayCsvHelper.loadTtitleTitle4ProtoArrayFromCsvFile();
            return ret.ttitleTitleItems;
        }

        /// <summary>
        /// 入参为主键
        /// </summary>
        /// <param name="titleIdTmp"></param>
        /// <returns></returns>
        public static TtitleTitle4Proto GetById(int titleIdTmp)
        {
            // The dictionary is used only after a sync that stored at least one row; otherwise,
            // and on a dictionary miss, the lookup goes through the linear scan with its -1000
            // fallback.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtitleTitle4Proto retByDic = null;
                if (localDic.TryGetValue(titleIdTmp, out retByDic))
                {
                    return retByDic;
                }
            }

            // Also reached on a miss, so an unknown id can still yield a row: with rows 1, 2 and
            // -1000 synced, GetById(9) misses the dictionary, the scan finds no 9, and the -1000
            // row is returned.
            TtitleTitle4ProtoArray ret = TtitleTitle4ProtoArrayCsvHelper.loadTtitleTitle4ProtoArrayFromCsvFile();
            return TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4ProtobyId(ret, titleIdTmp);
        }
        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null when none
        /// matches or compareFunc is null; there is no -1000 fallback here.
        /// </summary>
        public static TtitleTitle4Proto GetBy(System.Func<TtitleTitle4Proto, bool> compareFunc)
        {
            TtitleTitle4ProtoArray ret = TtitleTitle4ProtoArrayCsvHelper.loadTtitleTitle4ProtoArrayFromCsvFile();
            return TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto(ret, compareFunc);
        }
        /// <summary>
        /// 根据入参为主键找一行，找到了返回true，没找到返回false
        /// </summary>
        /// <param name="titleIdTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int titleIdTmp)
        {
            // Unlike GetById this never consults the dictionary; it always scans the cached or
            // empty array.
            TtitleTitle4ProtoArray ret = TtitleTitle4ProtoArrayCsvHelper.loadTtitleTitle4ProtoArrayFromCsvFile();
            return TtitleTitle4ProtoArrayCsvHelper.ExistsTtitleTitle4ProtoById(ret, titleIdTmp);
        }

        public static bool ExistsBy(System.Func<TtitleTitle4Proto, bool> compareFunc)
        {
            TtitleTitle4ProtoArray ret = TtitleTitle4ProtoArrayCsvHelper.loadTtitleTitle4ProtoArrayFromCsvFile();
            // compareFunc is called with a null element if the list holds one, so predicates that
            // read fields should check for null as the id lambdas do.
            return TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto(ret, compareFunc) != null;
        }


		/// <summary>
		/// 返回一个TtitleTitle4ProtoArray对象
		/// </summary>
		/// <returns></returns>
		public static TtitleTitle4ProtoArray loadTtitleTitle4ProtoArrayFromCsvFile() {


            /////先尝试从本地内存的缓存中找
            if (localArray != null)
            {
                // The cached array is returned as it is, whichever loader or sync stored it.
                return localArray;
            }


			string csvFilePath = "/csvfiles/Public/Common/TTitle(称号)_Title(称号).csv";

            // Nothing is stored here, so each call without a cache builds a new empty array; the
            // 2Memory variant keeps its result.
            return loadTtitleTitle4ProtoArrayFromCsvFile(csvFilePath);
		}



        /// <summary>
        /// 返回一个TtitleTitle4ProtoArray对象，并缓存到内存中
        /// </summary>
        /// <returns></returns>
        public static TtitleTitle4ProtoArray loadTtitleTitle4ProtoArrayFromCsvFile2Memory()
        {
            /////先尝试从本地内存的缓存中找
            if (localArray != null)
            {
                return localArray;
            }


            string csvFilePath = "/csvfiles/Public/Common/TTitle(称号)_Title(称号).csv";

            // Storing the result makes later calls, GetList and the scans return this same
            // instance, until syncServerConfig replaces it.
            localArray = loadTtitleTitle4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }



		/// <summary>
		/// 返回一个空的TtitleTitle4ProtoArray对象
		/// </summary>
		/// <returns></returns>
		/// <param name="csvFilePath">文件路径</param>
		public static TtitleTitle4ProtoArray loadTtitleTitle4ProtoArrayFromCsvFile(string csvFilePath) {

            // A new array with zero items on every call.
            TtitleTitle4ProtoArray tsa = new TtitleTitle4ProtoArray();
     
            return tsa;
		}
		
		
		
		/// <summary>
		/// TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4ProtobyId (tcpa, 1);
		/// </summary>
		public static TtitleTitle4Proto getTtitleTitle4ProtobyId(TtitleTitle4ProtoArray tcpa, int titleIdTmp){
			
			// The predicate rejects null elements, so a list holding null does not throw here.
			TtitleTitle4Proto ret = TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto(tcpa, (TtitleTitle4Proto tcp) => 
				{
                    if (tcp == null)
                    {
                        return false;
                    }
					return (tcp.titleId == titleIdTmp);
				});
			// When the asked id is absent, the row with titleId -1000 is returned instead, so a
			// non-null result does not prove the id exists; callers that need that must compare
			// titleId or use ExistsTtitleTitle4ProtoById.
			if(ret == null) {
				ret = TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto(tcpa, (TtitleTitle4Proto tcp) => 
				{
                    if (tcp == null)
                    {
                        return false;
                    }
					return (tcp.titleId == -1000);
				});
			}
			
			// Null when neither the id nor -1000 is present, or when tcpa or its list is null.
			return ret;
		}
		
		
		/// <summary>
		/// Runs the same two-step search as getTtitleTitle4ProtobyId, then accepts the result only
		/// if its titleId equals the asked id.
		/// </summary>
		public static bool ExistsTtitleTitle4ProtoById(TtitleTitle4ProtoArray tcpa, int titleIdTmp){
			
			TtitleTitle4Proto ret = TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto(tcpa, (TtitleTitle4Proto tcp) => 
				{
                    if (tcp == null)
                    {
                        return false;
                    }
					return (tcp.titleId == titleIdTmp);
				});
			if(ret == null) {
				ret = TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto(tcpa, (TtitleTitle4Proto tcp) => 
				{
                    if (tcp == null)
                    {
                        return false;
                    }
					return (tcp.titleId == -1000);
				});
			}
			
			// The equality test discards the fallback row: asking for 7 with only -1000 present
			// gives false, while asking for -1000 itself gives true when that row exists.
			return ret != null && ret.titleId == titleIdTmp;
		}
		
        /// <summary>
        /// TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4Proto (tcpa, (TtitleTitle4Proto  tcp) => { return tcp.titleId > 9; });
        /// </summary>
        public static TtitleTitle4Proto getTtitleTitle4Proto(TtitleTitle4ProtoArray tcpa, System.Func<TtitleTitle4Proto, bool> compareFunc)
        {
            // Any null input gives null rather than an exception.
            if (tcpa == null || tcpa.ttitleTitleItems == null || compareFunc == null)
            {
                return null;
            }
            TtitleTitle4Proto ret = null;

            // count is read once before the loop, so the predicate must not add or remove list
            // items while it runs.
            for (int i = 0, count = tcpa.ttitleTitleItems.Count; i < count; i++)
            {

                TtitleTitle4Proto tcp = tcpa.ttitleTitleItems[i];
                if (compareFunc.Invoke(tcp))
                {
                    ret = tcp;
                    // Stops at the first hit, so list order decides which of several matching rows
                    // is returned.
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// TtitleTitle4ProtoArrayCsvHelper.getTtitleTitle4ProtoList (tcpa, (TtitleTitle4Proto tcp) =>  { return tcp.titleType == 1;  });
        /// </summary>
        public static List<TtitleTitle4Proto> getTtitleTitle4ProtoList(TtitleTitle4ProtoArray tcpa, System.Func<TtitleTitle4Proto, bool> compareFunc)
        {
            // Null inputs give null, while an array with no matches gives an empty list, so
            // callers must handle both.
            if (tcpa == null || tcpa.ttitleTitleItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtitleTitle4Proto> retList = new List<TtitleTitle4Proto>();
            int i = 0;
            for (int count = tcpa.ttitleTitleItems.Count; i < count; i++)
            {
                TtitleTitle4Proto tcp = tcpa.ttitleTitleItems[i];
                if (compareFunc.Invoke(tcp))
                {
                    // Keeps list order and adds the cached row objects themselves, not clones, so
                    // changing them changes the cache.
                    retList.Add(tcp);
                }
            }
            return retList;
        }
        /// <summary>
        /// 克隆一个TtitleTitle4Proto
        /// </summary>
        public static TtitleTitle4Proto CloneTtitleTitle4Proto(TtitleTitle4Proto src)
        {
            // A null source gives null.
            if (src == null)
            {
                return null;
            }
            // A new row object filled by property assignment, so edits to the copy leave the
            // cached row alone.
            return new TtitleTitle4Proto
            {
                added_time_long = src.added_time_long,
                titleId = src.titleId,
                titleName = src.titleName,
                titleType = src.titleType,
                isShow = src.isShow,
                titleSize = src.titleSize,
                time = src.time,
                timeTxt = src.timeTxt,
                achieveTxt = src.achieveTxt,
                itemId = src.itemId,
                itemNum = src.itemNum,
                resource = src.resource,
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
                propType8 = src.propType8,
                propNum8 = src.propNum8,
                propType9 = src.propType9,
                propNum9 = src.propNum9,
                propType10 = src.propType10,
                propNum10 = src.propNum10,
                propType11 = src.propType11,
                propNum11 = src.propNum11
            };
        }



        /// <summary>
        /// 保存配置到文件中
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TtitleTitle4ProtoArray tcpa)
        {
            // On Android and iOS this returns without writing; elsewhere the file goes to the
            // location that loadProtobufBytes reads on those two platforms.
            if( RuntimePlatform.Android == Application.platform || RuntimePlatform.IPhonePlayer == Application.platform )
            {
                return;
            }

            // This sets the field on the caller's array itself, so the object keeps 0 after the
            // call, not only the written bytes.
            tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtitleTitle4ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttitleTitleItems.Count + filePath + "|" + fullName);
            // The bytes follow the protobuf contract of the array type, so its tag numbers define
            // the file layout.
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
        }


        /// <summary>
        /// 从ProtobufBytes文件中读到对象
        /// </summary>
        /// <param name="loadSuccCallBack">成功回调</param>
        /// <param name="failCallBack">失败回调</param>
        public static void loadProtobufBytes(System.Action<TtitleTitle4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // Only Android and iOS read the bytes file; every other platform takes the in-memory
            // branch below.
            if ((RuntimePlatform.Android == Application.platform || RuntimePlatform.IPhonePlayer == Application.platform)) {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtitleTitle4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }

                // The outcome is reported through loadSuccCallBack or failCallBack, not through a
                // return value.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtitleTitle4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            } else {
                // On these platforms no file is read; the result is the cached array or a new
                // empty one.
                TtitleTitle4ProtoArray uir = loadTtitleTitle4ProtoArrayFromCsvFile();

                if(uir != null) {
                    if(loadSuccCallBack != null) {
                        loadSuccCallBack(uir);
                    }
                } else
                {
                    if (failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }

    }
}
