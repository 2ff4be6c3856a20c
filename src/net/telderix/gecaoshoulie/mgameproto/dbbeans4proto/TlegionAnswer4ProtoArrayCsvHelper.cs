/*
 * Caches one TlegionAnswer4ProtoArray in static state and answers lookups over its rows.
 * localArray holds the rows and localDic indexes them by id. syncServerConfig fills both at once,
 * while loadBytesOnAndroidOrIOS and loadTlegionAnswer4ProtoArrayFromCsvFile2Memory can set only
 * localArray. Every public lookup goes through loadTlegionAnswer4ProtoArrayFromCsvFile, which
 * returns the cached array when there is one. The id lookups fall back to the row with id -1000
 * when the asked id is missing. saveProtobufBytes and loadProtobufBytes move the array to and from
 * a bytes file under StreamingAssets; on mobile the load goes through WWWResLoadUtil.
 */
using UnityEngine;


using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**************
	 * 请不要修改此类！！！！此类自动生成
	 **************/
	public class TlegionAnswer4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every static method and null until something assigns it. Only
        /// syncServerConfig, given a non-null array, sets it together with localDic.
        /// </summary>
        private static TlegionAnswer4ProtoArray localArray =null;
        /// <summary>
        /// Built only by syncServerConfig; while it is null or empty, GetById scans the array
        /// instead.
        /// </summary>
        private static Dictionary<int, TlegionAnswer4Proto> localDic = null; 

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>在androidOrIos中用户加载存在StreamingAssets中的字节数组文件</summary>
        public static void loadBytesOnAndroidOrIOS() 
        {
            loadProtobufBytes((TlegionAnswer4ProtoArray obj) => {
                // localDic is non-null only after syncServerConfig has run with an array, so a
                // bytes load that finishes after a server sync leaves the synced array in place
                // instead of overwriting it.
                if (localDic == null) localArray = obj;
                },
             (string msg) =>
             {
                 BLDebug.LogError("TlegionAnswer4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
             }
            );
        }
        /// <summary>
        /// A null arr changes nothing, so the previous cache stays. Otherwise the dictionary is
        /// reused and cleared rather than replaced, then rebuilt from arr in list order.
        /// </summary>
        public static void syncServerConfig(TlegionAnswer4ProtoArray arr)
        {
            if (arr!=null)
            {
                localArray = arr;
                if (localDic==null)
                {
                    localDic = new Dictionary<int, TlegionAnswer4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tlegionAnswerItems.Count; i++)
                {
                    TlegionAnswer4Proto item = arr.tlegionAnswerItems[i];
                    // Indexer assignment lets a later row with a repeated id overwrite an earlier
                    // one, so GetById returns that later row, while the linear scans behind GetBy
                    // and ExistsById find the first. Each element's id is read directly, so no
                    // element may be null.
                    localDic[item.id] = item;
                }

            }
        }
        /// <summary>TlegionAnswer4Proto集合</summary>
		public static List<TlegionAnswer4Proto> GetList()
		{ 
			// With no cached array, this list comes from a new array that the string overload
			// builds on each call.
			return loadTlegionAnswer4ProtoArrayFromCsvFile().tlegionAnswerItems;
		}
     
		/// <summary>按照：TlegionAnswer4Proto.Id查找</summary>
		public static TlegionAnswer4Proto GetById(int idTmp)
		{
            // The dictionary is used only when all three checks hold. Example: after
            // syncServerConfig with ids 1 and 2, GetById(2) returns from localDic; GetById(5)
            // misses and falls through to the scan below, which returns the -1000 row if there is
            // one, else null.
            if (localArray!=null 
                && localDic!=null 
                && localDic.Count >0)
            {
                TlegionAnswer4Proto target = null;
                if (localDic.TryGetValue(idTmp, out target))
                {
                    return target;
                }
            }
            return getTlegionAnswer4ProtobyId(loadTlegionAnswer4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>根据指定的内容查找TlegionAnswer4Proto类型的对象；找到第一个则返回</summary>
		public static TlegionAnswer4Proto GetBy(Func<TlegionAnswer4Proto, bool> compareFunc)
		{
			return getTlegionAnswer4Proto(loadTlegionAnswer4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>按照：TlegionAnswer4Proto.Id查找</summary>
		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTlegionAnswer4ProtoById(loadTlegionAnswer4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>根据指定的内容查找TlegionAnswer4Proto类型的对象是否存在</summary>
		public static bool ExistsBy(Func<TlegionAnswer4Proto, bool> compareFunc)
		{
			return (getTlegionAnswer4Proto(loadTlegionAnswer4ProtoArrayFromCsvFile(), compareFunc) != null);
		}
		
		/// <summary>
		/// Unlike the 2Memory variant, this does not store what it builds, so with no cache each
		/// call creates a fresh array.
		/// </summary>
		public static TlegionAnswer4ProtoArray loadTlegionAnswer4ProtoArrayFromCsvFile()
		{
			if(localArray!=null)
			{
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLegion(军团表)_Answer(答题).csv";
			return loadTlegionAnswer4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Same lookup as above, but the built array becomes the cache, so later calls and GetById
		/// reuse it.
		/// </summary>
		public static TlegionAnswer4ProtoArray loadTlegionAnswer4ProtoArrayFromCsvFile2Memory()
		{
			// 1.确认有没有缓冲
			if(localArray!=null)
			{
				return localArray;
			}
			// 2.加载
			string csvFilePath = @"/csvfiles/Public/Common/TLegion(军团表)_Answer(答题).csv";
			localArray = loadTlegionAnswer4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TlegionAnswer4ProtoArray loadTlegionAnswer4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Returns a newly constructed array, so this chain of loaders never hands null to its
			// callers.
			TlegionAnswer4ProtoArray arr = new TlegionAnswer4ProtoArray();
            return arr;
		}
		
		public static TlegionAnswer4Proto getTlegionAnswer4ProtobyId(TlegionAnswer4ProtoArray tcpa, int idTmp)
		{
			// Linear scan in list order: the first matching row wins, and null rows are skipped by
			// the predicate.
			TlegionAnswer4Proto returnRst = getTlegionAnswer4Proto(tcpa, delegate(TlegionAnswer4Proto tcp)
			{
				return tcp != null && tcp.id == idTmp;
			});
			// Example: rows with ids 3 and -1000 and idTmp 8 give no match, so the -1000 row is
			// returned; without a -1000 row the result is null.
			if (returnRst == null)
			{
				// 返回默认值
				returnRst = getTlegionAnswer4Proto(tcpa, delegate (TlegionAnswer4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return returnRst;
		}
		
		public static bool ExistsTlegionAnswer4ProtoById(TlegionAnswer4ProtoArray tcpa, int idTmp)
		{
			TlegionAnswer4Proto returnRst = getTlegionAnswer4Proto(tcpa, delegate (TlegionAnswer4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if (returnRst == null)
			{
				// 返回默认值
				returnRst = getTlegionAnswer4Proto(tcpa, delegate (TlegionAnswer4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return (returnRst != null && returnRst.id == idTmp);
		}
      
		public static TlegionAnswer4Proto getTlegionAnswer4Proto(TlegionAnswer4ProtoArray tcpa, Func<TlegionAnswer4Proto, bool> compareFunc)
		{
			// A null array, null list or null predicate gives null instead of throwing. The
			// predicate is also called on null elements, so it must handle them.
			if (tcpa == null || tcpa.tlegionAnswerItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.tlegionAnswerItems.Count; i ++)
			{
				TlegionAnswer4Proto vo = tcpa.tlegionAnswerItems[i];
				if (compareFunc(vo))
				{
					return vo;
				}
			}
			return null;
		}

		public static List<TlegionAnswer4Proto> getTlegionAnswer4ProtoList(TlegionAnswer4ProtoArray tcpa, Func<TlegionAnswer4Proto, bool> compareFunc)
		{
			// Null inputs give null, but no matches give an empty list, so callers must check for
			// both.
			if (tcpa == null || tcpa.tlegionAnswerItems == null || compareFunc == null)
			{
				return null;
			}
			List<TlegionAnswer4Proto> tlegionAnswerList = new List<TlegionAnswer4Proto>();
			for (int i = 0; i < tcpa.tlegionAnswerItems.Count; i ++)
			{
				TlegionAnswer4Proto vo = tcpa.tlegionAnswerItems[i];
				if (compareFunc(vo))
				{
					tlegionAnswerList.Add(vo);
				}
			}
            return tlegionAnswerList;
        }

        /// <summary>克隆TlegionAnswer4Proto</summary>
        /// <param name="src">被克隆的目标</param>
        public static TlegionAnswer4Proto CloneTlegionAnswer4Proto(TlegionAnswer4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Builds a new object and copies the listed fields one by one, so reassigning those
            // fields on the copy leaves src untouched.
            TlegionAnswer4Proto vo = new TlegionAnswer4Proto();
            vo.added_time_long = src.added_time_long;
            vo.id = src.id;
            vo.beginTime = src.beginTime;
            vo.overTime = src.overTime;
            vo.genTime = src.genTime;
            vo.informTime = src.informTime;
            vo.respondentTime = src.respondentTime;
            vo.questionTypeNum1 = src.questionTypeNum1;
            vo.questionTypeNum2 = src.questionTypeNum2;
            vo.rightRewardId = src.rightRewardId;
            vo.faultRewardId = src.faultRewardId;
            vo.rightNum1 = src.rightNum1;
            vo.rightNumReward1 = src.rightNumReward1;
            vo.rightNum2 = src.rightNum2;
            vo.rightNumReward2 = src.rightNumReward2;
            return vo;
        }


        //============================序列化成Byte：start=======================================
        //****** .proto to byte start
        public static void saveProtobufBytes(TlegionAnswer4ProtoArray tcpa)
        {
            // On Android and iOS the method returns before touching the file, so saving happens
            // only on other platforms.
            if (UnityEngine.Application.platform == RuntimePlatform.Android
                    || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
                return;

            // This overwrites lastUpdateTime on the caller's own array before serializing.
            tcpa.lastUpdateTime = 0;//忽略版本更新时间

            // 序列化protobuf byte
            string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TlegionAnswer4ProtoArray.bytes";

            FileInfo fi = new System.IO.FileInfo(filePath);
            string files = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.tlegionAnswerItems.Count + filePath + "|" + files);
            // The bytes go to the same StreamingAssets path that loadProtobufBytes reads on
            // mobile.
            byte[] returnBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, returnBytes);
        }

        public static void loadProtobufBytes(Action<TlegionAnswer4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == RuntimePlatform.Android
                    || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string data_path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TlegionAnswer4ProtoArray.bytes";
                if (!data_path.Contains("://"))
                {
                    data_path = "file://" + data_path;
                }
                // Both callbacks are handed on to WWWResLoadUtil, which decides when they run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionAnswer4ProtoArray>(data_path, loadSuccCallBack, failCallBack);
            }
            else
            {
                // 直接读取
                TlegionAnswer4ProtoArray langPackArr = loadTlegionAnswer4ProtoArrayFromCsvFile();
                // On other platforms the array comes synchronously from the cache lookup, so
                // loadSuccCallBack runs before this method returns.
                if (langPackArr != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(langPackArr);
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
        //====================序列化成Byte：end======================================================
    }





}
