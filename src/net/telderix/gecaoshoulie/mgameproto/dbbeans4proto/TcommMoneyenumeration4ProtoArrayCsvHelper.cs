/*
 * Serves the currency enumeration table to the rest of the game from a static cache shared by
 * every call. A table enters the cache in one of three ways. syncServerConfig sets it and also
 * builds the id dictionary. loadBytesOnAndroidOrIOS hands the bundled protobuf bytes to the WWW
 * loader on Android and iOS, and elsewhere takes the parameterless loader's result. The 2Memory
 * loader also sets it. The public Get and Exists methods read whatever table is cached at call
 * time and scan it in list order, with GetById trying the dictionary first and id lookups falling
 * back to the row whose moneyId is -1000. saveProtobufBytes writes a table out as the bytes file
 * that the mobile path reads.
 */
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;
using System.Linq;
using System.Security.Cryptography;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{　　
	/// <summary>
	/// All members are static, so every caller shares one cached table and one dictionary, and a
	/// sync or load replaces them for all callers at once.
	/// </summary>
	public class TcommMoneyenumeration4ProtoArrayCsvHelper
	{
		/// <summary>
		/// The table that every lookup reads; while it is null, the parameterless loader builds a
		/// new table on each call instead of reusing one.
		/// </summary>
		private static TcommMoneyenumeration4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig. loadBytesOnAndroidOrIOS keeps the server table once
		/// syncServerConfig has filled localDic.
		/// </summary>
		private static Dictionary<int, TcommMoneyenumeration4Proto>  localDic = null;
		/// <summary>
		/// 本地不存在的Id列表，加快数据读取速度
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 加载本地的.bytes文件，Android或IOS平台加载完毕后在localArray上
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// Off Android and iOS this callback runs before loadProtobufBytes returns, with the
			// parameterless loader's result; on failure only an error is logged and localArray
			// keeps its old value.
			TcommMoneyenumeration4ProtoArrayCsvHelper.loadProtobufBytes((TcommMoneyenumeration4ProtoArray obj) =>{
				// If syncServerConfig has already filled localDic, the server table is kept.
				if (localDic == null) localArray = obj;
			}, (string msg) =>{
				BLDebug.LogError("TcommMoneyenumeration4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 从服务端获得另一个配置，该配置中的数据只做替换
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void syncServerConfig(TcommMoneyenumeration4ProtoArray arr)
		{
			// A null table is ignored, leaving the previous cache and dictionary in place.
			if (arr != null)
			{
				// The dictionary below is rebuilt from arr alone and never merged with an earlier
				// table.
				localArray = arr;
				//替换对象
				if (localDic == null)
				{
					localDic = new Dictionary<int, TcommMoneyenumeration4Proto>();
				}
				else
				{
					// Clearing drops every id from the previous sync, so an id that arr lacks is
					// no longer found through the dictionary.
					localDic.Clear();
				}

				// A duplicated moneyId keeps its last row here, while the linear scan returns its
				// first. For example, with rows (3,A) then (3,B), GetById(3) gives B but GetBy(x
				// => x.moneyId == 3) gives A.
				for (int i = 0; i < arr.tcommMoneyenumerationItems.Count; i++)
				{
					TcommMoneyenumeration4Proto item = arr.tcommMoneyenumerationItems[i];
					localDic[item.moneyId] = item;
				}
			}
		}

		/// <summary>
		/// 获取列表
		/// </summary>
		/// <returns>The list.</returns>
		public static List<TcommMoneyenumeration4Proto> GetList()
		{
			// When a table is cached this is its live list, not a copy, so changes made by the
			// caller are seen by every later lookup.
			return loadTcommMoneyenumeration4ProtoArrayFromCsvFile().tcommMoneyenumerationItems;
		}

		/// <summary>
		/// 通过标识获得数据
		/// </summary>
		/// <returns>The by identifier.</returns>
		/// <param name="moneyIdTmp">Money identifier permanent.</param>
		public static TcommMoneyenumeration4Proto GetById(int moneyIdTmp)
		{
			//如果缓存了数组且本地数组字典已创建则直接通过本地数组字典获取对象
			if (localArray != null && localDic != null && localDic.Count>0)
			{
				// Reached only when a table is cached and a sync stored at least one row; a sync
				// with an empty table leaves Count at 0 and sends every lookup to the scan below.
				TcommMoneyenumeration4Proto ret = null;
				// A miss here is not final: it falls through to the scan, which can still return
				// the -1000 row.
				if (localDic.TryGetValue(moneyIdTmp, out ret))
				{
					return ret;
				}
			}
			//否则走原逻辑
			TcommMoneyenumeration4Proto ret2 = TcommMoneyenumeration4ProtoArrayCsvHelper.getTcommMoneyenumeration4ProtobyId(TcommMoneyenumeration4ProtoArrayCsvHelper.loadTcommMoneyenumeration4ProtoArrayFromCsvFile(), moneyIdTmp);
			// Example without a sync: with rows 1, 2 and -1000, GetById(5) finds no 5 and returns
			// the -1000 row; with no -1000 row it returns null.
			return ret2;
		}

		/// <summary>
		/// 根据比较函数获得数据
		/// </summary>
		/// <returns>The by.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static TcommMoneyenumeration4Proto GetBy(System.Func<TcommMoneyenumeration4Proto, bool> compareFunc)
		{
			// Returns the first row in list order that the predicate accepts, with no dictionary
			// use and no -1000 fallback.
			return TcommMoneyenumeration4ProtoArrayCsvHelper.getTcommMoneyenumeration4Proto(TcommMoneyenumeration4ProtoArrayCsvHelper.loadTcommMoneyenumeration4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// 通过标识判断数据是否存在
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="moneyIdTmp">Money identifier permanent.</param>
		public static bool ExistsById(int moneyIdTmp)
		{
			// True only when a row with this moneyId exists; the -1000 fallback row counts only for
			// -1000 itself.
			return TcommMoneyenumeration4ProtoArrayCsvHelper.ExistsTcommMoneyenumeration4ProtoById(TcommMoneyenumeration4ProtoArrayCsvHelper.loadTcommMoneyenumeration4ProtoArrayFromCsvFile(), moneyIdTmp);
		}

		/// <summary>
		/// 根据比较函数判断是否存在
		/// </summary>
		/// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(System.Func<TcommMoneyenumeration4Proto, bool> compareFunc)
		{
			TcommMoneyenumeration4Proto ret = TcommMoneyenumeration4ProtoArrayCsvHelper.getTcommMoneyenumeration4Proto(TcommMoneyenumeration4ProtoArrayCsvHelper.loadTcommMoneyenumeration4ProtoArrayFromCsvFile(), compareFunc);
			// Unlike ExistsById, no -1000 fallback applies: only a row that the predicate accepts
			// makes this true.
			return ret == null ? false : true;
		}
	
		/// <summary>
		/// 从本地CSV表中加载静态数作为 TcommMoneyenumeration4ProtoArray对象
		/// </summary>
		/// <returns>The tcomm moneyenumeration46 gs from csv file.</returns>
		public static TcommMoneyenumeration4ProtoArray loadTcommMoneyenumeration4ProtoArrayFromCsvFile()
		{
			// A cached table always wins, so once a sync or load has set localArray, the path
			// below is not reached.
			if (localArray != null)
			{
				//返回线前已经加载好的数据
				return localArray;
			}
			else
			{
				//由于静态配置表属于主包资源，默认均从StreamingAssets文件夹中读取
				string dataPath = "/csvfiles/Public/Common/TComm(基础配置)_Moneyenumeration(货币枚举).csv";
				// The result is not stored in localArray, so without a cache each call produces a
				// separate table object.
				return TcommMoneyenumeration4ProtoArrayCsvHelper.loadTcommMoneyenumeration4ProtoArrayFromCsvFile(dataPath);
			}
		}

		/// <summary>
		/// 从本地CSV表中加载静态数作为 TcommMoneyenumeration4ProtoArray对象，并缓存大内存中
		/// </summary>
		/// <returns>The tcomm moneyenumeration46 gs from csv file to memory.</returns>
		public static TcommMoneyenumeration4ProtoArray loadTcommMoneyenumeration4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				//返回线前已经加载好的数据
				return localArray;
			}
			//由于静态配置表属于主包资源，默认均从StreamingAssets文件夹中读取
			string dataPath = "/csvfiles/Public/Common/TComm(基础配置)_Moneyenumeration(货币枚举).csv";
			// Storing the result makes every later parameterless load and lookup use this same
			// object until a sync or byte load replaces it.
			localArray = TcommMoneyenumeration4ProtoArrayCsvHelper.loadTcommMoneyenumeration4ProtoArrayFromCsvFile(dataPath);
			return localArray;
		}

		/// <summary>
		/// 从Csv文件读取
		/// </summary>
		/// <returns>The TcommMoneyenumeration4ProtoArray from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TcommMoneyenumeration4ProtoArray loadTcommMoneyenumeration4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TcommMoneyenumeration4ProtoArray ret = new TcommMoneyenumeration4ProtoArray();
			return ret;
		}

		/// <summary>
		/// 通过标识 获得数据
		/// </summary>
		/// <returns>The TcommMoneyenumeration4ProtoArray by identifier.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="moneyIdTmp">Money identifier permanent.</param>
		public static TcommMoneyenumeration4Proto getTcommMoneyenumeration4ProtobyId(TcommMoneyenumeration4ProtoArray tcpa, int moneyIdTmp)
		{
			// The first pass looks for an exact moneyId; the null check in the predicate passes
			// over null entries.
			TcommMoneyenumeration4Proto ret = getTcommMoneyenumeration4Proto(tcpa, delegate(TcommMoneyenumeration4Proto tcp)
		     {
				if (tcp != null)
				{
					return tcp.moneyId == moneyIdTmp ;
				}
				return false;
		    });

			#region 获取启用配置开始
			// Only when no exact row exists is the list scanned again for moneyId -1000, whose row
			// is returned in place of the missing one; callers can tell the two cases apart only
			// by comparing moneyId.
			if (ret == null)
			{
				ret = getTcommMoneyenumeration4Proto(tcpa, delegate(TcommMoneyenumeration4Proto tcp)
			     {
					if (tcp != null)
					{
						return tcp.moneyId == -1000;
					}
					return false;
			    });
			}
			#endregion
			return ret;
		}

		/// <summary>
		/// 通过标识判断数据是否存在
		/// </summary>
		/// <returns>The TcommMoneyenumeration4ProtoArray by identifier.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="moneyIdTmp">Money identifier permanent.</param>
		public static bool ExistsTcommMoneyenumeration4ProtoById(TcommMoneyenumeration4ProtoArray tcpa, int moneyIdTmp)
		{
			TcommMoneyenumeration4Proto ret = getTcommMoneyenumeration4Proto(tcpa, delegate(TcommMoneyenumeration4Proto tcp)
		     {
				if (tcp != null)
				{
					return tcp.moneyId == moneyIdTmp ;
				}
				return false;
		    });

			#region 获取启用配置开始
			if (ret == null)
			{
				ret = getTcommMoneyenumeration4Proto(tcpa, delegate(TcommMoneyenumeration4Proto tcp)
			     {
					if (tcp != null)
					{
						return tcp.moneyId == -1000;
					}
					return false;
			    });
			}
			#endregion
			// Example: with rows 4 and -1000, asking for 7 yields the -1000 row, and since -1000
			// != 7 the result is false; asking for -1000 yields true.
			return ret == null ? false : ret.moneyId == moneyIdTmp;
		}

		/// <summary>
		/// 通过比较 获得数据
		/// </summary>
		/// <returns>The TcommMoneyenumeration4ProtoArray.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static TcommMoneyenumeration4Proto getTcommMoneyenumeration4Proto(TcommMoneyenumeration4ProtoArray tcpa, System.Func<TcommMoneyenumeration4Proto, bool> compareFunc)
		{ 
			// A null table, null list or null predicate returns null, the same result as no match.
			if(tcpa==null||tcpa.tcommMoneyenumerationItems==null||compareFunc==null){
				return null;
			}
			for(int i=0;i<tcpa.tcommMoneyenumerationItems.Count;i++)
			{
				TcommMoneyenumeration4Proto item = tcpa.tcommMoneyenumerationItems[i];
				// Items reach the predicate unchecked, so a predicate must handle null entries
				// itself, as the id predicates above do.
				if(compareFunc(item))
				{
					return item;
				}
			}
			return null;
	    }

		/// <summary>
		/// 通过比较 获得数据的列表
		/// </summary>
		/// <returns>The TcommMoneyenumeration4ProtoArray list.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static List<TcommMoneyenumeration4Proto> getTcommMoneyenumeration4ProtoList(TcommMoneyenumeration4ProtoArray tcpa, System.Func<TcommMoneyenumeration4Proto, bool> compareFunc)
		{ 
			// Invalid input returns null, while a valid table with no matches returns an empty
			// list, so the two cases can be told apart.
			if(tcpa==null||tcpa.tcommMoneyenumerationItems==null||compareFunc==null){
				return null;
			}
			List<TcommMoneyenumeration4Proto> retList = new List<TcommMoneyenumeration4Proto>();
			for(int i=0;i<tcpa.tcommMoneyenumerationItems.Count;i++)
			{
				TcommMoneyenumeration4Proto item = tcpa.tcommMoneyenumerationItems[i];
				if(compareFunc(item))
				{
					// Matches keep their list order and are the table's own objects, not clones.
					retList.Add(item);
				}
			}
			return retList;
	    }
		/// <summary>
		/// 克隆
		/// </summary>
		/// <returns>The TcommMoneyenumeration4Proto.</returns>
		/// <param name="src">Src.</param>
		public static TcommMoneyenumeration4Proto CloneTcommMoneyenumeration4Proto(TcommMoneyenumeration4Proto src) 
		{ 
			// Null in gives null out.
			if (src == null)
			{
				return null;
			}
			TcommMoneyenumeration4Proto tcp = new TcommMoneyenumeration4Proto();
			tcp.added_time_long = src.added_time_long;
			tcp.moneyId = src.moneyId;
			tcp.moneyName = src.moneyName;
			tcp.moneyEnum = src.moneyEnum;
			tcp.moneyIcon = src.moneyIcon;
			tcp.moneyTopIcon = src.moneyTopIcon;
			tcp.superIcon = src.superIcon;
			tcp.moneyDesc = src.moneyDesc;
			tcp.moneyEffect = src.moneyEffect;
			tcp.initNum = src.initNum;
			tcp.resumeIntervalTime = src.resumeIntervalTime;
			tcp.resumeNum = src.resumeNum;
			tcp.buyNum = src.buyNum;
			// Repeated fields are copied element by element with AddRange into the new object's
			// lists instead of being assigned.
			tcp.buyGet.AddRange(src.buyGet);
			tcp.expendMoneyType.AddRange(src.expendMoneyType);
			tcp.expendMoneyNum.AddRange(src.expendMoneyNum);
			tcp.buyNumReward.AddRange(src.buyNumReward);
			tcp.rewardId.AddRange(src.rewardId);
			tcp.rtx = src.rtx;
			tcp.quality = src.quality;
			tcp.moneyQuality = src.moneyQuality;
			tcp.moneyDescribe = src.moneyDescribe;
			tcp.jumpDestination = src.jumpDestination;
			return tcp;
	    }

		public static void saveProtobufBytes(TcommMoneyenumeration4ProtoArray tcpa)
		{
			// On Android and iOS nothing is written; the bytes file is produced only on other
			// platforms.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// This zeroes lastUpdateTime on the caller's own object before serializing, so both
			// the file and the passed table carry 0 afterwards.
			tcpa.lastUpdateTime = 0;
			string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommMoneyenumeration4ProtoArray.bytes";
			FileInfo f = new FileInfo(path);
			string name = f.Name;
			BLDebug.LogWarning("saveProtobufBytes==" + name + "|元素个数：" + tcpa.tcommMoneyenumerationItems.Count + path + "|" + f.FullName);
			byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TcommMoneyenumeration4ProtoArray>(tcpa);
			// This path is the one loadProtobufBytes requests on Android and iOS.
			FileUtil.WriteAllBytes(path, dataBytes);
		}

		public static void loadProtobufBytes(Action<TcommMoneyenumeration4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommMoneyenumeration4ProtoArray.bytes";
				if ( path.Contains("://") == false )
				{
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TcommMoneyenumeration4ProtoArray>(path, loadSuccCallBack, failCallBack);
			}
			else
			{
				// Elsewhere no bytes file is read: the parameterless loader supplies the table,
				// and the success callback runs before this method returns.
				TcommMoneyenumeration4ProtoArray ret = loadTcommMoneyenumeration4ProtoArrayFromCsvFile();
				if (ret != null)
				{
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(ret);
					}
				}
				else
				{
					if(failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
		}

		
	}　　
}
