/*
 * Serves rows of the Explore table from a static in-process cache. It offers lookup by id or
 * predicate, a field-by-field clone, and saving and loading of the array as protobuf bytes. Data
 * reaches localArray through syncServerConfig, the loadBytesOnAndroidOrIOS callback, or
 * loadTroleadvancedExplore4ProtoArrayFromCsvFile2Memory. Every lookup starts from the
 * parameterless loader, which returns localArray once it is set. Only syncServerConfig fills
 * localDic, so GetById uses the id index only after a server sync and falls back to a linear scan
 * otherwise.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
using net.telderix.common.util;
using System;
using System.Collections.Generic;


	public class TroleadvancedExplore4ProtoArrayCsvHelper
	{

		/// <summary>
		/// Shared by every lookup; once it is non-null, the parameterless loader returns it instead
		/// of building a new array.
		/// </summary>
		private static TroleadvancedExplore4ProtoArray localArray = null;
		/// <summary>
		/// Id-to-row index that only syncServerConfig builds; while it is null, loaded bytes may
		/// still replace localArray.
		/// </summary>
		private static Dictionary<int, TroleadvancedExplore4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();


		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((obj) =>
			{
				// Loaded bytes are kept only if no server sync has happened yet (localDic still
				// null), so a late load cannot overwrite server data.
				if (localDic == null) localArray = obj;
			}, (string msg) =>
			{
				BLDebug.LogError("TroleadvancedExplore4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}



		/// <summary>
		/// A null arr leaves the cache and index untouched; otherwise both are replaced, and the
		/// existing dictionary is cleared and reused rather than recreated.
		/// </summary>
		public static void syncServerConfig(TroleadvancedExplore4ProtoArray arr)
		{
			if (arr != null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TroleadvancedExplore4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.troleadvancedExploreItems.Count; i++)
				{
					var item = arr.troleadvancedExploreItems[i];
					// Assigning through the indexer instead of calling Add means a repeated id
					// does not throw: with rows id 5 then id 5, the later row is kept.
					localDic[item.id] = item;
				}
			}
		}


		/// <summary>
		/// Returns the cached list itself, not a copy, so any change a caller makes shows in every
		/// later lookup.
		/// </summary>
		public static List<TroleadvancedExplore4Proto> GetList()
		{
			return loadTroleadvancedExplore4ProtoArrayFromCsvFile().troleadvancedExploreItems;
		}


		/// <summary>
		/// Tries the index first; a miss there, or an index that is empty or not yet built, falls
		/// through to a linear scan that can return the -1000 row instead of null.
		/// </summary>
		public static TroleadvancedExplore4Proto GetById(int idTmp)
		{
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TroleadvancedExplore4Proto retItem = null;
				if (localDic.TryGetValue(idTmp, out retItem))
				{
					return retItem;
				}
			}
			return getTroleadvancedExplore4ProtobyId(loadTroleadvancedExplore4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// Returns the first row in list order for which compareFunc is true; unlike GetById, there
		/// is no -1000 fallback.
		/// </summary>
		public static TroleadvancedExplore4Proto GetBy(Func<TroleadvancedExplore4Proto, bool> compareFunc)
		{
			return getTroleadvancedExplore4Proto(loadTroleadvancedExplore4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTroleadvancedExplore4ProtoById(loadTroleadvancedExplore4ProtoArrayFromCsvFile(), idTmp);
		}
		public static bool ExistsBy(Func<TroleadvancedExplore4Proto, bool> compareFunc)
		{
			return null != getTroleadvancedExplore4Proto(loadTroleadvancedExplore4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// Without a cached array the result is not stored, so each call builds a new one; the
		/// 2Memory variant below keeps it in localArray.
		/// </summary>
		public static TroleadvancedExplore4ProtoArray loadTroleadvancedExplore4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Explore（探索）.csv";
			return loadTroleadvancedExplore4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TroleadvancedExplore4ProtoArray loadTroleadvancedExplore4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Explore（探索）.csv";
			localArray = loadTroleadvancedExplore4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TroleadvancedExplore4ProtoArray loadTroleadvancedExplore4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TroleadvancedExplore4ProtoArray tcpa = new TroleadvancedExplore4ProtoArray();
			return tcpa;
		}


		/// <summary>
		/// Makes two passes, first for the exact id and then for the row with id -1000, and returns
		/// null only when neither exists. Example: with ids {3, -1000}, asking for 7 returns the
		/// -1000 row.
		/// </summary>
		public static TroleadvancedExplore4Proto getTroleadvancedExplore4ProtobyId(TroleadvancedExplore4ProtoArray tcpa, int idTmp)
		{
			TroleadvancedExplore4Proto tcp = getTroleadvancedExplore4Proto(tcpa, (tcpTmp) =>
			{
				return tcpTmp != null && tcpTmp.id == idTmp;
			});
			if (tcp == null)
			{
				tcp = getTroleadvancedExplore4Proto(tcpa, (tcpTmp) =>
				{
					return tcpTmp != null && tcpTmp.id == -1000;
				});
			}
			return tcp;
		}

		public static bool ExistsTroleadvancedExplore4ProtoById(TroleadvancedExplore4ProtoArray tcpa, int idTmp)
		{
			TroleadvancedExplore4Proto tcp = getTroleadvancedExplore4Proto(tcpa, (tcpTmp) =>
			{
				return tcpTmp != null && tcpTmp.id == idTmp;
			});
			if (tcp == null)
			{
				tcp = getTroleadvancedExplore4Proto(tcpa, (tcpTmp) =>
				{
				return tcpTmp != null && tcpTmp.id == -1000;
				});
			}
			return null != tcp && tcp.id == idTmp;
		}
  
		/// <summary>
		/// Gives null both for a null array, list or predicate and for no match, so callers cannot
		/// tell these cases apart.
		/// </summary>
		public static TroleadvancedExplore4Proto getTroleadvancedExplore4Proto(TroleadvancedExplore4ProtoArray tcpa, Func<TroleadvancedExplore4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.troleadvancedExploreItems == null || compareFunc == null)
			{
				return null;
			}
			int size = tcpa.troleadvancedExploreItems.Count;
			for (int i = 0; i < size; i++)
			{
				TroleadvancedExplore4Proto tcp = tcpa.troleadvancedExploreItems[i];
				if (compareFunc(tcp))
				{
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// A null input gives null, while no match gives an empty list.
		/// </summary>
		public static List<TroleadvancedExplore4Proto> getTroleadvancedExplore4ProtoList(TroleadvancedExplore4ProtoArray tcpa, Func<TroleadvancedExplore4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.troleadvancedExploreItems == null || compareFunc == null)
			{
				return null;
			}
			int size = tcpa.troleadvancedExploreItems.Count;
			List<TroleadvancedExplore4Proto> retList = new List<TroleadvancedExplore4Proto>();
			for (int i = 0; i < size; i++)
			{
				TroleadvancedExplore4Proto tcp = tcpa.troleadvancedExploreItems[i];
				if (compareFunc(tcp))
				{
					retList.Add(tcp);
				}
			}
			return retList;
		}

		/// <summary>
		/// Scalar fields are assigned directly; repeated fields are appended to dest's lists with
		/// AddRange rather than having their references assigned.
		/// </summary>
		public static TroleadvancedExplore4Proto CloneTroleadvancedExplore4Proto(TroleadvancedExplore4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			TroleadvancedExplore4Proto dest = new TroleadvancedExplore4Proto();
			dest.added_time_long = src.added_time_long;
			dest.id = src.id;
			dest.exploreNumber = src.exploreNumber;
			dest.refineNumber = src.refineNumber;
			dest.ordinaryConsumeMultiple.AddRange(src.ordinaryConsumeMultiple);
			dest.ordinaryConsumeWeight.AddRange(src.ordinaryConsumeWeight);
			dest.perfectConsumeWeight = src.perfectConsumeWeight;
			dest.ordinaryConsumeCurrency.AddRange(src.ordinaryConsumeCurrency);
			dest.ordinaryConsumeNumber.AddRange(src.ordinaryConsumeNumber);
			dest.perfectConsumeCurrency.AddRange(src.perfectConsumeCurrency);
			dest.perfectConsumeNumber.AddRange(src.perfectConsumeNumber);
			dest.resetCostCurrency = src.resetCostCurrency;
			dest.resetCostNumber = src.resetCostNumber;
			dest.ordinaryDiscount = src.ordinaryDiscount;
			dest.ordinaryDiscountNumber = src.ordinaryDiscountNumber;
			dest.perfectDiscount = src.perfectDiscount;
			dest.perfectDiscountNumber = src.perfectDiscountNumber;
			dest.userGoodsId = src.userGoodsId;
			dest.upgradePopup = src.upgradePopup;
			dest.activityDesc = src.activityDesc;
			dest.buyUpperLimit = src.buyUpperLimit;
			return dest;
		}





		/// <summary>
		/// Serialises the array into StreamingAssets as protobuf bytes; on WebGL and the Windows
		/// web player it returns without doing anything.
		/// </summary>
		public static void saveProtobufBytes(TroleadvancedExplore4ProtoArray tcpa)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WebGLPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer)
			{
				return;
			}
			// This zeroes the caller's own object before serialising, so the written bytes carry 0
			// and the caller's value is lost.
			tcpa.lastUpdateTime = 0;
			string fileName = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedExplore4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(fileName);

			string filePath = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.troleadvancedExploreItems.Count + fileName + "|" + filePath);
			byte[] objBytes = ProtoBufUtil.ProtoBufToBytes<TroleadvancedExplore4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(fileName, objBytes);
		}

		/// <summary>
		/// On Android, iOS and web players the bytes are fetched through WWWResLoadUtil, which
		/// reports through the callbacks. Elsewhere the cached or newly built array goes to
		/// loadSuccCallBack at once, before this method returns.
		/// </summary>
		public static void loadProtobufBytes(Action<TroleadvancedExplore4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WebGLPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer)
			{
				string filepath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedExplore4ProtoArray.bytes";
				if (!filepath.Contains("://"))
				{
					filepath = "file://" + filepath;
				}

				WWWResLoadUtil.loadProtoBufObjectByWWW(filepath, loadSuccCallBack, failCallBack);
			}
			else
			{
				TroleadvancedExplore4ProtoArray asset = loadTroleadvancedExplore4ProtoArrayFromCsvFile();
				if (asset != null)
				{
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(asset);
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
