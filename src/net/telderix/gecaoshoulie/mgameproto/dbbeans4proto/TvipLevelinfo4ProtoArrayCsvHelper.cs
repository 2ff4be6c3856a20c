/*
 * Serves VIP level rows from a static cache. localArray holds the active table, and localDic
 * indexes it by vipLevelId once syncServerConfig has run with a non-null array. On Android and
 * iOS, loadBytesOnAndroidOrIOS loads the bundled protobuf bytes asynchronously, and a server copy
 * passed to syncServerConfig takes precedence. Lookups scan the list returned by
 * loadTvipLevelinfo4ProtoArrayFromCsvFile in order, except that GetById tries the dictionary
 * first.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// vip等级配置
	/// @description
	/// </summary>
	public class TvipLevelinfo4ProtoArrayCsvHelper
	{

		/// <summary>
		/// Set by syncServerConfig, by loadTvipLevelinfo4ProtoArrayFromCsvFile2Memory or by the
		/// mobile load callback. While it is null, lookups get their array from the path overload.
		/// </summary>
		private static TvipLevelinfo4ProtoArray localArray = null;
		private static Dictionary<int, TvipLevelinfo4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 只有在 android or ios 平台中，使用该方法。
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// On mobile this completes later. The bundled load must finish before syncing. If
			// syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes((obj) =>
			{
				// localDic stays null after this assignment, so GetById keeps using the linear
				// scan of the bundled rows.
				if (localDic == null) localArray = obj;
			}, (msg) =>
			{
				BLDebug.LogError("TvipLevelinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// 考虑到提高某些场景下效率，提前使用从服务器下载的配置覆盖本地的。
		/// </summary>
		public static void syncServerConfig(TvipLevelinfo4ProtoArray arr)
		{
			if (arr != null)
			{
				localArray = arr;

				// The dictionary is cleared and refilled rather than merged, so ids missing from
				// the new array disappear. For a duplicate vipLevelId the later row wins here,
				// while the linear scan used by GetBy returns the earlier one.
				if (localDic == null) localDic = new Dictionary<int, TvipLevelinfo4Proto>();
				else localDic.Clear();

				for (int i = 0; i < arr.tvipLevelinfoItems.Count; i++)
				{
					TvipLevelinfo4Proto item = arr.tvipLevelinfoItems[i];
					localDic[item.vipLevelId] = item;
				}

			}
		}
		/// <summary>
		/// Returns the array's own list, not a copy, so changing it changes what later lookups see
		/// while that array is cached.
		/// </summary>
		public static List<TvipLevelinfo4Proto> GetList()
		{
			return loadTvipLevelinfo4ProtoArrayFromCsvFile().tvipLevelinfoItems;
		}
		public static TvipLevelinfo4Proto GetById(int vipLevelIdTmp)
		{
			// The dictionary path needs all three conditions, and a miss still falls through to
			// the scan. For example, with rows 1, 2 and -1000 synced, GetById(5) misses the
			// dictionary, finds no 5 in the list and returns the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TvipLevelinfo4Proto ret = null;
				if (localDic.TryGetValue(vipLevelIdTmp, out ret))
				{
					return ret;
				}
			}
			return getTvipLevelinfo4ProtobyId(loadTvipLevelinfo4ProtoArrayFromCsvFile(), vipLevelIdTmp);
		}
		public static TvipLevelinfo4Proto GetBy(System.Func<TvipLevelinfo4Proto, bool> compareFunc)
		{
			return getTvipLevelinfo4Proto(loadTvipLevelinfo4ProtoArrayFromCsvFile(), compareFunc);
		}
		public static bool ExistsById(int vipLevelIdTmp)
		{
			return ExistsTvipLevelinfo4ProtoById(loadTvipLevelinfo4ProtoArrayFromCsvFile(), vipLevelIdTmp);
		}
		public static bool ExistsBy(System.Func<TvipLevelinfo4Proto, bool> compareFunc)
		{
			return (getTvipLevelinfo4Proto(loadTvipLevelinfo4ProtoArrayFromCsvFile(), compareFunc) != null);
		}

		public static TvipLevelinfo4ProtoArray loadTvipLevelinfo4ProtoArrayFromCsvFile()
		{
			if (localArray != null) return localArray;
			string csvFilePath = @"/csvfiles/Public/Common/TVip(Vip配置)_Levelinfo(vip等级配置).csv";
			return loadTvipLevelinfo4ProtoArrayFromCsvFile(csvFilePath);
		}


		public static TvipLevelinfo4ProtoArray loadTvipLevelinfo4ProtoArrayFromCsvFile2Memory()
		{
			// Unlike the overload without the suffix, this one stores what it loads in localArray,
			// so later calls return that same array.
			if (localArray != null) return localArray;
			string csvFilePath = @"/csvfiles/Public/Common/TVip(Vip配置)_Levelinfo(vip等级配置).csv";

			localArray = loadTvipLevelinfo4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}
		public static TvipLevelinfo4ProtoArray loadTvipLevelinfo4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TvipLevelinfo4ProtoArray ret = new TvipLevelinfo4ProtoArray();

			return ret;
		}

		public static TvipLevelinfo4Proto getTvipLevelinfo4ProtobyId(TvipLevelinfo4ProtoArray tcpa, int vipLevelIdTmp)
		{

			TvipLevelinfo4Proto tcp = getTvipLevelinfo4Proto(tcpa, (tcpf) =>
			{
				return (tcpf != null && tcpf.vipLevelId == vipLevelIdTmp);
			});

			// With no exact row, the row with vipLevelId -1000 is returned instead; if that is
			// missing too, the result is null.
			if (tcp == null)
			{
				tcp = getTvipLevelinfo4Proto(tcpa, (tcpf) =>
				{
					return (tcpf != null && tcpf.vipLevelId == (-1000));
				});
			}


			return tcp;
		}

		public static bool ExistsTvipLevelinfo4ProtoById(TvipLevelinfo4ProtoArray tcpa, int vipLevelIdTmp)
		{
			TvipLevelinfo4Proto tcp = getTvipLevelinfo4Proto(tcpa, (tcpf) =>
			{
				return (tcpf != null && tcpf.vipLevelId == vipLevelIdTmp);
			});

			// True only when a row with this vipLevelId exists; the -1000 fallback row counts only
			// for -1000 itself.
			if (tcp == null)
			{
				tcp = getTvipLevelinfo4Proto(tcpa, (tcpf) =>
				{
					return (tcpf != null && tcpf.vipLevelId == (-1000));
				});
			}

			// For id 5 with only a -1000 row present, tcp is that row and 5 != -1000 gives false.
			// ExistsById(-1000) is true when that row exists.
			return (tcp != null && tcp.vipLevelId == vipLevelIdTmp);
		}

		public static TvipLevelinfo4Proto getTvipLevelinfo4Proto(TvipLevelinfo4ProtoArray tcpa, System.Func<TvipLevelinfo4Proto, bool> compareFunc)
		{
			// A null array, null list or null predicate yields null instead of throwing. List
			// elements reach the predicate as they are, null included, and the callers' lambdas
			// test for that.
			if (tcpa == null || tcpa.tvipLevelinfoItems == null || compareFunc == null) return null;
			for (int i = 0, icount = tcpa.tvipLevelinfoItems.Count; i < icount; i++)
			{
				TvipLevelinfo4Proto tcp = tcpa.tvipLevelinfoItems[i];
				if (compareFunc(tcp))
				{
					return tcp;
				}
			}
			return null;
		}

		public static List<TvipLevelinfo4Proto> getTvipLevelinfo4ProtoList(TvipLevelinfo4ProtoArray tcpa, System.Func<TvipLevelinfo4Proto, bool> compareFunc)
		{
			// Returns null for null inputs but an empty list when nothing matches.
			if (tcpa == null || tcpa.tvipLevelinfoItems == null || compareFunc == null) return null;

			List<TvipLevelinfo4Proto> retList = new List<TvipLevelinfo4Proto>();

			for (int i = 0, icount = tcpa.tvipLevelinfoItems.Count; i < icount; i++)
			{
				TvipLevelinfo4Proto tcp = tcpa.tvipLevelinfoItems[i];
				if (compareFunc(tcp))
				{
					retList.Add(tcp);
				}
			}
			return retList;
		}
		public static TvipLevelinfo4Proto CloneTvipLevelinfo4Proto(TvipLevelinfo4Proto src)
		{
			if (src == null) return null;
			// Builds a fresh instance from the source's property values. Strings are shared
			// because they are immutable, and the extension data is not carried over.
			return new TvipLevelinfo4Proto
			{
				added_time_long = src.added_time_long
				,vipLevelId = src.vipLevelId
				,vipLevel = src.vipLevel
				,payNeed = src.payNeed
				,payNeedTotal = src.payNeedTotal
				,vipGiftPackId = src.vipGiftPackId
				,vipGiftPackPriceType = src.vipGiftPackPriceType
				,vipGiftPackOrgPrice = src.vipGiftPackOrgPrice
				,vipGiftPackCrtPrice = src.vipGiftPackCrtPrice
				,freeGiftPackId = src.freeGiftPackId
				,rightDesc = src.rightDesc
				,recruitPermission = src.recruitPermission
				,commonRecruitNum = src.commonRecruitNum
				,bossTrialNum = src.bossTrialNum
				,destroyRebel = src.destroyRebel
				,destroyRebelCurrencyType = src.destroyRebelCurrencyType
				,starCraftBuyNum = src.starCraftBuyNum
				,starCraftCurrencyType = src.starCraftCurrencyType
				,trainNum = src.trainNum
				,energyDiamondsExtraNum = src.energyDiamondsExtraNum
				,arenaExtraNum = src.arenaExtraNum
				,arenaCurrencyType = src.arenaCurrencyType
				,arenaTimesTips = src.arenaTimesTips
				,pveResetNum = src.pveResetNum
				,pveResetCurrencyType = src.pveResetCurrencyType
				,buyGoldExtraNum = src.buyGoldExtraNum
				,buyGoldCriticalRate = src.buyGoldCriticalRate
				,buyTiliExtraNum = src.buyTiliExtraNum
				,addSkillPointUpperLimit = src.addSkillPointUpperLimit
				,supplySignNum = src.supplySignNum
				,supplySignCurrencyType = src.supplySignCurrencyType
				,guardBaseExtraNum = src.guardBaseExtraNum
				,guardBaseExtraPrice = src.guardBaseExtraPrice
				,starExpeditionNum = src.starExpeditionNum
				,starExpeditionPrice = src.starExpeditionPrice
				,isCooldown = src.isCooldown
				,starFreeNum = src.starFreeNum
				,buySkillPoint = src.buySkillPoint
				,recruitFreeNum = src.recruitFreeNum
				,vipResource = src.vipResource
				,vipUrl = src.vipUrl
				,vipName = src.vipName
				,vipIcon = src.vipIcon
				,worldChatExtraNum = src.worldChatExtraNum
				,teamSaodang = src.teamSaodang
				,morionBuyNumber = src.morionBuyNumber
				,challengeNum = src.challengeNum
			};
		}
		public static void saveProtobufBytes(TvipLevelinfo4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS, where StreamingAssets is part of the
			// installed build rather than a writable folder.
			if (Application.platform == RuntimePlatform.Android ||
				Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// This changes the caller's array: lastUpdateTime becomes 0, and with its DefaultValue
			// of 0 the tag is left out of the written bytes.
			tcpa.lastUpdateTime = 0;
			string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TvipLevelinfo4ProtoArray.bytes";
			FileInfo fi = new FileInfo(filepath);
			string fullPath = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tvipLevelinfoItems.Count + filepath + "|" + fullPath);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TvipLevelinfo4ProtoArray>(tcpa);

			FileUtil.WriteAllBytes(filepath, bytes);
		}
		public static void loadProtobufBytes(System.Action<TvipLevelinfo4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
		{

			if (Application.platform == RuntimePlatform.Android ||
				Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TvipLevelinfo4ProtoArray.bytes";
				if (!filepath.Contains("://"))
				{
					filepath = "file://" + filepath;
				}

				// Completes later through the callbacks, so loadProtobufBytes returns before the
				// data is available.
				WWWResLoadUtil.loadProtoBufObjectByWWW(filepath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// Off mobile the work is synchronous, and the success callback runs before
				// loadProtobufBytes returns.
				TvipLevelinfo4ProtoArray obj = loadTvipLevelinfo4ProtoArrayFromCsvFile();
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
