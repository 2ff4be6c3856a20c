/*
 * Keeps a static, process-wide cache of the level table and answers lookups from it. localArray
 * holds the whole table and localDic indexes it by levelId. syncServerConfig fills both, while
 * loadBytesOnAndroidOrIOS and the 2Memory loader fill only localArray. GetById tries localDic
 * first and otherwise scans the list, falling back to the row with levelId -1000; GetBy,
 * ExistsById and ExistsBy always scan. On Android and iOS the table comes from a protobuf .bytes
 * file under streaming assets, which saveProtobufBytes writes on other platforms.
 */
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TpveMaplevel4ProtoArrayCsvHelper { 
		
		/// <summary>
		/// Whole-table cache; once non-null, both parameterless loaders return it unchanged.
		/// </summary>
		static TpveMaplevel4ProtoArray localArray = null;

		//对localArray数据进行字典缓存
		static Dictionary<int, TpveMaplevel4Proto> localDic = null;

		static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary>
		/// On failure it logs and the cache stays unchanged. If syncServerConfig has already
		/// filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{

			// This path does not build localDic, so GetById answers by linear scan until
			// syncServerConfig runs.
			loadProtobufBytes((TpveMaplevel4ProtoArray obj) => {
				if (localDic == null) localArray = obj;
			}, (string msg) => {
				BLDebug.LogError("TpveMaplevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});

		}

		/// <summary>
		/// A null arr is ignored and leaves both caches as they were. Otherwise arr replaces
		/// localArray, and localDic is cleared and rebuilt from its items, reusing the same
		/// dictionary instance; the entries are the list's own objects, not copies.
		/// </summary>
		public static void syncServerConfig(TpveMaplevel4ProtoArray arr)
		{

			if (arr != null)
			{
				localArray = arr;
				if (localDic == null)
					localDic = new Dictionary<int, TpveMaplevel4Proto>();
				else
					localDic.Clear();
				//对localArray数据建立字典缓存
				for (int i = 0; i < arr.tpveMaplevelItems.Count; i++)
				{
					TpveMaplevel4Proto sampleProto = arr.tpveMaplevelItems[i];

					// Indexer assignment lets a later duplicate win: two rows with levelId 3 leave
					// the second in localDic, while the scan in getTpveMaplevel4Proto returns the
					// first. Items must be non-null, since levelId is read without a check.
					localDic[sampleProto.levelId] = sampleProto;
				}
			}
		}

		public static List<TpveMaplevel4Proto> GetList()
		{
			// When localArray is set this is the cached list itself, so adding or removing items
			// through it changes the cache.
			return loadTpveMaplevel4ProtoArrayFromCsvFile().tpveMaplevelItems;
		}

		/// <summary>
		/// The dictionary is used only when both caches are set and localDic is non-empty. A miss
		/// there still falls through to the scan, which can return the -1000 row: GetById(5) with
		/// no row 5 but a -1000 row yields the -1000 row.
		/// </summary>
		public static TpveMaplevel4Proto GetById(int levelIdTmp)
		{
			//使用字典快速查找，避免GetBy的linq操作和lambda表达式的性能损耗
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TpveMaplevel4Proto sampleProto = null;
				if (localDic.TryGetValue(levelIdTmp,out sampleProto))
				{
					return sampleProto;
				}
			}
			return getTpveMaplevel4ProtobyId(loadTpveMaplevel4ProtoArrayFromCsvFile(),levelIdTmp);
		}


		/// <summary>
		/// Scans with the caller's predicate and has no -1000 fallback; it returns the first match
		/// in list order, or null.
		/// </summary>
		public static TpveMaplevel4Proto GetBy(Func<TpveMaplevel4Proto, Boolean> compareFunc)
		{
			return getTpveMaplevel4Proto(
					loadTpveMaplevel4ProtoArrayFromCsvFile(),
					compareFunc
					);
		}
		/// <summary>
		/// True only when a row with this levelId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsById(int levelIdTmp)
		{
			return TpveMaplevel4ProtoArrayCsvHelper.ExistsTpveMaplevel4ProtoById(
					loadTpveMaplevel4ProtoArrayFromCsvFile(),
					levelIdTmp
					);
		}

		public static bool ExistsBy(Func<TpveMaplevel4Proto, Boolean> compareFunc)
		{
			return TpveMaplevel4ProtoArrayCsvHelper.getTpveMaplevel4Proto(
					loadTpveMaplevel4ProtoArrayFromCsvFile(),
					compareFunc)
					!= null;
		}

		//从csv文件序列化数据
		public static TpveMaplevel4ProtoArray loadTpveMaplevel4ProtoArrayFromCsvFile()
		{
			// Without a cache this goes on to the path overload and does not store the result; the
			// 2Memory variant below stores it.
			if (localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TPVE(PVE推图)_Maplevel(关卡信息表).csv";
			return loadTpveMaplevel4ProtoArrayFromCsvFile(csvFilePath);
		}
		/// <summary>
		/// Unlike loadTpveMaplevel4ProtoArrayFromCsvFile(), this assigns the result to localArray,
		/// so later calls reuse it; it does not build localDic.
		/// </summary>
		public static TpveMaplevel4ProtoArray loadTpveMaplevel4ProtoArrayFromCsvFile2Memory()
		{

			if (localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TPVE(PVE推图)_Maplevel(关卡信息表).csv";
			localArray = loadTpveMaplevel4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TpveMaplevel4ProtoArray loadTpveMaplevel4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TpveMaplevel4ProtoArray ret = new TpveMaplevel4ProtoArray();
			return ret;
		}

		public static TpveMaplevel4Proto getTpveMaplevel4ProtobyId(TpveMaplevel4ProtoArray tcpa, int levelIdTmp)
		{
			TpveMaplevel4Proto ret = 	getTpveMaplevel4Proto(tcpa, tcp => tcp != null && tcp.levelId == levelIdTmp);
			// The second scan runs only on a miss, treating the -1000 row as the default, so the
			// result is null only when neither the id nor -1000 is present.
			if (null == ret) {
				ret = 	getTpveMaplevel4Proto(tcpa, tcp => tcp != null && tcp.levelId == -1000);
			}
			return ret;
		}

		public static bool ExistsTpveMaplevel4ProtoById(TpveMaplevel4ProtoArray tcpa, int levelIdTmp)
		{
			TpveMaplevel4Proto ret = 	getTpveMaplevel4Proto(tcpa, tcp => tcp != null && tcp.levelId == levelIdTmp);
			if (null == ret) {
				ret = 	getTpveMaplevel4Proto(tcpa, tcp => tcp != null && tcp.levelId == -1000);
			}
			// For example, with levelIdTmp 7, no row 7 and a -1000 row present, ret is the -1000
			// row and 7 != -1000 gives false.
			return ret != null && ret.levelId == levelIdTmp;
		}

		/// <summary>
		/// Returns null when the array, its list or the predicate is null. Null items are passed to
		/// the predicate, which is why the id lambdas above test tcp != null.
		/// </summary>
		public static TpveMaplevel4Proto getTpveMaplevel4Proto(TpveMaplevel4ProtoArray tcpa, Func<TpveMaplevel4Proto, Boolean> compareFunc)
		{
			if (tcpa == null || tcpa.tpveMaplevelItems == null || compareFunc == null)
			{
				return null;
			}

			for (int i = 0; i < tcpa.tpveMaplevelItems.Count; i++)
			{
				TpveMaplevel4Proto tcp = tcpa.tpveMaplevelItems[i];
				if (compareFunc.Invoke(tcp))
				{
					return tcp;
				}
			}

			return null;

		}

		/// <summary>
		/// Applies the same null checks as getTpveMaplevel4Proto, but no match gives an empty list,
		/// so a null result here means bad input.
		/// </summary>
		public static List<TpveMaplevel4Proto> getTpveMaplevel4ProtoList(TpveMaplevel4ProtoArray tcpa, Func<TpveMaplevel4Proto, Boolean> compareFunc)
		{
			if (tcpa == null || tcpa.tpveMaplevelItems == null || compareFunc == null)
			{
				return null;
			}

			List<TpveMaplevel4Proto> ret = new List<TpveMaplevel4Proto>();
			for (int i = 0; i < tcpa.tpveMaplevelItems.Count; i++)
			{
				TpveMaplevel4Proto tcp = tcpa.tpveMaplevelItems[i];
				if (compareFunc.Invoke(tcp))
				{
					ret.Add(tcp);
				}
			}
			return ret;
		}

		/// <summary>
		/// Copies every level column and added_time_long into a new object. lastupdated_time_long,
		/// del_flag and any extension data are left at their defaults, and strings are shared,
		/// which suffices because they are immutable.
		/// </summary>
		public static TpveMaplevel4Proto CloneTpveMaplevel4Proto(TpveMaplevel4Proto src)
		{
			if (src == null) return null;

			TpveMaplevel4Proto dest = new TpveMaplevel4Proto()
			{
                
				added_time_long = src.added_time_long,
				levelId=src.levelId,
				chapterId=src.chapterId,
				chapterType=src.chapterType,
				pkType=src.pkType,
				levelType=src.levelType,
				preposeLevelId=src.preposeLevelId,
				pictureName=src.pictureName,
				levelTitle=src.levelTitle,
				levelDesc=src.levelDesc,
				level=src.level,
				levelRecovery=src.levelRecovery,
				levelValue=src.levelValue,
				mapId=src.mapId,
				mapType=src.mapType,
				goblinBatchCount=src.goblinBatchCount,
				posX1=src.posX1,
				posY1=src.posY1,
				cost=src.cost,
				abilityRequst=src.abilityRequst,
				maxPkCountLimit=src.maxPkCountLimit,
				dropDesc=src.dropDesc,
				machaExp=src.machaExp,
				exp=src.exp,
				gold=src.gold,
				firstDrop=src.firstDrop,
				normalDropGiftPackId=src.normalDropGiftPackId,
				dropShow=src.dropShow,
				limitTime=src.limitTime,
				requestId1=src.requestId1,
				requestId2=src.requestId2,
				requestId3=src.requestId3,
				conditionType1=src.conditionType1,
				starRequst1=src.starRequst1,
				conditionType2=src.conditionType2,
				starRequst2=src.starRequst2,
				conditionType3=src.conditionType3,
				starRequst3=src.starRequst3,
				heroBornPosX=src.heroBornPosX,
				heroBornPosY=src.heroBornPosY,
				heroBornPosZ=src.heroBornPosZ,
				dialogueContent=src.dialogueContent,
				itemId=src.itemId,
				recommendMacheTxt=src.recommendMacheTxt
			};
			return dest;

		}

		public static void saveProtobufBytes(TpveMaplevel4ProtoArray tcpa)
		{

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// Setting lastUpdateTime to 0 changes the caller's object and, because 0 is the
			// field's default, leaves the timestamp out of the written bytes. A null tcpa throws
			// here.
			tcpa.lastUpdateTime = 0;

			// This is the same path loadProtobufBytes reads on Android and iOS.
			string destFile = Application.streamingAssetsPath + "/ProtoBufBytes" + "/" + "TpveMaplevel4ProtoArray" + ".bytes";
			FileInfo fi = new FileInfo(destFile);
			string fullName = fi.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tpveMaplevelItems.Count + destFile + "|" + fullName);

			byte[] bytesArray = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(destFile, bytesArray);

		}


		public static void loadProtobufBytes(Action<TpveMaplevel4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes" + "/" + "TpveMaplevel4ProtoArray" + ".bytes";

				if (!filePath.Contains("://"))
				{
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TpveMaplevel4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// Outside mobile the table comes from the parameterless loader, which returns
				// localArray when set, and the success callback runs before this method returns.
				TpveMaplevel4ProtoArray obj = loadTpveMaplevel4ProtoArrayFromCsvFile();
				if (obj != null)
				{
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack.Invoke(obj);
					}
				}
				else
				{
					if (failCallBack != null)
					{
						failCallBack.Invoke("obj is null");
					}
				}
			}


		}


	}
}
