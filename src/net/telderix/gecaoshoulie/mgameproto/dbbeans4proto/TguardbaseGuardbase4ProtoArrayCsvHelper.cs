/*
 * Serves the guard-base chapter table from a cache held in static fields, keyed by chapterId. The
 * cache is filled in one of three ways: syncServerConfig, which also builds a chapterId
 * dictionary; loadBytesOnAndroidOrIOS, which reads a protobuf file from StreamingAssets; or the
 * loader methods. Lookups use the dictionary while it holds entries. Otherwise they scan the item
 * list in order, and by-id lookups fall back to a default row whose chapterId is -1000. Non-mobile
 * builds can write the current array out as the bytes file that mobile builds read later.
 */
using net.telderix.common.util;
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	//守卫基地TguardbaseGuardbase4ProtoArray
	public class TguardbaseGuardbase4ProtoArrayCsvHelper {
        
        /// <summary>
        /// Shared cache for every lookup; once it is non-null, the loader methods return it without
        /// loading anything else.
        /// </summary>
        private static TguardbaseGuardbase4ProtoArray localArray = null;
		/// <summary>
		/// Index of localArray items by chapterId, built only by syncServerConfig; GetById consults
		/// it only while it holds at least one entry.
		/// </summary>
		private static Dictionary<int, TguardbaseGuardbase4Proto> localDic = null;
		//服务端没有返回的条目id 本取集合
		private static HashSet<int> notExistIdList = new HashSet<int>();
        //on Android and IOS load From binaries
        public static void loadBytesOnAndroidOrIOS(){
            // On mobile this load finishes later through the callback, so any lookup made before
            // it completes sees whatever the cache held at that moment.
            loadProtobufBytes(
                (obj) =>{
                    // The loaded array is kept only while no server config has built the
                    // dictionary, so data set by syncServerConfig is not replaced by the bundled
                    // file.
                    if(localDic == null) localArray = obj;
                }, (msg)=>{
                    BLDebug.LogError("TguardbaseGuardbase4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
                });
        }
        /// <summary>
        /// A null argument leaves the cache untouched; otherwise the array replaces localArray and
        /// the dictionary is rebuilt from its items.
        /// </summary>
        public static void syncServerConfig(TguardbaseGuardbase4ProtoArray arr){
            if(arr!=null){
                localArray = arr;
                if(localDic == null){
					localDic = new Dictionary<int, TguardbaseGuardbase4Proto>();
				}else{
					// Clearing rather than recreating keeps the same dictionary instance across
					// syncs.
					localDic.Clear();
				}
				for(int i=0; i<arr.tguardbaseGuardbaseItems.Count; i++){					
					TguardbaseGuardbase4Proto tmp = arr.tguardbaseGuardbaseItems[i];
					// Indexer assignment lets a repeated chapterId keep the last item. Example:
					// with chapterId 3 at positions 0 and 4, the dictionary holds the item at 4,
					// while the list scan in getTguardbaseGuardbase4ProtobyId would return the one
					// at 0.
					localDic[tmp.chapterId] = tmp;
				}
            }
        }
        /// <summary>
        /// Returns the list object held by the loaded array, not a copy, so a caller that changes
        /// it changes the cache too.
        /// </summary>
        public static List<TguardbaseGuardbase4Proto> GetList(){
			return loadTguardbaseGuardbase4ProtoArrayFromCsvFile().tguardbaseGuardbaseItems;
		}
		public static TguardbaseGuardbase4Proto GetById(int chapterIdTmp){
			// All three checks matter, because the dictionary is empty or absent when the cache
			// came from the bytes file or a loader; in that case the list scan below is used.
			if(localArray!=null && localDic!=null && localDic.Count>0){
				TguardbaseGuardbase4Proto tmp = null;
				if(localDic.TryGetValue(chapterIdTmp, out tmp)){
					return tmp;
				}
			}
			// A dictionary miss also lands here, so an id missing from the dictionary can still
			// return the -1000 default row.
			return getTguardbaseGuardbase4ProtobyId(loadTguardbaseGuardbase4ProtoArrayFromCsvFile(), chapterIdTmp);
		}
		public static TguardbaseGuardbase4Proto GetBy(Func<TguardbaseGuardbase4Proto, bool> compareFunc){
			return getTguardbaseGuardbase4Proto(loadTguardbaseGuardbase4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int chapterIdTmp){
			return ExistsTguardbaseGuardbase4ProtoById(loadTguardbaseGuardbase4ProtoArrayFromCsvFile(), chapterIdTmp);
		}
		public static bool ExistsBy(Func<TguardbaseGuardbase4Proto, bool> compareFunc){
			return getTguardbaseGuardbase4Proto(loadTguardbaseGuardbase4ProtoArrayFromCsvFile(), compareFunc)!=null;
		}
		/// <summary>
		/// Unlike the Memory variant below, this does not store what it loads, so while localArray
		/// is null every call loads again.
		/// </summary>
		public static TguardbaseGuardbase4ProtoArray loadTguardbaseGuardbase4ProtoArrayFromCsvFile() {
			if(localArray!=null){
				return localArray;
			} 
			
			string csvFilePath = "/csvfiles/Public/Common/TGuardBase(守卫基地)_Guardbase(守卫基地).csv";
			return loadTguardbaseGuardbase4ProtoArrayFromCsvFile(csvFilePath);
		}
        public static TguardbaseGuardbase4ProtoArray loadTguardbaseGuardbase4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null){
				return localArray;
			} 
			
			string csvFilePath = "/csvfiles/Public/Common/TGuardBase(守卫基地)_Guardbase(守卫基地).csv";
			// Storing the result makes later calls, and every lookup in this class, use this
			// array.
			localArray = loadTguardbaseGuardbase4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TguardbaseGuardbase4ProtoArray loadTguardbaseGuardbase4ProtoArrayFromCsvFile(string csvFilePath) {
			// Builds a new array object on each call; only callers that assign the result, like
			// the Memory variant, keep it.
			TguardbaseGuardbase4ProtoArray tcpa = new TguardbaseGuardbase4ProtoArray();
			
			return tcpa;
		}

		//根据ID获取
		public static TguardbaseGuardbase4Proto getTguardbaseGuardbase4ProtobyId(TguardbaseGuardbase4ProtoArray tcpa,int chapterIdTmp){
			// The first pass looks for the exact chapterId, and the first match in list order
			// wins.
			TguardbaseGuardbase4Proto tcp = getTguardbaseGuardbase4Proto(tcpa,(tcpInner)=>{
				return tcpInner != null && tcpInner.chapterId == chapterIdTmp;
			});
			// Example: asking for chapterId 7 when no item has it returns the item with chapterId
			// -1000 if one exists, and null otherwise.
			if(tcp == null){
				//根据默认数据查找
				tcp = getTguardbaseGuardbase4Proto(tcpa,(tcpInner)=>{
					return tcpInner != null && tcpInner.chapterId == -1000;
				});
			}
			return tcp;
		}

		//根据ID判断是否存在
		public static bool ExistsTguardbaseGuardbase4ProtoById(TguardbaseGuardbase4ProtoArray tcpa,int chapterIdTmp){
			TguardbaseGuardbase4Proto tcp = getTguardbaseGuardbase4Proto(tcpa,(tcpInner)=>{
				return tcpInner != null && tcpInner.chapterId == chapterIdTmp;
			});
			if(tcp == null){
				//根据默认数据查找
				tcp = getTguardbaseGuardbase4Proto(tcpa,(tcpInner)=>{
					return tcpInner != null && tcpInner.chapterId == -1000;
				});
			}
			// The final id comparison counts a fallback to the -1000 row as absent. Asking for 7
			// with only the default row present returns false; asking for -1000 itself returns
			// true.
			return tcp!=null && tcp.chapterId == chapterIdTmp;
		}

		//根据条件获取
		public static TguardbaseGuardbase4Proto getTguardbaseGuardbase4Proto(TguardbaseGuardbase4ProtoArray tcpa, Func<TguardbaseGuardbase4Proto,bool> compareFunc){
			// Any null input yields null instead of an exception, the same result as finding no
			// match.
			if(tcpa == null || tcpa.tguardbaseGuardbaseItems == null || compareFunc == null){
				return null;
			}
			// Items are tested in list order, and null items are passed to compareFunc as they
			// are.
			for(int i=0; i<tcpa.tguardbaseGuardbaseItems.Count; i++){					
				TguardbaseGuardbase4Proto tcp = tcpa.tguardbaseGuardbaseItems[i];
				if(compareFunc(tcp)){
					return tcp;
				}
			}		
			return null;
		}
		//根据条件获取
		public static List<TguardbaseGuardbase4Proto> getTguardbaseGuardbase4ProtoList(TguardbaseGuardbase4ProtoArray tcpa, Func<TguardbaseGuardbase4Proto,bool> compareFunc){
			// Null inputs give null, while valid inputs with no match give an empty list, so
			// callers must handle both results.
			if(tcpa == null || tcpa.tguardbaseGuardbaseItems == null || compareFunc == null){
				return null;
			}
			List<TguardbaseGuardbase4Proto> resultItems = new List<TguardbaseGuardbase4Proto>();
			for(int i=0; i<tcpa.tguardbaseGuardbaseItems.Count; i++){					
				TguardbaseGuardbase4Proto tcp = tcpa.tguardbaseGuardbaseItems[i];
				if(compareFunc(tcp)){
					resultItems.Add(tcp);
				}
			}		
			return resultItems;
		}

		//拷贝一个c#对象
		public static TguardbaseGuardbase4Proto CloneTguardbaseGuardbase4Proto(TguardbaseGuardbase4Proto src)
		{
			if (src==  null)
				return  null;
			
			// Scalars are copied by assignment, and repeated fields are appended with AddRange
			// into the new object's own lists, so the clone shares no list object with src.
			TguardbaseGuardbase4Proto outObj = new TguardbaseGuardbase4Proto();
			outObj.added_time_long = src.added_time_long;
			outObj.chapterId = src.chapterId;
			outObj.chapterName = src.chapterName;
			outObj.getRewardChapter1 = src.getRewardChapter1;
			outObj.buyBuffChapter1 = src.buyBuffChapter1;
			outObj.rewardItemId = src.rewardItemId;
			outObj.buffPropType.AddRange(src.buffPropType);
			outObj.buffPropHousandtimes.AddRange(src.buffPropHousandtimes);
			outObj.expendStarNum.AddRange(src.expendStarNum);
			outObj.rewardId = src.rewardId;
			outObj.battleNum = src.battleNum;
			outObj.generalMultiple = src.generalMultiple;
			outObj.monsterPropText = src.monsterPropText;
			outObj.monsterPropType1 = src.monsterPropType1;
			outObj.monsterPropNum1 = src.monsterPropNum1;
			outObj.monsterPropHousandtimes1 = src.monsterPropHousandtimes1;
			outObj.monsterPropType11.AddRange(src.monsterPropType11);
			outObj.monsterPropNum11.AddRange(src.monsterPropNum11);
			outObj.monsterPropHousandtimes11.AddRange(src.monsterPropHousandtimes11);
			outObj.mechaPropText = src.mechaPropText;
			outObj.mechaPropType1 = src.mechaPropType1;
			outObj.mechaPropNum1 = src.mechaPropNum1;
			outObj.mechaPropHousandtimes1 = src.mechaPropHousandtimes1;
			outObj.mechaPropType11.AddRange(src.mechaPropType11);
			outObj.mechaPropNum11.AddRange(src.mechaPropNum11);
			outObj.mechaPropHousandtimes11.AddRange(src.mechaPropHousandtimes11);
			outObj.difficultMultiple = src.difficultMultiple;
			outObj.monsterPropText2 = src.monsterPropText2;
			outObj.monsterPropType2 = src.monsterPropType2;
			outObj.monsterPropNum2 = src.monsterPropNum2;
			outObj.monsterPropHousandtimes2 = src.monsterPropHousandtimes2;
			outObj.monsterPropType22.AddRange(src.monsterPropType22);
			outObj.monsterPropNum22.AddRange(src.monsterPropNum22);
			outObj.monsterPropHousandtimes22.AddRange(src.monsterPropHousandtimes22);
			outObj.mechaPropText2 = src.mechaPropText2;
			outObj.mechaPropType2 = src.mechaPropType2;
			outObj.mechaPropNum2 = src.mechaPropNum2;
			outObj.mechaPropHousandtimes2 = src.mechaPropHousandtimes2;
			outObj.mechaPropType22.AddRange(src.mechaPropType22);
			outObj.mechaPropNum22.AddRange(src.mechaPropNum22);
			outObj.mechaPropHousandtimes22.AddRange(src.mechaPropHousandtimes22);
			outObj.purgatoryMultiple = src.purgatoryMultiple;
			outObj.monsterPropText3 = src.monsterPropText3;
			outObj.monsterPropType3 = src.monsterPropType3;
			outObj.monsterPropNum3 = src.monsterPropNum3;
			outObj.monsterPropHousandtimes3 = src.monsterPropHousandtimes3;
			outObj.monsterPropType33.AddRange(src.monsterPropType33);
			outObj.monsterPropNum33.AddRange(src.monsterPropNum33);
			outObj.monsterPropHousandtimes33.AddRange(src.monsterPropHousandtimes33);
			outObj.mechaPropText3 = src.mechaPropText3;
			outObj.mechaPropType3 = src.mechaPropType3;
			outObj.mechaPropNum3 = src.mechaPropNum3;
			outObj.mechaPropHousandtimes3 = src.mechaPropHousandtimes3;
			outObj.mechaPropType33.AddRange(src.mechaPropType33);
			outObj.mechaPropNum33.AddRange(src.mechaPropNum33);
			outObj.mechaPropHousandtimes33.AddRange(src.mechaPropHousandtimes33);
			outObj.recommendText = src.recommendText;
			outObj.immunePropType = src.immunePropType;
			outObj.immunePropText = src.immunePropText;
			outObj.sceneBuffId.AddRange(src.sceneBuffId);
			outObj.sceneBuffPos.AddRange(src.sceneBuffPos);
			outObj.limitTime = src.limitTime;
			outObj.requestId1 = src.requestId1;
			outObj.requestId2 = src.requestId2;
			outObj.requestId3 = src.requestId3;
			outObj.conditionType1 = src.conditionType1;
			outObj.starRequst1 = src.starRequst1;
			outObj.conditionType2 = src.conditionType2;
			outObj.starRequst2 = src.starRequst2;
			outObj.conditionType3 = src.conditionType3;
			outObj.starRequst3 = src.starRequst3;
			outObj.mapId = src.mapId;
			outObj.transferPos = src.transferPos;

			return outObj;
		}

		//save a protobuf object to the streaming assets path
		public static void saveProtobufBytes(TguardbaseGuardbase4ProtoArray tcpa){
			// Writing happens only on platforms other than Android and iOS; those platforms read
			// this file in loadProtobufBytes instead.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}
			// This zeroes lastUpdateTime on the caller's own object before serializing, so the
			// saved file carries no timestamp and the caller sees the change too.
			tcpa.lastUpdateTime = 0;
			string destFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" +
				"TguardbaseGuardbase4ProtoArray.bytes";
			FileInfo file = new FileInfo(destFilePath);
			string fullPath = file.FullName;

			BLDebug.LogWarning("saveProtobufBytes=="+file.Name+"|元素个数："+tcpa.tguardbaseGuardbaseItems.Count+destFilePath+"|"+fullPath);
			byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
			// The path written here must match the one loadProtobufBytes reads on mobile.
			FileUtil.WriteAllBytes(destFilePath,data);
		}
        //load a protobuf object from streamingassets
        public static void loadProtobufBytes(System.Action<TguardbaseGuardbase4ProtoArray> loadSuccCallBack,System.Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string url = Application.streamingAssetsPath + "/ProtoBufBytes/" +
					"TguardbaseGuardbase4ProtoArray.bytes";
				if(!url.Contains("://")){
					url = "file://" + url;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TguardbaseGuardbase4ProtoArray>(url,loadSuccCallBack,failCallBack);
			}else{
				// Other platforms load synchronously, so the callback runs before this method
				// returns.
				TguardbaseGuardbase4ProtoArray tcpa = loadTguardbaseGuardbase4ProtoArrayFromCsvFile();
				if(tcpa!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(tcpa);
					}
				}else{
					if(failCallBack!=null){
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
