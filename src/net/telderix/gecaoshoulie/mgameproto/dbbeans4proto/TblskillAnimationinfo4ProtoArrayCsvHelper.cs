/*
 * Serves rows of the skill animation info table from a static cache. When there is no id index it
 * falls back to linear scans. localArray is filled by the loadBytesOnAndroidOrIOS callback, by
 * syncServerConfig or by loadTblskillAnimationinfo4ProtoArrayFromCsvFile2Memory, and only
 * syncServerConfig also builds localDic. Lookups that don't hit the index go through the
 * parameterless loader, which returns the cache when it is set, and then through
 * getTblskillAnimationinfo4Proto, a first-match scan. Id lookups that find no row fall back to the
 * row with animationId -1000, and saveProtobufBytes writes the bytes file that loadProtobufBytes
 * reads on Android and iPhone.
 */
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblskillAnimationinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table for lookups; once it is non-null, the parameterless loader returns it
        /// instead of building a new array.
        /// </summary>
        private static TblskillAnimationinfo4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig; while it is null or empty, GetById skips it and
        /// scans the list.
        /// </summary>
        private static Dictionary<int, TblskillAnimationinfo4Proto> localDic = null;
        
        private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// The loaded array is cached only while localDic is null, that is, while syncServerConfig
		/// has never run. After a sync the loaded array is dropped and cannot replace the synced
		/// table, and failures are only logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS ()
		{
			loadProtobufBytes (delegate(TblskillAnimationinfo4ProtoArray obj) {
				if (localDic == null) localArray=obj;
			}, delegate(string msg) {
				BLDebug.LogError ("TblskillAnimationinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});     
		}

		/// <summary>
		/// A null arr leaves both the cache and the index untouched. The dictionary is cleared
		/// rather than replaced, so ids absent from arr stop resolving through it.
		/// </summary>
		public static void syncServerConfig (TblskillAnimationinfo4ProtoArray arr)
		{
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TblskillAnimationinfo4Proto> ();
				} else {
					localDic.Clear ();
				}

				// The indexer assignment makes duplicate ids keep the last row. For example, rows
				// with id 3 at positions 0 and 4 leave position 4 in localDic, while the linear
				// scan returns position 0.
				for (int i = 0; i < arr.tblskillAnimationinfoItems.Count; i++) {
					TblskillAnimationinfo4Proto tmp = arr.tblskillAnimationinfoItems [i];
					localDic [tmp.animationId] = tmp;
				}
			}
		}
             
		public static List<TblskillAnimationinfo4Proto> GetList ()
		{
			return TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile ().tblskillAnimationinfoItems;
		}

		public static TblskillAnimationinfo4Proto GetById (int animationIdTmp)
		{
			// The index is used only when all three conditions hold. A miss here falls through to
			// the scan below, which applies the -1000 fallback, so GetById(5) with no row 5 but a
			// -1000 row returns the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TblskillAnimationinfo4Proto act = null;
				if (localDic.TryGetValue (animationIdTmp, out act)) {
					return act;
				}
			}

			TblskillAnimationinfo4ProtoArray tcpa = TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile ();
			return TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4ProtobyId (tcpa, animationIdTmp);
		}

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null; no -1000
        /// fallback applies here.
        /// </summary>
        public static TblskillAnimationinfo4Proto GetBy(Func<TblskillAnimationinfo4Proto, bool> compareFunc)
        {
            TblskillAnimationinfo4ProtoArray tcpa = TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile();
            return TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// True only when a row with this animationId exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int animationIdTmp)
        {
            TblskillAnimationinfo4ProtoArray tcpa = TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile();
            return TblskillAnimationinfo4ProtoArrayCsvHelper.ExistsTblskillAnimationinfo4ProtoById(tcpa,animationIdTmp);
        }

        /// <summary>
        /// True when any row satisfies compareFunc; a null compareFunc gives false because the scan
        /// returns null.
        /// </summary>
        public static bool ExistsBy(Func<TblskillAnimationinfo4Proto, bool> compareFunc)
        {
            TblskillAnimationinfo4ProtoArray tcpa = TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile();
            return TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4Proto(tcpa, compareFunc) != null;
        }

        /// <summary>
        /// Returns the cache when set; otherwise it builds from the fixed CSV path without storing
        /// the result, unlike loadTblskillAnimationinfo4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        public static TblskillAnimationinfo4ProtoArray loadTblskillAnimationinfo4ProtoArrayFromCsvFile ()
		{
			if (localArray != null) {
				return localArray;
			} else {
				string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Animationinfo(技能动作信息表).csv";
				
				TblskillAnimationinfo4ProtoArray tcpa = TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile (csvFilePath);
				return tcpa;		
			}
		}

        /**
         * 同步方法加载,并把加载好的对象缓存到内存
         */
        public static TblskillAnimationinfo4ProtoArray loadTblskillAnimationinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            else
            {
                string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Animationinfo(技能动作信息表).csv";

                localArray = TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile(csvFilePath);
                return localArray;
            }
        }

        public static TblskillAnimationinfo4ProtoArray loadTblskillAnimationinfo4ProtoArrayFromCsvFile (string csvFilePath)
		{
			TblskillAnimationinfo4ProtoArray tblskillAnimationinfo4ProtoObj = new TblskillAnimationinfo4ProtoArray ();
			return tblskillAnimationinfo4ProtoObj;
		}

    /// <summary>
    /// Makes two passes: first for the exact id, then, only if that found nothing, for the -1000
    /// row. Returns null when neither row exists or when the array or its list is null.
    /// </summary>
    public static TblskillAnimationinfo4Proto getTblskillAnimationinfo4ProtobyId(TblskillAnimationinfo4ProtoArray tcpa, int animationIdTmp)
        {
            TblskillAnimationinfo4Proto tblskillAnimationinfo4ProtoObj = TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4Proto(tcpa, (tcp)=>
                {
                    // The null check is needed because the scan hands every list element to the
                    // predicate, null ones included.
                    return tcp != null && tcp.animationId == animationIdTmp;
                });

            if (tblskillAnimationinfo4ProtoObj == null)
            {
                tblskillAnimationinfo4ProtoObj = TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4Proto(tcpa, (tcp) =>
                    {
                        return tcp != null && tcp.animationId == -1000;
                    });
            }
            return tblskillAnimationinfo4ProtoObj;
		}

        /// <summary>
        /// Runs the same two passes as getTblskillAnimationinfo4ProtobyId. The final comparison
        /// with animationIdTmp means the -1000 pass can never turn a miss into true.
        /// </summary>
        public static bool ExistsTblskillAnimationinfo4ProtoById(TblskillAnimationinfo4ProtoArray tcpa, int animationIdTmp)
        {
            TblskillAnimationinfo4Proto tblskillAnimationinfo4ProtoObj = TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.animationId == animationIdTmp;
            });

            if (tblskillAnimationinfo4ProtoObj == null)
            {
                tblskillAnimationinfo4ProtoObj = TblskillAnimationinfo4ProtoArrayCsvHelper.getTblskillAnimationinfo4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.animationId == -1000;
                });
            }
            return tblskillAnimationinfo4ProtoObj != null && tblskillAnimationinfo4ProtoObj.animationId == animationIdTmp;
        }

		/// <summary>
		/// Linear scan that returns the first match in list order. Returns null when the array, its
		/// list or compareFunc is null, or when nothing matches, and each call costs a pass over
		/// the rows.
		/// </summary>
		public static TblskillAnimationinfo4Proto getTblskillAnimationinfo4Proto (TblskillAnimationinfo4ProtoArray tcpa, Func<TblskillAnimationinfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tblskillAnimationinfoItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tblskillAnimationinfoItems.Count; i++) {
				TblskillAnimationinfo4Proto tcp = tcpa.tblskillAnimationinfoItems [i];
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Uses the same guards as the single-row scan, but null input gives null while no matches
		/// give an empty list, so callers must tell the two apart.
		/// </summary>
		public static List<TblskillAnimationinfo4Proto> getTblskillAnimationinfo4ProtoList (TblskillAnimationinfo4ProtoArray tcpa, Func<TblskillAnimationinfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tblskillAnimationinfoItems == null || compareFunc == null) {
				return null;
			}
			List<TblskillAnimationinfo4Proto> tcpaList = new List<TblskillAnimationinfo4Proto> ();
			for (int i = 0; i < tcpa.tblskillAnimationinfoItems.Count; i++) {
				TblskillAnimationinfo4Proto tcp = tcpa.tblskillAnimationinfoItems [i];
				if (compareFunc (tcp)) {
					tcpaList.Add (tcp);
				}
			}
			return tcpaList;
		}

		/// <summary>
		/// Copies scalar fields by assignment and the eleven list fields by AddRange, which needs
		/// both the source and target lists to be non-null; a null src returns null.
		/// </summary>
		public static TblskillAnimationinfo4Proto CloneTblskillAnimationinfo4Proto (TblskillAnimationinfo4Proto src)
		{
			if (src == null) {
				return null;
			}

			TblskillAnimationinfo4Proto tmp = new TblskillAnimationinfo4Proto ();
			tmp.added_time_long = src.added_time_long;
			tmp.animationId = src.animationId;
			tmp.modelName = src.modelName;
			tmp.actionName = src.actionName;
			tmp.jinengBiaoshi = src.jinengBiaoshi;
			tmp.jinyongYaogan = src.jinyongYaogan;
			tmp.qianyaoEndNormalizedTime = src.qianyaoEndNormalizedTime;
			tmp.houyaoBeginNormalizedTime = src.houyaoBeginNormalizedTime;
			tmp.huiguiBeginNormalizedTime = src.huiguiBeginNormalizedTime;
			tmp.qianyaoDaduanLeixing = src.qianyaoDaduanLeixing;
			tmp.shifaDaduanLeixing = src.shifaDaduanLeixing;
			tmp.houyaoDaduanLeixing = src.houyaoDaduanLeixing;
			tmp.shanghaizhenzu1.AddRange (src.shanghaizhenzu1);
			tmp.shanghaizhenzu2.AddRange (src.shanghaizhenzu2);
			tmp.shanghaizhenzu3.AddRange (src.shanghaizhenzu3);
			tmp.shanghaizhenzu4.AddRange (src.shanghaizhenzu4);
			tmp.shanghaizhen5.AddRange (src.shanghaizhen5);
			tmp.shanghaizhen6.AddRange (src.shanghaizhen6);
			tmp.shanghaizhen7.AddRange (src.shanghaizhen7);
			tmp.shanghaizhen8.AddRange (src.shanghaizhen8);
			tmp.shanghaizhen9.AddRange (src.shanghaizhen9);
			tmp.shanghaizhen10.AddRange (src.shanghaizhen10);
			tmp.teshudunzhenzu.AddRange (src.teshudunzhenzu);
			tmp.dunzhenDecision = src.dunzhenDecision;
			tmp.yinxiaoType = src.yinxiaoType;
			tmp.yinxiaoTime1 = src.yinxiaoTime1;
			tmp.yinxiaoName1 = src.yinxiaoName1;
			tmp.yinxiaoTime2 = src.yinxiaoTime2;
			tmp.yinxiaoName2 = src.yinxiaoName2;
			tmp.yinxiaoTime3 = src.yinxiaoTime3;
			tmp.yinxiaoName3 = src.yinxiaoName3;
			tmp.yinxiaoTime4 = src.yinxiaoTime4;
			tmp.yinxiaoName4 = src.yinxiaoName4;
			tmp.yinxiaoTime5 = src.yinxiaoTime5;
			tmp.yinxiaoName5 = src.yinxiaoName5;
			tmp.yinxiaoTime6 = src.yinxiaoTime6;
			tmp.yinxiaoName6 = src.yinxiaoName6;
			tmp.yinxiaoTime7 = src.yinxiaoTime7;
			tmp.yinxiaoName7 = src.yinxiaoName7;
			tmp.yinxiaoTime8 = src.yinxiaoTime8;
			tmp.yinxiaoName8 = src.yinxiaoName8;
			tmp.jifeibeilv = src.jifeibeilv;
			tmp.jifeigaodubeilv = src.jifeigaodubeilv;
			tmp.jituibeilv = src.jituibeilv;
			tmp.isblocked = src.isblocked;
			tmp.iscanthrow = src.iscanthrow;
			tmp.cameraFov = src.cameraFov;
			tmp.camEffectDelay = src.camEffectDelay;
			tmp.camDingpingDelay = src.camDingpingDelay;
			tmp.camDingpingTime = src.camDingpingTime;
			tmp.camHeipingDelay = src.camHeipingDelay;
			tmp.camHeipingTime = src.camHeipingTime;
			tmp.camHeipingHuidu = src.camHeipingHuidu;
			tmp.camUseWorldCoordinate = src.camUseWorldCoordinate;
			tmp.tuiqiuxiaoguoStarttime = src.tuiqiuxiaoguoStarttime;
			tmp.tuiqiuxiaoguoEndtime = src.tuiqiuxiaoguoEndtime;
			tmp.animationLength = src.animationLength;
			return tmp;
		}


		/// <summary>
		/// Does nothing on Android and iPhone. Elsewhere it sets tcpa.lastUpdateTime to 0 on the
		/// caller's own object before serializing, so the caller sees that change afterwards.
		/// </summary>
		public static void saveProtobufBytes(TblskillAnimationinfo4ProtoArray tcpa){
			//不支持的平台:AndroidPlayer,IPhonePlayer(ios release版本),
			if(Application.platform==RuntimePlatform.Android||Application.platform==RuntimePlatform.IPhonePlayer){
				
			}else{
				//因为编辑器打包的Android apk文件里的TblskillAnimationinfo4ProtoArray.bytes文件的lastUpdatedTime大于
				//http服务器上存的TblskillAnimationinfo4ProtoArray.bytes对应的lastUpdatedTime
				//所以导致了测试手机未连上互联网时读取apk内的bytes文件时成功,有互联网时获取http服务器上的文件,lastUpdatedTime小于apk内的bytes对应的则不更新配置导致的
                tcpa.lastUpdateTime = 0;

				// Same relative path that loadProtobufBytes reads on Android and iPhone.
				string pbFilePath=Application.streamingAssetsPath + "/ProtoBufBytes/TblskillAnimationinfo4ProtoArray.bytes";
                FileInfo fi = new FileInfo(pbFilePath);
                string fullpbFilePath = fi.FullName;
                BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tblskillAnimationinfoItems.Count+pbFilePath+"|"+ fullpbFilePath);
                byte[] data = ProtoBufUtil.ProtoBufToBytes<TblskillAnimationinfo4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(pbFilePath, data);
			}
			
		}

		/// <summary>
		/// On Android and iPhone, both callbacks go to WWWResLoadUtil. Elsewhere they run
		/// synchronously before this method returns, and null callbacks are skipped.
		/// </summary>
		public static void loadProtobufBytes(Action<TblskillAnimationinfo4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string pbFilePath=Application.streamingAssetsPath + "/ProtoBufBytes/TblskillAnimationinfo4ProtoArray.bytes";
					
				// Only paths without "://" get the prefix, so a path that already has a scheme is
				// not prefixed twice.
				if(!pbFilePath.Contains ("://")){//ios平台需在uri上加file://协议
					pbFilePath="file://"+pbFilePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillAnimationinfo4ProtoArray> (pbFilePath, loadSuccCallBack, failCallBack);  
				
			}else{
				TblskillAnimationinfo4ProtoArray tblskillAnimationinfo4Proto=TblskillAnimationinfo4ProtoArrayCsvHelper.loadTblskillAnimationinfo4ProtoArrayFromCsvFile();
				// The parameterless loader returns either the cache or the path-based loader's
				// result, so the failure branch runs only if the latter yields null.
				if(tblskillAnimationinfo4Proto!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(tblskillAnimationinfo4Proto);	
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
