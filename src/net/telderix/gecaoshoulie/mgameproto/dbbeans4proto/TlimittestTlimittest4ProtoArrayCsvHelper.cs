/*
 * Serves rows of the limit-test table, keyed by challengeTypeId, from static state shared by every
 * method of the class. The cache is filled in one of two ways. syncServerConfig stores the
 * server's array and indexes it in localDic. The load methods store an array without building that
 * index. Lookups fetch the array through loadTlimittestTlimittest4ProtoArrayFromCsvFile and scan
 * its item list in order; GetById tries the dictionary first and falls back to a row with
 * challengeTypeId -1000. Protobuf bytes under StreamingAssets/ProtoBufBytes are written on desktop
 * and read through a URL on Android or iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TlimittestTlimittest4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Current table shared by all lookups; once it is set,
		/// loadTlimittestTlimittest4ProtoArrayFromCsvFile returns it instead of loading again.
		/// </summary>
		private static TlimittestTlimittest4ProtoArray localArray = null;
		/// <summary>
		/// Index by challengeTypeId, built only by syncServerConfig; while it stays null,
		/// loadBytesOnAndroidOrIOS is allowed to replace localArray.
		/// </summary>
		private static Dictionary<int, TlimittestTlimittest4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 手机上可以加载
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes((TlimittestTlimittest4ProtoArray obj) => {
				// On Android/iOS this runs later, when the WWW load completes; elsewhere it runs
				// before loadProtobufBytes returns. The array is stored without building localDic,
				// so GetById then relies on linear scans.
				if (localDic == null) localArray = obj;
			}, (string msg) => {
				BLDebug.LogError("TlimittestTlimittest4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// 同步服务器下发的配置表数据
		/// </summary>
		public static void syncServerConfig(TlimittestTlimittest4ProtoArray arr)
		{
			// A null array is ignored and leaves both the cached array and the index as they were.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TlimittestTlimittest4Proto> ();
				} else {
					// Clearing keeps the same dictionary instance but drops every entry from an
					// earlier sync.
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tlimittestTlimittestItems.Count; i++) {
					TlimittestTlimittest4Proto obj = arr.tlimittestTlimittestItems [i];
					// Indexer assignment lets a later row with the same challengeTypeId replace an
					// earlier one: with ids 5 and 5, the dictionary holds the second row, while
					// the linear scans return the first.
					localDic [obj.challengeTypeId] = obj;
				}
			}
		}
		/// <summary>
		/// 获得所有数据
		/// </summary>
		/// <returns>The list.</returns>
		public static List<TlimittestTlimittest4Proto> GetList()
		{
			TlimittestTlimittest4ProtoArray tcpa = loadTlimittestTlimittest4ProtoArrayFromCsvFile();
			// The item list is returned as the array's property gives it, not copied into a new
			// list, so changes to it reach the cached array.
			List<TlimittestTlimittest4Proto> ret = tcpa.tlimittestTlimittestItems;
			return ret;
		}

		/// <summary>
		/// 按照id查找首个匹配项，查找不到返回匹配id为-1000的项
		/// </summary>
		public static TlimittestTlimittest4Proto GetById(int challengeTypeIdTmp)
		{
			// The dictionary path is used only after syncServerConfig has stored a non-empty
			// table. An id absent from it still goes on to the linear scan and the -1000 fallback
			// below.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TlimittestTlimittest4Proto obj = null;
				if (localDic.TryGetValue (challengeTypeIdTmp, out obj)) {
					return obj;
				}
			}
			TlimittestTlimittest4ProtoArray tcpa = loadTlimittestTlimittest4ProtoArrayFromCsvFile ();
			return getTlimittestTlimittest4ProtobyId (tcpa, challengeTypeIdTmp);
		}
		/// <summary>
		/// 获得第一个匹配项，未查到返回null
		/// </summary>
		public static TlimittestTlimittest4Proto GetBy(Func<TlimittestTlimittest4Proto, bool> compareFunc)
		{
			TlimittestTlimittest4ProtoArray tcpa = loadTlimittestTlimittest4ProtoArrayFromCsvFile();
			// First row in list order for which compareFunc returns true; a null compareFunc gives
			// null.
			TlimittestTlimittest4Proto ret = getTlimittestTlimittest4Proto(tcpa, compareFunc);
			return ret;
		}

		/// <summary>
		/// 根据ID 是否存在
		/// </summary>
		public static bool ExistsById(int challengeTypeIdTmp)
		{
			TlimittestTlimittest4ProtoArray tcpa = loadTlimittestTlimittest4ProtoArrayFromCsvFile();
			// Unlike GetById, this never consults localDic; it always scans the array's list.
			bool ret = ExistsTlimittestTlimittest4ProtoById(tcpa, challengeTypeIdTmp);
			return ret;
		}
		/// <summary>
		/// 根据方法自定义查询是否存在
		/// </summary>
		public static bool ExistsBy(Func<TlimittestTlimittest4Proto, bool> compareFunc)
		{
			TlimittestTlimittest4ProtoArray tcpa = loadTlimittestTlimittest4ProtoArrayFromCsvFile();
			// A null predicate or an empty list makes this return false.
			TlimittestTlimittest4Proto first = getTlimittestTlimittest4Proto(tcpa, compareFunc);
			return first != null;
		}
		/// <summary>
		/// 从csv文件加载到运行时数据滚
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLimittest(极限试炼)_Tlimittest(极限试炼).csv</para>
		/// </summary>
		public static TlimittestTlimittest4ProtoArray loadTlimittestTlimittest4ProtoArrayFromCsvFile()
		{
			// Returns the cached array when there is one. Otherwise the result of the path
			// overload is returned without being stored, so each call repeats the load until
			// something sets localArray.
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLimittest(极限试炼)_Tlimittest(极限试炼).csv";
			var ret = loadTlimittestTlimittest4ProtoArrayFromCsvFile(csvFilePath);
			return ret;
		}
		/// <summary>
		/// 从csv文件加载到 本地缓存集合类 中
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLimittest(极限试炼)_Tlimittest(极限试炼).csv</para>
		/// </summary>
		public static TlimittestTlimittest4ProtoArray loadTlimittestTlimittest4ProtoArrayFromCsvFile2Memory()
		{
			// Same as the method above, except the loaded array is stored in localArray, so later
			// calls reuse it.
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLimittest(极限试炼)_Tlimittest(极限试炼).csv";
			localArray = loadTlimittestTlimittest4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TlimittestTlimittest4ProtoArray loadTlimittestTlimittest4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TlimittestTlimittest4ProtoArray ret = new TlimittestTlimittest4ProtoArray();
			return ret;
		}
		/// <summary>
		///
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLimittest(极限试炼)_Tlimittest(极限试炼).csv</para>
		/// </summary>
		public static TlimittestTlimittest4Proto getTlimittestTlimittest4ProtobyId(TlimittestTlimittest4ProtoArray tcpa, int challengeTypeIdTmp)
		{
			// First pass: exact challengeTypeId match; the predicate skips null rows.
			TlimittestTlimittest4Proto ret = getTlimittestTlimittest4Proto(tcpa, (TlimittestTlimittest4Proto tcp) => {
				bool ret1 = false;
				if (tcp != null && tcp.challengeTypeId == challengeTypeIdTmp)
				{
					ret1 = true;
				}
				return ret1;
			});
			// 没找到就返回ID为-1000的那种
			if (ret == null)
			{
				// Second pass runs only when there is no exact match and looks for the row with
				// challengeTypeId -1000; if that is absent too, the result is null. Example: with
				// ids {3, -1000}, a request for 7 gives the -1000 row and a request for 3 gives
				// row 3.
				ret = getTlimittestTlimittest4Proto(tcpa, (TlimittestTlimittest4Proto tcp) => {
					bool ret1 = false;
					if (tcp != null && tcp.challengeTypeId == -1000)
					{
						ret1 = true;
					}
					return ret1;
				});
			}
			return ret;
		}
		/// <summary>
		///
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLimittest(极限试炼)_Tlimittest(极限试炼).csv</para>
		/// </summary>
		public static bool ExistsTlimittestTlimittest4ProtoById(TlimittestTlimittest4ProtoArray tcpa, int challengeTypeIdTmp)
		{
			// Returns true only when a row with the requested id is present. The -1000 row found
			// by the fallback counts only when -1000 itself was requested.
			TlimittestTlimittest4Proto ret = getTlimittestTlimittest4Proto(tcpa, (TlimittestTlimittest4Proto tcp) => {
				bool ret1 = false;
				if (tcp != null && tcp.challengeTypeId == challengeTypeIdTmp)
				{
					ret1 = true;
				}
				return ret1;
			});
			// 没找到就返回ID为-1000的那种
			if (ret == null)
			{
				ret = getTlimittestTlimittest4Proto(tcpa, (TlimittestTlimittest4Proto tcp) => {
					bool ret1 = false;
					if (tcp != null && tcp.challengeTypeId == -1000)
					{
						ret1 = true;
					}
					return ret1;
				});
			}
			// With ids {3, -1000}, a request for 7 finds the -1000 row, whose id differs from 7,
			// so the result is false.
			return ret != null && ret.challengeTypeId == challengeTypeIdTmp;
		}
		/// <summary>
		/// 查找获得第一个匹配项，未查到返回null
		/// </summary>
		public static TlimittestTlimittest4Proto getTlimittestTlimittest4Proto(TlimittestTlimittest4ProtoArray tcpa, Func<TlimittestTlimittest4Proto, bool> compareFunc)
		{
			// A null array, null item list or null predicate yields null instead of throwing.
			if (tcpa == null || tcpa.tlimittestTlimittestItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tlimittestTlimittestItems.Count; i++) {
				TlimittestTlimittest4Proto obj = tcpa.tlimittestTlimittestItems [i];
				if (compareFunc (obj)) {
					return obj;
				}
			}
			return null;
		}
		/// <summary>
		/// 查找获得所有匹配项，未查到返回{}
		/// </summary>
		public static List<TlimittestTlimittest4Proto> getTlimittestTlimittest4ProtoList(TlimittestTlimittest4ProtoArray tcpa, Func<TlimittestTlimittest4Proto, bool> compareFunc)
		{
			// Null inputs give null; otherwise matches keep list order, and no match gives an
			// empty list.
			if (tcpa == null || tcpa.tlimittestTlimittestItems == null || compareFunc == null) {
				return null;
			}
			List<TlimittestTlimittest4Proto> ret = new List<TlimittestTlimittest4Proto>();
			for (int i = 0; i < tcpa.tlimittestTlimittestItems.Count; i++) {
				TlimittestTlimittest4Proto obj = tcpa.tlimittestTlimittestItems [i];
				if (compareFunc (obj)) {
					ret.Add (obj);
				}
			}
			return ret;
		}

		public static TlimittestTlimittest4Proto CloneTlimittestTlimittest4Proto(TlimittestTlimittest4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Builds a new row and copies each listed property by plain assignment, so any
			// property of reference type is shared with src rather than deep-copied.
			TlimittestTlimittest4Proto ret = new TlimittestTlimittest4Proto();
			ret.added_time_long = src.added_time_long;
			ret.challengeTypeId = src.challengeTypeId;
			ret.challengeTypeName = src.challengeTypeName;
			ret.totalChallengeTime = src.totalChallengeTime;
			ret.promotionLowerLimit = src.promotionLowerLimit;
			ret.promotionUpperLimit = src.promotionUpperLimit;
			ret.relegationLowerLimit = src.relegationLowerLimit;
			ret.relegationUpperLimit = src.relegationUpperLimit;
			ret.downgradeLowerLimit = src.downgradeLowerLimit;
			ret.downgradeUpperLimit = src.downgradeUpperLimit;
			ret.hpIntegral = src.hpIntegral;
			ret.timeIntegral = src.timeIntegral;
			ret.levelMapId1 = src.levelMapId1;
			ret.levelMonsterImage1 = src.levelMonsterImage1;
			ret.levelChallengeTime1 = src.levelChallengeTime1;
			ret.levelIntegralReward1 = src.levelIntegralReward1;
			ret.levelChallengeDifficulty1 = src.levelChallengeDifficulty1;
			ret.levelColor1 = src.levelColor1;
			ret.levelMapId2 = src.levelMapId2;
			ret.levelMonsterImage2 = src.levelMonsterImage2;
			ret.levelChallengeTime2 = src.levelChallengeTime2;
			ret.levelIntegralReward2 = src.levelIntegralReward2;
			ret.levelChallengeDifficulty2 = src.levelChallengeDifficulty2;
			ret.levelColor2 = src.levelColor2;
			ret.levelMapId3 = src.levelMapId3;
			ret.levelMonsterImage3 = src.levelMonsterImage3;
			ret.levelChallengeTime3 = src.levelChallengeTime3;
			ret.levelIntegralReward3 = src.levelIntegralReward3;
			ret.levelChallengeDifficulty3 = src.levelChallengeDifficulty3;
			ret.levelColor3 = src.levelColor3;
			ret.levelMapId4 = src.levelMapId4;
			ret.levelMonsterImage4 = src.levelMonsterImage4;
			ret.levelChallengeTime4 = src.levelChallengeTime4;
			ret.levelIntegralReward4 = src.levelIntegralReward4;
			ret.levelChallengeDifficulty4 = src.levelChallengeDifficulty4;
			ret.levelColor4 = src.levelColor4;
			ret.levelMapId5 = src.levelMapId5;
			ret.levelMonsterImage5 = src.levelMonsterImage5;
			ret.levelChallengeTime5 = src.levelChallengeTime5;
			ret.levelIntegralReward5 = src.levelIntegralReward5;
			ret.levelChallengeDifficulty5 = src.levelChallengeDifficulty5;
			ret.levelColor5 = src.levelColor5;
			ret.promotionReward = src.promotionReward;
			ret.gradingReward = src.gradingReward;
			ret.demotionReward = src.demotionReward;
			ret.layerReward = src.layerReward;
			ret.openBossLibrary = src.openBossLibrary;
			ret.giftPackId1 = src.giftPackId1;
			ret.giftPackId2 = src.giftPackId2;
			ret.giftPackId3 = src.giftPackId3;
			ret.giftPackId4 = src.giftPackId4;
			ret.giftPackId5 = src.giftPackId5;
			ret.giftPackId6 = src.giftPackId6;
			ret.giftPackId7 = src.giftPackId7;
			ret.giftPackId8 = src.giftPackId8;
			ret.giftPackId9 = src.giftPackId9;
			ret.giftPackId10 = src.giftPackId10;
			ret.giftPackId11 = src.giftPackId11;
			ret.giftPackId12 = src.giftPackId12;
			ret.giftPackId13 = src.giftPackId13;
			ret.giftPackId14 = src.giftPackId14;
			ret.giftPackId15 = src.giftPackId15;
			ret.giftPackId16 = src.giftPackId16;
			ret.giftPackId17 = src.giftPackId17;
			ret.giftPackId18 = src.giftPackId18;
			ret.giftPackId19 = src.giftPackId19;
			ret.giftPackId20 = src.giftPackId20;
			return ret;
		}

		/// <summary>
		/// 生成 文件名 = TlimittestTlimittest4ProtoArray.bytes
		/// <para>android手机运行时无法使用,但是编辑器模式可以使用，persistentDataPath和streamingAssetsPath对于pc的编辑器来说是不区分的</para>
		/// </summary>
		public static void saveProtobufBytes(TlimittestTlimittest4ProtoArray tcpa)
		{
			// On Android and iPhone player the method returns without writing anything.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return ;
			}
			// The caller's array is modified: lastUpdateTime is set to 0 before serialization, so
			// the written bytes carry 0.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlimittestTlimittest4ProtoArray.bytes";
			FileInfo csvFileInfo = new FileInfo(filePath);
			string fullname = csvFileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + csvFileInfo.Name + "|元素个数：" + tcpa.tlimittestTlimittestItems.Count + filePath + "|" + fullname);
			// Serializes the whole array to the same StreamingAssets path that loadProtobufBytes
			// reads on mobile.
			byte[] contentByte = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TlimittestTlimittest4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(filePath, contentByte);
		}
		public static void loadProtobufBytes(System.Action<TlimittestTlimittest4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string url2 = Application.streamingAssetsPath + "/ProtoBufBytes/TlimittestTlimittest4ProtoArray.bytes";
				if (!url2.Contains("://"))
				{
					url2 = "file://" + url2;
				}
				// Asynchronous: the result reaches the callbacks passed in, after this method has
				// returned.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TlimittestTlimittest4ProtoArray>(url2, loadSuccCallBack, failCallBack);
			} else {
				// On other platforms no bytes file is read. The array comes from the cache or the
				// path overload, and the success callback runs synchronously.
				TlimittestTlimittest4ProtoArray tempData = loadTlimittestTlimittest4ProtoArrayFromCsvFile();
				if (tempData != null)
				{
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(tempData);
					}
				}
				else
				{
					if (failCallBack != null)
					{
						// The failure callback runs only when the loader returns null, and only if
						// a callback was given.
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
