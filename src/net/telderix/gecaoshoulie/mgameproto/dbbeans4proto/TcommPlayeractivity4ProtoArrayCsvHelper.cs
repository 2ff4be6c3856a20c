/*
 * Gives the game access to the player activity table through a static cache that all callers
 * share. syncServerConfig installs a table and an activityId dictionary. loadBytesOnAndroidOrIOS
 * installs the bundled protobuf table on mobile, or the parameterless loader's result elsewhere,
 * unless a sync has already filled the dictionary. The 2Memory loader also fills the cache. Every
 * Get and Exists method reads the table cached at call time; GetById tries the dictionary first,
 * then scans with a fallback to the row whose activityId is -1000. saveProtobufBytes produces the
 * bytes file that the mobile load path requests.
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
	/// Every member is static, so one cached table and one id dictionary are shared by all callers.
	/// </summary>
	public class TcommPlayeractivity4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Lookups read this table; while it is null, the parameterless loader hands out a new
		/// table per call.
		/// </summary>
		private static TcommPlayeractivity4ProtoArray localArray = null;
		/// <summary>
		/// Built by syncServerConfig alone and keyed by activityId; once it is non-null,
		/// loadBytesOnAndroidOrIOS stops replacing localArray.
		/// </summary>
		private static Dictionary<int, TcommPlayeractivity4Proto>  localDic = null;
		/// <summary>
		/// 本地不存在的Id列表，加快数据读取速度
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 加载本地的.bytes文件，Android或IOS平台加载完毕后在localArray上
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// The desktop branch invokes this callback synchronously, so there the cache is set by
			// the time loadBytesOnAndroidOrIOS returns; on failure the message is logged and
			// nothing is cached.
			TcommPlayeractivity4ProtoArrayCsvHelper.loadProtobufBytes((TcommPlayeractivity4ProtoArray obj) =>{
				// If syncServerConfig has already filled localDic, the server table is
				// kept.
				if (localDic == null) localArray = obj;
			}, (string msg) =>{
				BLDebug.LogError("TcommPlayeractivity4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 从服务端获得另一个配置，该配置中的数据只做替换
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void syncServerConfig(TcommPlayeractivity4ProtoArray arr)
		{
			// Null input leaves the current cache untouched.
			if (arr != null)
			{
				localArray = arr;
				//替换对象
				if (localDic == null)
				{
					localDic = new Dictionary<int, TcommPlayeractivity4Proto>();
				}
				else
				{
					// Emptied rather than replaced, so ids from an earlier sync that arr lacks
					// vanish from the dictionary.
					localDic.Clear();
				}

				// A repeated activityId ends up mapped to its last row, whereas the scan returns
				// its first. With rows (9,X) then (9,Y), GetById(9) yields Y and GetBy on
				// activityId 9 yields X.
				for (int i = 0; i < arr.tcommPlayeractivityItems.Count; i++)
				{
					TcommPlayeractivity4Proto item = arr.tcommPlayeractivityItems[i];
					localDic[item.activityId] = item;
				}
			}
		}

		/// <summary>
		/// 获取列表
		/// </summary>
		/// <returns>The list.</returns>
		public static List<TcommPlayeractivity4Proto> GetList()
		{
			// When a table is cached, this returns that table's own list object, so edits by the
			// caller reach every later lookup.
			return loadTcommPlayeractivity4ProtoArrayFromCsvFile().tcommPlayeractivityItems;
		}

		/// <summary>
		/// 通过标识获得数据
		/// </summary>
		/// <returns>The by identifier.</returns>
		/// <param name="activityIdTmp">Activity identifier permanent.</param>
		public static TcommPlayeractivity4Proto GetById(int activityIdTmp)
		{
			//如果缓存了数组且本地数组字典已创建则直接通过本地数组字典获取对象
			if (localArray != null && localDic != null && localDic.Count>0)
			{
				TcommPlayeractivity4Proto ret = null;
				// Taken only when a table is cached and a sync stored at least one row; a miss
				// continues to the scan instead of returning null.
				if (localDic.TryGetValue(activityIdTmp, out ret))
				{
					return ret;
				}
			}
			//否则走原逻辑
			TcommPlayeractivity4Proto ret2 = TcommPlayeractivity4ProtoArrayCsvHelper.getTcommPlayeractivity4ProtobyId(TcommPlayeractivity4ProtoArrayCsvHelper.loadTcommPlayeractivity4ProtoArrayFromCsvFile(), activityIdTmp);
			// Example without a sync: with rows 10, 20 and -1000, GetById(30) finds no 30 and
			// returns the -1000 row; without a -1000 row it returns null.
			return ret2;
		}

		/// <summary>
		/// 根据比较函数获得数据
		/// </summary>
		/// <returns>The by.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static TcommPlayeractivity4Proto GetBy(System.Func<TcommPlayeractivity4Proto, bool> compareFunc)
		{
			// Returns the first accepted row in list order; neither the dictionary nor the -1000
			// fallback is used.
			return TcommPlayeractivity4ProtoArrayCsvHelper.getTcommPlayeractivity4Proto(TcommPlayeractivity4ProtoArrayCsvHelper.loadTcommPlayeractivity4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// 通过标识判断数据是否存在
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="activityIdTmp">Activity identifier permanent.</param>
		public static bool ExistsById(int activityIdTmp)
		{
			// True only when a row with this activityId exists; the -1000 fallback row counts only
			// for -1000 itself.
			return TcommPlayeractivity4ProtoArrayCsvHelper.ExistsTcommPlayeractivity4ProtoById(TcommPlayeractivity4ProtoArrayCsvHelper.loadTcommPlayeractivity4ProtoArrayFromCsvFile(), activityIdTmp);
		}

		/// <summary>
		/// 根据比较函数判断是否存在
		/// </summary>
		/// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(System.Func<TcommPlayeractivity4Proto, bool> compareFunc)
		{
			TcommPlayeractivity4Proto ret = TcommPlayeractivity4ProtoArrayCsvHelper.getTcommPlayeractivity4Proto(TcommPlayeractivity4ProtoArrayCsvHelper.loadTcommPlayeractivity4ProtoArrayFromCsvFile(), compareFunc);
			// Only a row the predicate accepts counts; there is no -1000 substitute.
			return ret == null ? false : true;
		}
	
		/// <summary>
		/// 从本地CSV表中加载静态数作为 TcommPlayeractivity4ProtoArray对象
		/// </summary>
		/// <returns>The tcomm playeractivity31 gs from csv file.</returns>
		public static TcommPlayeractivity4ProtoArray loadTcommPlayeractivity4ProtoArrayFromCsvFile()
		{
			// Any cached table is returned first.
			if (localArray != null)
			{
				//返回线前已经加载好的数据
				return localArray;
			}
			else
			{
				//由于静态配置表属于主包资源，默认均从StreamingAssets文件夹中读取
				string dataPath = "/csvfiles/Public/Common/TComm(基础配置)_Playeractivity(玩家活跃度).csv";
				// Nothing is cached here, so repeated calls without a cache get distinct objects.
				return TcommPlayeractivity4ProtoArrayCsvHelper.loadTcommPlayeractivity4ProtoArrayFromCsvFile(dataPath);
			}
		}

		/// <summary>
		/// 从本地CSV表中加载静态数作为 TcommPlayeractivity4ProtoArray对象，并缓存大内存中
		/// </summary>
		/// <returns>The tcomm playeractivity31 gs from csv file to memory.</returns>
		public static TcommPlayeractivity4ProtoArray loadTcommPlayeractivity4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				//返回线前已经加载好的数据
				return localArray;
			}
			//由于静态配置表属于主包资源，默认均从StreamingAssets文件夹中读取
			string dataPath = "/csvfiles/Public/Common/TComm(基础配置)_Playeractivity(玩家活跃度).csv";
			// After this, every parameterless load returns the same object until a sync or byte
			// load replaces it.
			localArray = TcommPlayeractivity4ProtoArrayCsvHelper.loadTcommPlayeractivity4ProtoArrayFromCsvFile(dataPath);
			return localArray;
		}

		/// <summary>
		/// 从Csv文件读取
		/// </summary>
		/// <returns>The TcommPlayeractivity4ProtoArray from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TcommPlayeractivity4ProtoArray loadTcommPlayeractivity4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TcommPlayeractivity4ProtoArray ret = new TcommPlayeractivity4ProtoArray();
			return ret;
		}

		/// <summary>
		/// 通过标识 获得数据
		/// </summary>
		/// <returns>The TcommPlayeractivity4ProtoArray by identifier.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="activityIdTmp">Activity identifier permanent.</param>
		public static TcommPlayeractivity4Proto getTcommPlayeractivity4ProtobyId(TcommPlayeractivity4ProtoArray tcpa, int activityIdTmp)
		{
			// Exact match first; the predicate's null check lets null entries be passed over.
			TcommPlayeractivity4Proto ret = getTcommPlayeractivity4Proto(tcpa, delegate(TcommPlayeractivity4Proto tcp)
		     {
				if (tcp != null)
				{
					return tcp.activityId == activityIdTmp ;
				}
				return false;
		    });

			#region 获取启用配置开始
			// The second scan runs only after the exact search fails and returns the -1000 row in
			// place of the missing one.
			if (ret == null)
			{
				ret = getTcommPlayeractivity4Proto(tcpa, delegate(TcommPlayeractivity4Proto tcp)
			     {
					if (tcp != null)
					{
						return tcp.activityId == -1000;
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
		/// <returns>The TcommPlayeractivity4ProtoArray by identifier.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="activityIdTmp">Activity identifier permanent.</param>
		public static bool ExistsTcommPlayeractivity4ProtoById(TcommPlayeractivity4ProtoArray tcpa, int activityIdTmp)
		{
			TcommPlayeractivity4Proto ret = getTcommPlayeractivity4Proto(tcpa, delegate(TcommPlayeractivity4Proto tcp)
		     {
				if (tcp != null)
				{
					return tcp.activityId == activityIdTmp ;
				}
				return false;
		    });

			#region 获取启用配置开始
			if (ret == null)
			{
				ret = getTcommPlayeractivity4Proto(tcpa, delegate(TcommPlayeractivity4Proto tcp)
			     {
					if (tcp != null)
					{
						return tcp.activityId == -1000;
					}
					return false;
			    });
			}
			#endregion
			// With rows 3 and -1000, asking for 8 returns the -1000 row, and -1000 != 8 gives
			// false; asking for -1000 gives true.
			return ret == null ? false : ret.activityId == activityIdTmp;
		}

		/// <summary>
		/// 通过比较 获得数据
		/// </summary>
		/// <returns>The TcommPlayeractivity4ProtoArray.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static TcommPlayeractivity4Proto getTcommPlayeractivity4Proto(TcommPlayeractivity4ProtoArray tcpa, System.Func<TcommPlayeractivity4Proto, bool> compareFunc)
		{ 
			// A null table, null list or null predicate all return null, the same as no match.
			if(tcpa==null||tcpa.tcommPlayeractivityItems==null||compareFunc==null){
				return null;
			}
			for(int i=0;i<tcpa.tcommPlayeractivityItems.Count;i++)
			{
				TcommPlayeractivity4Proto item = tcpa.tcommPlayeractivityItems[i];
				// The predicate sees each entry as stored, null included.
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
		/// <returns>The TcommPlayeractivity4ProtoArray list.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static List<TcommPlayeractivity4Proto> getTcommPlayeractivity4ProtoList(TcommPlayeractivity4ProtoArray tcpa, System.Func<TcommPlayeractivity4Proto, bool> compareFunc)
		{ 
			// Null signals invalid input; an empty list means a valid table with no matches.
			if(tcpa==null||tcpa.tcommPlayeractivityItems==null||compareFunc==null){
				return null;
			}
			List<TcommPlayeractivity4Proto> retList = new List<TcommPlayeractivity4Proto>();
			for(int i=0;i<tcpa.tcommPlayeractivityItems.Count;i++)
			{
				TcommPlayeractivity4Proto item = tcpa.tcommPlayeractivityItems[i];
				if(compareFunc(item))
				{
					// Rows are added by reference, in list order.
					retList.Add(item);
				}
			}
			return retList;
	    }
		/// <summary>
		/// 克隆
		/// </summary>
		/// <returns>The TcommPlayeractivity4Proto.</returns>
		/// <param name="src">Src.</param>
		public static TcommPlayeractivity4Proto CloneTcommPlayeractivity4Proto(TcommPlayeractivity4Proto src) 
		{ 
			if (src == null)
			{
				return null;
			}
			TcommPlayeractivity4Proto tcp = new TcommPlayeractivity4Proto();
			// Copies the listed value and string fields onto a new object, so setting fields on
			// the clone leaves src unchanged.
			tcp.added_time_long = src.added_time_long;
			tcp.activityId = src.activityId;
			tcp.activityName = src.activityName;
			tcp.activityOrder = src.activityOrder;
			tcp.isOpen = src.isOpen;
			tcp.activityEnum = src.activityEnum;
			tcp.activityDesc = src.activityDesc;
			tcp.activityMinCount = src.activityMinCount;
			tcp.activeReward = src.activeReward;
			tcp.activeRewardExp = src.activeRewardExp;
			tcp.activityGiftPackId = src.activityGiftPackId;
			tcp.rtx = src.rtx;
			tcp.guideId = src.guideId;
			tcp.jumpDestination = src.jumpDestination;
			return tcp;
	    }

		public static void saveProtobufBytes(TcommPlayeractivity4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// The caller's object is changed in place: its lastUpdateTime is 0 after this call as
			// well as in the file.
			tcpa.lastUpdateTime = 0;
			string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommPlayeractivity4ProtoArray.bytes";
			FileInfo f = new FileInfo(path);
			string name = f.Name;
			BLDebug.LogWarning("saveProtobufBytes==" + name + "|元素个数：" + tcpa.tcommPlayeractivityItems.Count + path + "|" + f.FullName);
			byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TcommPlayeractivity4ProtoArray>(tcpa);
			// The target is the same file that loadProtobufBytes requests on Android and iOS.
			FileUtil.WriteAllBytes(path, dataBytes);
		}

		public static void loadProtobufBytes(Action<TcommPlayeractivity4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommPlayeractivity4ProtoArray.bytes";
				if ( path.Contains("://") == false )
				{
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TcommPlayeractivity4ProtoArray>(path, loadSuccCallBack, failCallBack);
			}
			else
			{
				// Off mobile no bytes file is read; the table comes from the parameterless loader,
				// and the success callback runs before this method returns.
				TcommPlayeractivity4ProtoArray ret = loadTcommPlayeractivity4ProtoArrayFromCsvFile();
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
