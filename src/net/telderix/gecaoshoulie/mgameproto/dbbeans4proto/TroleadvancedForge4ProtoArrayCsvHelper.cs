/*
 * Caches Forge rows statically and answers lookups by id or predicate. It also clones rows and
 * saves or loads the row array as protobuf bytes. localArray can be set by a server sync, by the
 * byte-loading callback, or by the 2Memory loader, and every lookup reads it through the
 * parameterless loader. The id dictionary exists only after syncServerConfig; before that, GetById
 * scans the list, with a fallback to the -1000 row.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
using net.telderix.common.util;
using System;
using System.Collections.Generic;


	public class TroleadvancedForge4ProtoArrayCsvHelper
	{

		/// <summary>
		/// Once set, this array is returned by every lookup without reloading.
		/// </summary>
		private static TroleadvancedForge4ProtoArray localArray = null;
		/// <summary>
		/// Filled only in syncServerConfig; while it is null, the byte-loading callback may still
		/// replace localArray.
		/// </summary>
		private static Dictionary<int, TroleadvancedForge4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();




		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((obj) =>
			{
				// Skips the loaded bytes once a server sync has built localDic, so bundled data
				// never overrides synced data.
				if (localDic == null) localArray = obj;
			}, (string msg) =>
			{
				BLDebug.LogError("TroleadvancedForge4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}



		/// <summary>
		/// Ignores a null arr; otherwise it swaps in the server array and rebuilds the index from
		/// scratch, so rows missing from arr disappear from lookups.
		/// </summary>
		public static void syncServerConfig(TroleadvancedForge4ProtoArray arr)
		{
			if (arr != null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TroleadvancedForge4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.troleadvancedForgeItems.Count; i++)
				{
					var item = arr.troleadvancedForgeItems[i];
					// A repeated id keeps the row that comes later in the list, because the
					// indexer overwrites instead of throwing.
					localDic[item.id] = item;
				}
			}
		}


		/// <summary>
		/// Returns the live cached list, so edits by the caller change what every later lookup
		/// sees.
		/// </summary>
		public static List<TroleadvancedForge4Proto> GetList()
		{
			return loadTroleadvancedForge4ProtoArrayFromCsvFile().troleadvancedForgeItems;
		}


		/// <summary>
		/// Takes the dictionary path only when the index is built and non-empty; a miss there still
		/// falls back to the list scan and its -1000 default.
		/// </summary>
		public static TroleadvancedForge4Proto GetById(int idTmp)
		{
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TroleadvancedForge4Proto retItem = null;
				if (localDic.TryGetValue(idTmp, out retItem))
				{
					return retItem;
				}
			}
			return getTroleadvancedForge4ProtobyId(loadTroleadvancedForge4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// Returns the first matching row in list order, or null; this path has no default row.
		/// </summary>
		public static TroleadvancedForge4Proto GetBy(Func<TroleadvancedForge4Proto, bool> compareFunc)
		{
			return getTroleadvancedForge4Proto(loadTroleadvancedForge4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTroleadvancedForge4ProtoById(loadTroleadvancedForge4ProtoArrayFromCsvFile(), idTmp);
		}
		public static bool ExistsBy(Func<TroleadvancedForge4Proto, bool> compareFunc)
		{
			return null != getTroleadvancedForge4Proto(loadTroleadvancedForge4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// Without a cache, the array built here is returned but not kept in localArray, unlike the
		/// 2Memory variant.
		/// </summary>
		public static TroleadvancedForge4ProtoArray loadTroleadvancedForge4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Forge(提炼).csv";
			return loadTroleadvancedForge4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TroleadvancedForge4ProtoArray loadTroleadvancedForge4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Forge(提炼).csv";
			localArray = loadTroleadvancedForge4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TroleadvancedForge4ProtoArray loadTroleadvancedForge4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TroleadvancedForge4ProtoArray tcpa = new TroleadvancedForge4ProtoArray();
			return tcpa;
		}


		/// <summary>
		/// Returns the row with idTmp if present, else the row with id -1000, else null. Example:
		/// with ids {2, -1000}, id 2 gives row 2 and id 9 gives the -1000 row.
		/// </summary>
		public static TroleadvancedForge4Proto getTroleadvancedForge4ProtobyId(TroleadvancedForge4ProtoArray tcpa, int idTmp)
		{
			TroleadvancedForge4Proto tcp = getTroleadvancedForge4Proto(tcpa, (tcpTmp) =>
			{
				return tcpTmp != null && tcpTmp.id == idTmp;
			});
			if (tcp == null)
			{
				tcp = getTroleadvancedForge4Proto(tcpa, (tcpTmp) =>
				{
					return tcpTmp != null && tcpTmp.id == -1000;
				});
			}
			return tcp;
		}

		public static bool ExistsTroleadvancedForge4ProtoById(TroleadvancedForge4ProtoArray tcpa, int idTmp)
		{
			TroleadvancedForge4Proto tcp = getTroleadvancedForge4Proto(tcpa, (tcpTmp) =>
			{
				return tcpTmp != null && tcpTmp.id == idTmp;
			});
			if (tcp == null)
			{
				tcp = getTroleadvancedForge4Proto(tcpa, (tcpTmp) =>
				{
				return tcpTmp != null && tcpTmp.id == -1000;
				});
			}
			return null != tcp && tcp.id == idTmp;
		}
  
		/// <summary>
		/// A null array, list or predicate returns null, the same as finding no match.
		/// </summary>
		public static TroleadvancedForge4Proto getTroleadvancedForge4Proto(TroleadvancedForge4ProtoArray tcpa, Func<TroleadvancedForge4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.troleadvancedForgeItems == null || compareFunc == null)
			{
				return null;
			}
			int size = tcpa.troleadvancedForgeItems.Count;
			for (int i = 0; i < size; i++)
			{
				TroleadvancedForge4Proto tcp = tcpa.troleadvancedForgeItems[i];
				if (compareFunc(tcp))
				{
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Null input returns null, while no match returns an empty list.
		/// </summary>
		public static List<TroleadvancedForge4Proto> getTroleadvancedForge4ProtoList(TroleadvancedForge4ProtoArray tcpa, Func<TroleadvancedForge4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.troleadvancedForgeItems == null || compareFunc == null)
			{
				return null;
			}
			int size = tcpa.troleadvancedForgeItems.Count;
			List<TroleadvancedForge4Proto> retList = new List<TroleadvancedForge4Proto>();
			for (int i = 0; i < size; i++)
			{
				TroleadvancedForge4Proto tcp = tcpa.troleadvancedForgeItems[i];
				if (compareFunc(tcp))
				{
					retList.Add(tcp);
				}
			}
			return retList;
		}

		/// <summary>
		/// Every member copied here is an int or long, so the copy shares no objects with src.
		/// </summary>
		public static TroleadvancedForge4Proto CloneTroleadvancedForge4Proto(TroleadvancedForge4Proto src)
		{
			if (src == null)
			{
				return null;
			}

		    TroleadvancedForge4Proto dest = new TroleadvancedForge4Proto(){
			added_time_long = src.added_time_long ,
			id = src.id ,
			forgeType = src.forgeType ,
			times = src.times ,
			currencyType = src.currencyType ,
			price = src.price ,
			multiple1 = src.multiple1 ,
			multipleRate1 = src.multipleRate1 ,
			multiple2 = src.multiple2 ,
			multipleRate2 = src.multipleRate2 ,
			multiple3 = src.multiple3 ,
			multipleRate3 = src.multipleRate3
		};
		    return dest;
		}





		/// <summary>
		/// Web players return at once; other platforms write the array into StreamingAssets as
		/// protobuf bytes.
		/// </summary>
		public static void saveProtobufBytes(TroleadvancedForge4ProtoArray tcpa)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WebGLPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer)
			{
				return;
			}
			// Zeroed on the caller's own array before serialising, so the saved bytes carry 0 and
			// the caller keeps 0 afterwards.
			tcpa.lastUpdateTime = 0;
			string fileName = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedForge4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(fileName);

			string filePath = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.troleadvancedForgeItems.Count + fileName + "|" + filePath);
			byte[] objBytes = ProtoBufUtil.ProtoBufToBytes<TroleadvancedForge4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(fileName, objBytes);
		}

		/// <summary>
		/// Mobile and web players load asynchronously through WWWResLoadUtil; other platforms call
		/// loadSuccCallBack synchronously with the cached or newly built array.
		/// </summary>
		public static void loadProtobufBytes(Action<TroleadvancedForge4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WebGLPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsWebPlayer)
			{
				string filepath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedForge4ProtoArray.bytes";
				if (!filepath.Contains("://"))
				{
					filepath = "file://" + filepath;
				}

				WWWResLoadUtil.loadProtoBufObjectByWWW(filepath, loadSuccCallBack, failCallBack);
			}
			else
			{
				TroleadvancedForge4ProtoArray asset = loadTroleadvancedForge4ProtoArrayFromCsvFile();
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
