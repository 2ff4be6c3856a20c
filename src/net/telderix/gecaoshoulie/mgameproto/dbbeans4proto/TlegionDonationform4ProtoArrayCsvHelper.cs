/*
 * Keeps one process-wide copy of the donation table in static fields, with the rows indexed by
 * donateFrequency. syncServerConfig installs a server-sent table into both localArray and
 * localDic. loadBytesOnAndroidOrIOS installs the bundled bytes only when no server table exists,
 * so server data wins regardless of call order. Every lookup goes through
 * loadTlegionDonationform4ProtoArrayFromCsvFile, which returns the cached array or, when nothing
 * is cached, a new empty one. Id lookups fall back to the wildcard row whose donateFrequency is
 * -1000. saveProtobufBytes writes the streaming-assets file that the mobile loader reads back.
 */
using UnityEngine;
using System.IO;
using System.Collections.Concurrent;
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using DG.Tweening;
using LitJson;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// [捐献表]静态配置表的读取、缓存与保存
    /// </summary>
    public class TlegionDonationform4ProtoArrayCsvHelper
    {
		/// <summary>
		/// The shared cache; once it is non-null, every load method returns it without reading
		/// anything.
		/// </summary>
		private static TlegionDonationform4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig; it stays null if only the bundled bytes were loaded.
		/// </summary>
		private static Dictionary<int, TlegionDonationform4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary>
		/// If syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// On mobile this callback runs whenever the WWW load finishes. On other platforms it
			// runs synchronously before loadProtobufBytes returns.
			loadProtobufBytes((TlegionDonationform4ProtoArray obj) => {
				if (localDic == null) localArray = obj;
			}, (string msg) => {
				BLDebug.LogError("TlegionDonationform4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 用服务器配置的数据来更新本地配置表
		/// </summary>
		public static void syncServerConfig(TlegionDonationform4ProtoArray arr) {
			// A null argument is ignored and the previous cache stays in place.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TlegionDonationform4Proto>();
				} else {
					// Clearing instead of reallocating still drops every key from the previous
					// sync, so stale rows cannot be found after a new table arrives.
					localDic.Clear();
				}
				for (int i = 0; i < arr.tlegionDonationformItems.Count; i++) {
					TlegionDonationform4Proto tmp = arr.tlegionDonationformItems[i];
					// Every item must be non-null, because donateFrequency is read directly. With
					// duplicate keys the later row wins here, while the linear scan returns the
					// first. For example, with rows A(2) and B(2), the dictionary gives B and the
					// scan gives A.
					localDic[tmp.donateFrequency] = tmp;
				}
			}
		}

		/// <summary>
		/// Returns the live list of the cached array, so edits change the cache. With nothing
		/// cached, it returns the list of a throwaway empty array.
		/// </summary>
		public static List<TlegionDonationform4Proto> GetList() {
			return loadTlegionDonationform4ProtoArrayFromCsvFile().tlegionDonationformItems;
		}

		public static TlegionDonationform4Proto GetById(int donateFrequencyTmp) {
			// The dictionary is used only when both caches are set and the dictionary is
			// non-empty; any miss falls through to the scan.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TlegionDonationform4Proto resultTmp = null;
				if (localDic.TryGetValue(donateFrequencyTmp, out resultTmp)) {
					return resultTmp;
				}
			}
			// The scan covers the same rows as the dictionary, since syncServerConfig set
			// localArray to the same array. It also tries the -1000 wildcard row. For example,
			// with keys 1, 2 and -1000, GetById(5) misses the dictionary and then returns the
			// -1000 row.
			return getTlegionDonationform4ProtobyId(loadTlegionDonationform4ProtoArrayFromCsvFile(), donateFrequencyTmp);
		}

		public static TlegionDonationform4Proto GetBy(Func<TlegionDonationform4Proto, bool> compareFunc) {
			return getTlegionDonationform4Proto(loadTlegionDonationform4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// Unlike GetById, this never counts the wildcard row as a match for another id.
		/// </summary>
		public static bool ExistsById(int donateFrequencyTmp) {
			return ExistsTlegionDonationform4ProtoById(loadTlegionDonationform4ProtoArrayFromCsvFile(), donateFrequencyTmp);
		}

		public static bool ExistsBy(Func<TlegionDonationform4Proto, bool> compareFunc) {
			return (getTlegionDonationform4Proto(loadTlegionDonationform4ProtoArrayFromCsvFile(), compareFunc) != null);
		}

		/// <summary>
		/// The empty array built on a cache miss is not stored, so each call returns a different
		/// instance until something fills localArray.
		/// </summary>
		public static TlegionDonationform4ProtoArray loadTlegionDonationform4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = @"/csvfiles/Public/Common/TLegion(军团表)_Donationform（捐献表）.csv";
            return loadTlegionDonationform4ProtoArrayFromCsvFile(csvFilePath);
        }
		
		/// <summary>
		/// 加载到内存
		/// </summary>
		public static TlegionDonationform4ProtoArray loadTlegionDonationform4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLegion(军团表)_Donationform（捐献表）.csv";
            // Unlike the method above, this one stores the array, so later calls return the same
            // instance. Because localArray is then non-null, loadBytesOnAndroidOrIOS's callback
            // still assigns it, but syncServerConfig replaces it.
            localArray = loadTlegionDonationform4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 返回一个空的配置表对象
        /// </summary>
        public static TlegionDonationform4ProtoArray loadTlegionDonationform4ProtoArrayFromCsvFile(string csvFilePath)
        {            
            // csvFilePath is not read; the result is always a new array with no rows.
            TlegionDonationform4ProtoArray TlegionDonationform4ProtoArrayTmp = new TlegionDonationform4ProtoArray();
            return TlegionDonationform4ProtoArrayTmp;            
        }

        public static TlegionDonationform4Proto getTlegionDonationform4ProtobyId(TlegionDonationform4ProtoArray tcpa, int donateFrequencyTmp)
        {
            // Tries an exact match first, then the wildcard. For example, with rows 1, 2 and
            // -1000: id 2 gives row 2, and id 3 gives the -1000 row.
            TlegionDonationform4Proto TlegionDonationform4Tmp = getTlegionDonationform4Proto(tcpa, tcp => tcp != null && tcp.donateFrequency == donateFrequencyTmp);
            if (TlegionDonationform4Tmp == null)
            {
                TlegionDonationform4Tmp = getTlegionDonationform4Proto(tcpa, tcp => tcp != null && tcp.donateFrequency == -1000);//通配配置
            }
            return TlegionDonationform4Tmp;
        }

		public static bool ExistsTlegionDonationform4ProtoById(TlegionDonationform4ProtoArray tcpa, int donateFrequencyTmp) {
			// True only when a row with this donateFrequency exists; the -1000 fallback row counts
			// only for -1000 itself.
			TlegionDonationform4Proto TlegionDonationform4Tmp = getTlegionDonationform4Proto(tcpa, tcp => tcp != null && tcp.donateFrequency == donateFrequencyTmp);
			if (TlegionDonationform4Tmp == null) {
				TlegionDonationform4Tmp = getTlegionDonationform4Proto(tcpa, tcp => tcp != null && tcp.donateFrequency == -1000);//通配配置
			}
			// Id 3 with only the -1000 row present yields that row, but -1000 != 3, so the result
			// is false.
			return (TlegionDonationform4Tmp != null && TlegionDonationform4Tmp.donateFrequency == donateFrequencyTmp);
		}

        public static TlegionDonationform4Proto getTlegionDonationform4Proto(TlegionDonationform4ProtoArray tcpa, Func<TlegionDonationform4Proto, bool> compareFunc)
        {
            // Returns null for a null table, list or predicate. Null items reach the predicate, so
            // the predicate must handle them.
            if (tcpa == null || tcpa.tlegionDonationformItems == null || compareFunc == null) {
				return null;
			}
			// Scans in list order and returns the first match.
			for(int i = 0 ; i < tcpa.tlegionDonationformItems.Count; i++) {
				TlegionDonationform4Proto tcp = tcpa.tlegionDonationformItems[i];
				if (compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
        }

        public static List<TlegionDonationform4Proto> getTlegionDonationform4ProtoList(TlegionDonationform4ProtoArray tcpa, Func<TlegionDonationform4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tlegionDonationformItems == null || compareFunc == null) {
				return null;
			}
			// With valid inputs this returns an empty list, not null, when nothing matches. Null
			// is returned only for null inputs.
			List<TlegionDonationform4Proto> tcpList = new List<TlegionDonationform4Proto>();
			for(int i = 0 ; i < tcpa.tlegionDonationformItems.Count; i++) {
				TlegionDonationform4Proto tcp = tcpa.tlegionDonationformItems[i];
				if (compareFunc(tcp)) {
					tcpList.Add(tcp);
				}
			}
			return tcpList;
        }

		/// <summary>
		/// 克隆src
		/// </summary>
		public static TlegionDonationform4Proto CloneTlegionDonationform4Proto(TlegionDonationform4Proto src) {
			if (src == null) {
				return null;
			}
			// Copies only these six properties, so any other member of the clone keeps its
			// constructor value.
			TlegionDonationform4Proto ret = new TlegionDonationform4Proto() {
				added_time_long = src.added_time_long,
				donateFrequency = src.donateFrequency,
				donatePrice = src.donatePrice,
				donateCost = src.donateCost,
				legionContributionReward = src.legionContributionReward,
				legionFundsReward = src.legionFundsReward
			};
			return ret;
		}

		/// <summary>
		/// 保存配置表到本地目录
		/// </summary>
		public static void saveProtobufBytes(TlegionDonationform4ProtoArray tcpa) {
			//安卓和ios平台的配置表数据直接通过www打包到.apk或.ipa文件中
			if (Application.platform == RuntimePlatform.Android ||
				    Application.platform == RuntimePlatform.IPhonePlayer) {
				// Returns before touching tcpa, because mobile builds read the file packed into
				// the app and never write it.
				return;
			}
			// Mutates the caller's object. The zero equals the field's DefaultValue, so
			// lastUpdateTime is left out of the written bytes.
			tcpa.lastUpdateTime = 0;
			
			// The same relative path that loadProtobufBytes reads on mobile.
			string fileName = Application.streamingAssetsPath + @"/ProtoBufBytes/TlegionDonationform4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(fileName);
            string fileNameTmp = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tlegionDonationformItems.Count + fileName + "|" + fileNameTmp);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TlegionDonationform4ProtoArray>(tcpa);
            // The entire file is replaced with the new bytes.
            FileUtil.WriteAllBytes(fileName, bytes);
		}
		
		
		/// <summary>
		/// android和ios平台www加载
		/// </summary>
		public static void loadProtobufBytes(Action<TlegionDonationform4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android ||
				    Application.platform == RuntimePlatform.IPhonePlayer) {
				string filePath = Application.streamingAssetsPath + @"/ProtoBufBytes/TlegionDonationform4ProtoArray.bytes";
				if (!filePath.Contains("://")) {
				    filePath = "file://" + filePath;
				}
				// Loading is asynchronous, so the callbacks fire later, not before this method
				// returns.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionDonationform4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			} else {
				// No file is read on these platforms. The result is the cache or a new empty
				// array, so it is non-null and the success callback is the one invoked.
				TlegionDonationform4ProtoArray tcpaTmp = loadTlegionDonationform4ProtoArrayFromCsvFile();
				if (tcpaTmp != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(tcpaTmp);
					}
				} else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}			
		}
    }
}
