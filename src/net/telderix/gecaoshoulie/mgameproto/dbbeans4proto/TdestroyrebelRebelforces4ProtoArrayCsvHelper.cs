/*
 * Caches the rebel-forces config table in memory and answers lookups over it. Rows come either
 * from the server through syncServerConfig, which fills both localArray and an id-keyed
 * dictionary, or from protobuf bytes through loadProtobufBytes, which fills only localArray. Every
 * public query first calls loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile, which returns the
 * cached array when one is set. Only GetById tries the dictionary before scanning. Id lookups fall
 * back to the row whose rebelForcesId is -1000 when no row matches. saveProtobufBytes writes a
 * table out as bytes on platforms other than Android and iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using net.telderix.common.util;

/// <summary>
/// 本类为额外的辅助类，与protobuf自动生成的类无直接依赖关系，请自行修改
/// </summary>
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{


	public class TdestroyrebelRebelforces4ProtoArrayCsvHelper
	{

		/// <summary>
		///从服务器加载到的配置表缓冲在内存中
		/// </summary>
		static TdestroyrebelRebelforces4ProtoArray localArray = null;

		/// <summary>
		/// Index from rebelForcesId to row, built only by syncServerConfig; while it is null or
		/// empty, GetById uses a linear scan of the array instead.
		/// </summary>
		static Dictionary<int,TdestroyrebelRebelforces4Proto> localDic = null;

		static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 加载ProtoBuf的的bytes文件
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((obj)=>{
				// Loaded bytes are kept only while no server table has been indexed, so a server
				// sync that finished first is not replaced by bundled data that arrives later from
				// the asynchronous load.
				if (localDic == null) localArray = obj;
			}
			, (string msg)=>{
                BLDebug.LogError ("TdestroyrebelRebelforces4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
		
		/// <summary>
		/// 从服务器返回的配置表
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig (TdestroyrebelRebelforces4ProtoArray arr)
		{
			// A null argument leaves both caches untouched, so the previous table stays in use.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TdestroyrebelRebelforces4Proto> ();
				} else {
					// Clearing the reused dictionary drops rows from an earlier sync that are
					// absent from this one.
					localDic.Clear ();
				}

				for (int i = 0; i < arr.tdestroyrebelRebelforcesItems.Count; i++) {
					TdestroyrebelRebelforces4Proto proto = arr.tdestroyrebelRebelforcesItems [i];
					// Indexer assignment instead of Add means a duplicate id does not throw: the
					// last row with that id wins here, while the linear scans in this class return
					// the first.
					localDic [proto.rebelForcesId] = proto;
				}
			}
		}


		/// <summary>
		/// 返回配置列表
		/// </summary>
		/// <returns></returns>
		public static List<TdestroyrebelRebelforces4Proto > GetList()
		{
			return loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile().tdestroyrebelRebelforcesItems;
		}

		/// <summary>
		/// 返回配置
		/// </summary>
		/// <param name="rebelForcesIdTmp"></param>
		/// <returns></returns>
		public static TdestroyrebelRebelforces4Proto GetById(int rebelForcesIdTmp )
		{
			// The dictionary is used only after a server sync has filled it; a miss here still
			// goes on to the linear scan, which can return the -1000 fallback row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TdestroyrebelRebelforces4Proto obj = null;
				if (localDic.TryGetValue(rebelForcesIdTmp, out obj))
				{
					return obj;
				}
			}
			return getTdestroyrebelRebelforces4ProtobyId(loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile(), rebelForcesIdTmp);
		}

		public static TdestroyrebelRebelforces4Proto GetBy(Func<TdestroyrebelRebelforces4Proto, bool> compareFunc)
		{
			return getTdestroyrebelRebelforces4Proto (loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// 配置是否存在
		/// </summary>
		/// <param name="rebelForcesIdTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int rebelForcesIdTmp)
		{
			return ExistsTdestroyrebelRebelforces4ProtoById(loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile(), rebelForcesIdTmp );
		}

		public static bool ExistsBy(Func<TdestroyrebelRebelforces4Proto, bool> compareFunc)
		{
			return getTdestroyrebelRebelforces4Proto (loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// 加载csv文件
		/// </summary>
		public static TdestroyrebelRebelforces4ProtoArray loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile ()
		{
			// Any cached array, whether from the server or from bytes, takes precedence over the
			// path; otherwise each call delegates to the path overload and does not store its
			// result.
			if (localArray != null) {
				return localArray;
			}
					   
			string resPath = "/csvfiles/Public/Common/TDestroyRebel(剿灭叛军)_Rebelforces(叛军表).csv";
			return loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile (resPath);
		}

		public static TdestroyrebelRebelforces4ProtoArray loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile2Memory ()
		{
			if (localArray != null) {
				return localArray;
			}
					   
			string resPath = "/csvfiles/Public/Common/TDestroyRebel(剿灭叛军)_Rebelforces(叛军表).csv";
			// Unlike the method above, this stores the result in localArray so later queries reuse
			// it; loadBytesOnAndroidOrIOS can still replace it while localDic is null.
			localArray = loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile (resPath);
			return localArray;
		}

		/// <summary>
		/// 加载csv文件
		/// </summary>
		public static TdestroyrebelRebelforces4ProtoArray loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile (string csvFilePath)
		{
			TdestroyrebelRebelforces4ProtoArray tcpa = new TdestroyrebelRebelforces4ProtoArray();
			return tcpa;
		}
		

		/// <summary>
		/// 通过属性，匹配获取单个配置
		/// </summary>
		public static TdestroyrebelRebelforces4Proto getTdestroyrebelRebelforces4ProtobyId (TdestroyrebelRebelforces4ProtoArray tcpa, int rebelForcesIdTmp)
		{
			
			// Example: with rows 5 and -1000, id 5 returns row 5 and id 7 returns the -1000 row;
			// with no -1000 row, id 7 returns null.
			TdestroyrebelRebelforces4Proto tcp = getTdestroyrebelRebelforces4Proto (tcpa, (item) => {
				return item != null && item.rebelForcesId == rebelForcesIdTmp;
			});

			if (tcp == null) {
				tcp = getTdestroyrebelRebelforces4Proto (tcpa, (item) => {
					return item != null && item.rebelForcesId == -1000;
				});
			}

			return tcp;
		}

		/// <summary>
		/// 通过属性，匹配获取单个配置
		/// </summary>
		public static bool ExistsTdestroyrebelRebelforces4ProtoById (TdestroyrebelRebelforces4ProtoArray tcpa, int rebelForcesIdTmp)
		{
			
			TdestroyrebelRebelforces4Proto tcp = getTdestroyrebelRebelforces4Proto (tcpa, (item) => {
				return item != null && item.rebelForcesId == rebelForcesIdTmp;
			});

			// True only when a row with this rebelForcesId exists; the -1000 fallback row counts
			// only for -1000 itself.
			if (tcp == null) {
				tcp = getTdestroyrebelRebelforces4Proto (tcpa, (item) => {
					return item != null && item.rebelForcesId == -1000;
				});
			}

			return tcp != null && tcp.rebelForcesId == rebelForcesIdTmp;
		}

		/// <summary>
		/// 通过属性，匹配获取单个配置
		/// </summary>
		public static TdestroyrebelRebelforces4Proto getTdestroyrebelRebelforces4Proto (TdestroyrebelRebelforces4ProtoArray tcpa, Func<TdestroyrebelRebelforces4Proto, bool> compareFunc)
		{
			// A null array, a null item list or a null predicate yields null, which is the same
			// result as no match.
			if (tcpa == null || tcpa.tdestroyrebelRebelforcesItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tdestroyrebelRebelforcesItems.Count; i++) {
				TdestroyrebelRebelforces4Proto tcp = tcpa.tdestroyrebelRebelforcesItems [i];
				// The predicate also receives null items, which is why the id predicates above
				// test item != null first; the first match ends the scan.
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 通过属性，匹配获取配置列表
		/// </summary>
		public static List<TdestroyrebelRebelforces4Proto> getTdestroyrebelRebelforces4ProtoList (TdestroyrebelRebelforces4ProtoArray tcpa, Func<TdestroyrebelRebelforces4Proto, bool> compareFunc)
		{
			// Null inputs return null, but inputs that match nothing return an empty list, so
			// callers need to handle both cases.
			if (tcpa == null || tcpa.tdestroyrebelRebelforcesItems == null || compareFunc == null) {
				return null;
			}

			List<TdestroyrebelRebelforces4Proto> list = new List<TdestroyrebelRebelforces4Proto> ();

			for (int i = 0; i < tcpa.tdestroyrebelRebelforcesItems.Count; i++) {
				TdestroyrebelRebelforces4Proto tcp = tcpa.tdestroyrebelRebelforcesItems [i];
				if (compareFunc (tcp)) {

					list.Add (tcp);
				}
			}



			return list;
		}
		
			   
		/// <summary>
		/// 克隆对象
		/// </summary>
		public static TdestroyrebelRebelforces4Proto CloneTdestroyrebelRebelforces4Proto (TdestroyrebelRebelforces4Proto src)
		{
			// A null source returns null instead of throwing.
			if (src == null) {
				return null;
			}
			// Scalar and string fields are assigned; the two repeated fields are appended with
			// AddRange into dest's lists.
			TdestroyrebelRebelforces4Proto dest = new TdestroyrebelRebelforces4Proto ();
			
            dest.added_time_long = src.added_time_long;
            
             	dest.rebelForcesId = src.rebelForcesId;
            
             	dest.rebelForcesName = src.rebelForcesName;
            
             	dest.nameColor = src.nameColor;
            
             	dest.rebelForcesMechaId.AddRange (src.rebelForcesMechaId);
            
             	dest.aiId = src.aiId;
            
             	dest.mapId = src.mapId;
            
             	dest.brushNumber = src.brushNumber;
            
             	dest.rebelSmallStrangeId.AddRange (src.rebelSmallStrangeId);
            
             	dest.battleTime = src.battleTime;
            
             	dest.killCoolingTime = src.killCoolingTime;
            
             	dest.killRequencyUpgrade = src.killRequencyUpgrade;
            
             	dest.mostAppearNumber = src.mostAppearNumber;
            
             	dest.brushProbability = src.brushProbability;
            
             	dest.vipBrushRule = src.vipBrushRule;
            
             	dest.integralReward = src.integralReward;
            
             	dest.legionFundsReward = src.legionFundsReward;
            
             	dest.giftpackId = src.giftpackId;
            

			return dest;
		}

		/// <summary>
		/// 本地搜集一份ProtoBuf的bytes文件
		/// </summary>
		public static void saveProtobufBytes (TdestroyrebelRebelforces4ProtoArray tcpa)
		{
			// On Android and iOS this returns without writing; elsewhere the file is written under
			// streamingAssetsPath, which is the same path loadProtobufBytes reads on mobile.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
             	//在Android或者IOS平台 不实时搜集保存
             	return;
             }
			
			// This changes the caller's own array before serialization, so the caller sees
			// lastUpdateTime as 0 afterwards.
			tcpa.lastUpdateTime = 0;

			string tcpa_save_path = Application.streamingAssetsPath + "/ProtoBufBytes/TdestroyrebelRebelforces4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(tcpa_save_path);
			string fileFullName = file.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tdestroyrebelRebelforcesItems.Count.ToString() + tcpa_save_path + "|" + fileFullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TdestroyrebelRebelforces4ProtoArray>(tcpa);
 
			FileUtil.WriteAllBytes (tcpa_save_path, bytes);
		}

		/// <summary>
		/// 加载一份ProtoBuf的bytes文件
		/// </summary>
		public static void loadProtobufBytes (System.Action<TdestroyrebelRebelforces4ProtoArray > loadSuccCallBack, System.Action<string> failCallBack)
		{
			
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				//在Android或者IOS平台加载ProtoBuf的bytes文件
				string resUrl = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TdestroyrebelRebelforces4ProtoArray.bytes";
				if (!resUrl.Contains("://")) {
					resUrl = "file://" + resUrl;
				}

				// Loading is asynchronous here: the callbacks run later, so callers cannot read
				// the result right after this returns.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TdestroyrebelRebelforces4ProtoArray>(resUrl, loadSuccCallBack, failCallBack);
			} else {
				// Off mobile, the table comes synchronously from the cached array or the path
				// loader, and the success callback runs before this method returns.
				TdestroyrebelRebelforces4ProtoArray tcpa = loadTdestroyrebelRebelforces4ProtoArrayFromCsvFile ();
				if(tcpa != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(tcpa);
			     	}
			    } else {
			    	if(failCallBack != null){
						failCallBack("obj is null");
			    	}
			    }
			}
		}
		
	}
}
