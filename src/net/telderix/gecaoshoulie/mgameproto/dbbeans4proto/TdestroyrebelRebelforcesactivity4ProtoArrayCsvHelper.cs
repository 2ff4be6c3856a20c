/*
 * Serves the rebel-forces activity table from a static cache. syncServerConfig installs a
 * downloaded array and indexes it by activityId, and loadBytesOnAndroidOrIOS fills the cache from
 * a bundled protobuf file on mobile. Each public lookup goes through
 * loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile, which returns the cached array once
 * one is set. GetById tries the dictionary first, then scans the array in list order, falling back
 * to the row whose activityId is -1000. While nothing is cached, the path-taking loader hands back
 * a new array with no rows, so lookups return null or an empty list.
 */
using System;
using System.IO;
using System.Collections.Generic;

using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TdestroyrebelRebelforcesactivity4ProtoArrayCsvHelper
	{
        /// <summary>
        /// Shared cache read by every lookup. It is set by syncServerConfig, by the mobile load
        /// callback or by the ...2Memory loader; until then each lookup builds a fresh array.
        /// </summary>
        private static TdestroyrebelRebelforcesactivity4ProtoArray localArray = null;
        /// <summary>
        /// Index of localArray by activityId, built only in syncServerConfig, so a non-null value
        /// means server data has been installed.
        /// </summary>
        private static Dictionary<int, TdestroyrebelRebelforcesactivity4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        
        //android和IOS平台直接读取pb文件
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TdestroyrebelRebelforcesactivity4ProtoArray obj) =>
            {
                // On mobile the load can finish after a sync has happened. Once localDic exists,
                // the callback leaves localArray alone, so synced server data is not replaced by
                // the bundled file.
                if (localDic == null) localArray = obj;
            },
                (string msg) =>
                {
                    // Failure is only logged; the cache stays as it was and lookups keep going
                    // through the loader.
                    BLDebug.LogError("TdestroyrebelRebelforcesactivity4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }
        //下载了服务器配置
        public static void syncServerConfig(TdestroyrebelRebelforcesactivity4ProtoArray arr)
        {
            // A null array is ignored, leaving the previous cache and index in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TdestroyrebelRebelforcesactivity4Proto>();
                }
                else
                {
                    // Clearing before refilling keeps ids from the previous config out of the new
                    // index.
                    localDic.Clear();
                }
                for(int i = 0; i < arr.tdestroyrebelRebelforcesactivityItems.Count; i++)
                {
                    TdestroyrebelRebelforcesactivity4Proto item = arr.tdestroyrebelRebelforcesactivityItems[i];
                    // Indexer assignment rather than Add, so a duplicate activityId does not throw
                    // and the later row wins. With two rows of id 3, A then B, GetById(3) returns
                    // B from the index, while a linear scan would find A.
                    localDic[item.activityId] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached list itself, so changes to it change the cache; with nothing cached,
        /// it is the empty list of a fresh array.
        /// </summary>
        public static List<TdestroyrebelRebelforcesactivity4Proto> GetList()
        {
            return loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile().tdestroyrebelRebelforcesactivityItems;
        }
        
        public static TdestroyrebelRebelforcesactivity4Proto GetById(int activityIdTmp)
        {
            // The dictionary is used only when a sync has happened and produced at least one row.
            if(localArray != null&& localDic != null && localDic.Count >0)
            {
                TdestroyrebelRebelforcesactivity4Proto info = null;
                if (localDic.TryGetValue(activityIdTmp, out info))
                {
                    return info;
                }
            }
            // Also reached on a dictionary miss, and the scan then returns the -1000 row if
            // present. With rows 1, 2 and -1000, GetById(9) returns the -1000 row, so a non-null
            // result does not prove the id exists.
            return getTdestroyrebelRebelforcesactivity4ProtobyId(loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(), activityIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null when none
        /// matches or compareFunc is null. The predicate may be handed null entries.
        /// </summary>
        public static TdestroyrebelRebelforcesactivity4Proto GetBy(Func<TdestroyrebelRebelforcesactivity4Proto, Boolean> compareFunc)
        {
            return getTdestroyrebelRebelforcesactivity4Proto(loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// True only when a row with this activityId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static Boolean ExistsById(int activityIdTmp)
        {
            return ExistsTdestroyrebelRebelforcesactivity4ProtoById(loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(), activityIdTmp);
        }
        public static Boolean ExistsBy(Func<TdestroyrebelRebelforcesactivity4Proto, Boolean> compareFunc)
        {
            return getTdestroyrebelRebelforcesactivity4Proto(loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
		/// <summary>
		/// Does not store what it loads; only ...2Memory and the sync and mobile-load paths set
		/// localArray.
		/// </summary>
		public static TdestroyrebelRebelforcesactivity4ProtoArray loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile()
		{
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TDestroyRebel(剿灭叛军)_Rebelforcesactivity(叛军活动表).csv";
            return loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(csvFilePath);
		}
        public static TdestroyrebelRebelforcesactivity4ProtoArray loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TDestroyRebel(剿灭叛军)_Rebelforcesactivity(叛军活动表).csv";

            // Unlike the method above, this keeps the result, so later calls return the same array
            // object.
            localArray = loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }
        /// <summary>
        /// Returns a new array holding no rows, whatever path is passed.
        /// </summary>
        public static TdestroyrebelRebelforcesactivity4ProtoArray loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TdestroyrebelRebelforcesactivity4ProtoArray _arr = new TdestroyrebelRebelforcesactivity4ProtoArray();
            
            return _arr;
        }
        /// <summary>
        /// Two linear passes, first for the exact activityId and then for the -1000 row; null if
        /// neither is found. Null entries are skipped.
        /// </summary>
        public static TdestroyrebelRebelforcesactivity4Proto getTdestroyrebelRebelforcesactivity4ProtobyId(TdestroyrebelRebelforcesactivity4ProtoArray tcpa, int activityIdTmp)
        {
            TdestroyrebelRebelforcesactivity4Proto protodata = getTdestroyrebelRebelforcesactivity4Proto(tcpa, delegate (TdestroyrebelRebelforcesactivity4Proto tcp){
                            	return tcp != null && tcp.activityId == activityIdTmp;
                            });
            if(protodata == null)
            {
            	protodata = getTdestroyrebelRebelforcesactivity4Proto(tcpa, delegate (TdestroyrebelRebelforcesactivity4Proto tcp){
                            		return tcp != null && tcp.activityId == -1000;
                            });
            }
            return protodata;
        }

        public static Boolean ExistsTdestroyrebelRebelforcesactivity4ProtoById(TdestroyrebelRebelforcesactivity4ProtoArray tcpa, int activityIdTmp)
        {
            TdestroyrebelRebelforcesactivity4Proto protodata = 
                    getTdestroyrebelRebelforcesactivity4Proto(tcpa, delegate(TdestroyrebelRebelforcesactivity4Proto tcp)
                    {
                        return tcp != null && tcp.activityId == activityIdTmp;
                    });
            if (protodata == null)
            {
                protodata = 
                    getTdestroyrebelRebelforcesactivity4Proto(tcpa, delegate(TdestroyrebelRebelforcesactivity4Proto tcp)
                    {
                        return tcp != null && tcp.activityId == -1000;
                    });
            }
            // With rows 1 and -1000, asking for 7 finds the -1000 row in the second pass, and
            // -1000 != 7 gives false.
            return protodata != null && protodata.activityId == activityIdTmp;
        }

        public static TdestroyrebelRebelforcesactivity4Proto getTdestroyrebelRebelforcesactivity4Proto(TdestroyrebelRebelforcesactivity4ProtoArray tcpa, Func<TdestroyrebelRebelforcesactivity4Proto,Boolean> compareFunc)
        {
            // A null array, item list or predicate gives null rather than an exception.
            if (tcpa == null || tcpa.tdestroyrebelRebelforcesactivityItems == null)
            {
                return null;
            }
            if (compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tdestroyrebelRebelforcesactivityItems.Count; i++)
            {
                TdestroyrebelRebelforcesactivity4Proto item = tcpa.tdestroyrebelRebelforcesactivityItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// Gives null for null inputs but an empty list when nothing matches, so callers must
        /// handle both.
        /// </summary>
        public static List<TdestroyrebelRebelforcesactivity4Proto> getTdestroyrebelRebelforcesactivity4ProtoList(TdestroyrebelRebelforcesactivity4ProtoArray tcpa, Func<TdestroyrebelRebelforcesactivity4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.tdestroyrebelRebelforcesactivityItems == null)
            {
                return null;
            }
            if (compareFunc == null)
            {
                return null;
            }
            // A new list on every call, holding the same row objects as the array.
            List<TdestroyrebelRebelforcesactivity4Proto> rList = new List<TdestroyrebelRebelforcesactivity4Proto>();
            for (int i = 0; i < tcpa.tdestroyrebelRebelforcesactivityItems.Count; i++)
            {
                TdestroyrebelRebelforcesactivity4Proto item = tcpa.tdestroyrebelRebelforcesactivityItems[i];
                if (compareFunc(item))
                {
                    rList.Add(item);
                }
            }
            return rList;

        }
        /// <summary>
        /// Builds a new row and copies each field listed below into it; a null source gives null.
        /// </summary>
        public static TdestroyrebelRebelforcesactivity4Proto CloneTdestroyrebelRebelforcesactivity4Proto(TdestroyrebelRebelforcesactivity4Proto src)
        {
            if(src == null)
            {
                return null;
            }
            TdestroyrebelRebelforcesactivity4Proto dest = new TdestroyrebelRebelforcesactivity4Proto();

			dest.added_time_long = src.added_time_long;

			dest.activityId = src.activityId;

			dest.activityName = src.activityName;

			// Repeated fields are appended to dest's own list with AddRange rather than assigned,
			// so dest does not share src's list object.
			dest.openingHours.AddRange(src.openingHours);

			dest.startTime = src.startTime;

			dest.endTime = src.endTime;

			dest.mostAccommodateNumber = src.mostAccommodateNumber;

			dest.mostAccommodatePlayer = src.mostAccommodatePlayer;

			dest.brushTime = src.brushTime;

			dest.brushLowerLimit = src.brushLowerLimit;

			dest.brushUpperLimit = src.brushUpperLimit;

			dest.vipBrushStrangeLimit = src.vipBrushStrangeLimit;

			dest.integralFirstRewardCurrency = src.integralFirstRewardCurrency;

			dest.integralFirstNumber = src.integralFirstNumber;

			dest.firstLegionPlayer1 = src.firstLegionPlayer1;

			dest.firstLegionPlayer2 = src.firstLegionPlayer2;

			dest.firstLegionPlayer3 = src.firstLegionPlayer3;

			dest.integralSecondRewardCurrency = src.integralSecondRewardCurrency;

			dest.integralSecondNumber = src.integralSecondNumber;

			dest.secondLegionPlayer1 = src.secondLegionPlayer1;

			dest.secondLegionPlayer2 = src.secondLegionPlayer2;

			dest.secondLegionPlayer3 = src.secondLegionPlayer3;

			dest.integralThirdRewardCurrency = src.integralThirdRewardCurrency;

			dest.integralThirdNumber = src.integralThirdNumber;

			dest.thirdLegionPlayer1 = src.thirdLegionPlayer1;

			dest.thirdLegionPlayer2 = src.thirdLegionPlayer2;

			dest.thirdLegionPlayer3 = src.thirdLegionPlayer3;

			dest.integralFourthRewardCurrency = src.integralFourthRewardCurrency;

			dest.integralFourthNumber = src.integralFourthNumber;

			dest.integralFifthRewardCurrency = src.integralFifthRewardCurrency;

			dest.integralFifthNumber = src.integralFifthNumber;

			dest.integralSixthRewardCurrency = src.integralSixthRewardCurrency;

			dest.integralSixthNumber = src.integralSixthNumber;

			dest.integralSeventhRewardCurrency = src.integralSeventhRewardCurrency;

			dest.integralSeventhNumber = src.integralSeventhNumber;

			dest.integralEighthRewardCurrency = src.integralEighthRewardCurrency;

			dest.integralEighthNumber = src.integralEighthNumber;

			dest.integralNinthRewardCurrency = src.integralNinthRewardCurrency;

			dest.integralNinthNumber = src.integralNinthNumber;

			dest.integralTenthRewardCurrency = src.integralTenthRewardCurrency;

			dest.integralTenthNumber = src.integralTenthNumber;

			// Second repeated field, filled the same way as openingHours.
			dest.integralReward.AddRange(src.integralReward);

			return dest;

        }
		public static void saveProtobufBytes(TdestroyrebelRebelforcesactivity4ProtoArray tcpa)
		{
            // Returns without writing on Android and iOS, so the file is only written on other
            // platforms.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Changes the caller's array: lastUpdateTime is zeroed before serializing, so the
            // written file carries 0. tcpa must be non-null, because this is the first line to
            // dereference it.
            tcpa.lastUpdateTime = 0;
            string pbBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TdestroyrebelRebelforcesactivity4ProtoArray.bytes";

            FileInfo srcFileInfo = new FileInfo(pbBytesFilePath);
            string fullName = srcFileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + srcFileInfo.Name + "|元素个数：" + tcpa.tdestroyrebelRebelforcesactivityItems.Count + pbBytesFilePath + "|" + fullName);

            byte[] buffer =  ProtoBufUtil.ProtoBufToBytes<TdestroyrebelRebelforcesactivity4ProtoArray>(tcpa);
            // Overwrites any existing file at this path with the serialized array.
            FileUtil.WriteAllBytes(pbBytesFilePath, buffer);
            
		}
        public static void loadProtobufBytes(Action<TdestroyrebelRebelforcesactivity4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string pbBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TdestroyrebelRebelforcesactivity4ProtoArray.bytes";

                if (!pbBytesFilePath.Contains("://"))
                {
                    pbBytesFilePath = "file://" + pbBytesFilePath;
                }
                // The callbacks run when the WWW request completes, which can be after this method
                // returns.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TdestroyrebelRebelforcesactivity4ProtoArray>(pbBytesFilePath, loadSuccCallBack, failCallBack);
            }
            else//现在是录入excel 方式 ， 修改之后要打包
            {
                // Runs synchronously, so the success callback fires before loadProtobufBytes
                // returns, with the cached array or a fresh empty one.
                TdestroyrebelRebelforcesactivity4ProtoArray tcpa = loadTdestroyrebelRebelforcesactivity4ProtoArrayFromCsvFile();
                if(tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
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
