/*
 * Serves rows of the AI parameter table from a static cache shared by all callers. localArray
 * holds the current table, and localDic indexes it by aileixingid once syncServerConfig has run.
 * Public lookups read through loadTaiAiparameter4ProtoArrayFromCsvFile, which returns localArray
 * when it is set and otherwise a new empty array. On Android and iOS, loadBytesOnAndroidOrIOS
 * fills localArray from the .bytes file that saveProtobufBytes writes on other platforms. Id
 * lookups return the exact row, or else the row whose aileixingid is -1000.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TaiAiparameter4ProtoArrayCsvHelper
{
		/// <summary>
		/// Assigned by syncServerConfig, by the loadBytesOnAndroidOrIOS success callback while
		/// localDic is still null, and by the 2Memory loader.
		/// </summary>
		private static TaiAiparameter4ProtoArray localArray = null;
		/// <summary>
		/// Stays null until syncServerConfig receives a non-null array. GetById uses it only when
		/// it holds at least one entry.
		/// </summary>
		private static System.Collections.Generic.Dictionary<int, TaiAiparameter4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();

    public static void loadBytesOnAndroidOrIOS ()
    {
       
   			// If syncServerConfig has already filled localDic, the server table is kept.
   			loadProtobufBytes ((TaiAiparameter4ProtoArray obj) => {
				    if (localDic == null) localArray = obj;
		    }, (string msg) => {
				    // A failed load is only logged, and localArray keeps whatever it held before.
				    BLDebug.LogError ("TaiAiparameter4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		    });

    }

    public static void syncServerConfig (TaiAiparameter4ProtoArray arr)
    {
        // A null arr is ignored and leaves both caches as they were. Otherwise the table is
        // replaced, and the existing dictionary is cleared and refilled rather than reallocated.
        if (arr != null) {
            localArray = arr;
            if (localDic == null) {
							localDic = new Dictionary<int, TaiAiparameter4Proto> ();
            } else {
                localDic.Clear ();
            }
            for (int i = 0; i < arr.taiAiparameterItems.Count; i++) {
                TaiAiparameter4Proto item = arr.taiAiparameterItems [i];
                // Indexer assignment overwrites, so for duplicate ids the later item wins here.
                // Items [7:A, 7:B] give localDic[7] = B, while the first-match scan would return
                // A.
                localDic [item.aileixingid] = item;
            }
        }
    }

    public static List<TaiAiparameter4Proto> GetList ()
    {
        // Returns the cached list itself, not a copy, so adding or removing items changes what
        // later lookups see. With nothing cached it returns the list of a fresh empty array.
        return loadTaiAiparameter4ProtoArrayFromCsvFile ().taiAiparameterItems;
    }

	public static TaiAiparameter4Proto GetById(int aileixingidTmp){		
		// A dictionary miss, or no sync yet, falls through to the scan with the -1000 fallback.
		// GetById(5) on rows {1, -1000} therefore returns the -1000 row rather than null.
		if ((localArray != null) && (localDic != null) && localDic.Count > 0) {
			TaiAiparameter4Proto temp = null;
			if (localDic.TryGetValue (aileixingidTmp, out temp)) {
				return temp;
			}
		}

		return getTaiAiparameter4ProtobyId(loadTaiAiparameter4ProtoArrayFromCsvFile(), aileixingidTmp);
	}
	public static TaiAiparameter4Proto GetBy(Func<TaiAiparameter4Proto, bool> compareFunc){
		return getTaiAiparameter4Proto(loadTaiAiparameter4ProtoArrayFromCsvFile(), compareFunc);
	}

			public static bool ExistsById (int aileixingidTmp)
			{
					// Never reads localDic. It returns false for an id that is matched only by the
					// -1000 row.
					return ExistsTaiAiparameter4ProtoById (loadTaiAiparameter4ProtoArrayFromCsvFile (), aileixingidTmp);
			}

			public static bool ExistsBy (Func<TaiAiparameter4Proto, bool> compareFunc)
			{
					return getTaiAiparameter4Proto (loadTaiAiparameter4ProtoArrayFromCsvFile (), compareFunc) != null;
			}

    public static TaiAiparameter4ProtoArray loadTaiAiparameter4ProtoArrayFromCsvFile ()
    {
       
			if (localArray != null) {
				return localArray;
			}

        string csvFilePath = "/csvfiles/Public/Common/TAI(AI配置)_Aiparameter(ai参数表).csv";

        // This result is not stored, so without a cache every call returns a different empty
        // array.
        return  loadTaiAiparameter4ProtoArrayFromCsvFile (csvFilePath);


    }

    public static TaiAiparameter4ProtoArray loadTaiAiparameter4ProtoArrayFromCsvFile2Memory ()
    {

			if (localArray != null) {
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TAI(AI配置)_Aiparameter(ai参数表).csv";

        // Unlike the overload above, this stores the result, so later calls return this same
        // instance.
        localArray = loadTaiAiparameter4ProtoArrayFromCsvFile (csvFilePath);

			return localArray;
    
    }

    public static TaiAiparameter4ProtoArray loadTaiAiparameter4ProtoArrayFromCsvFile (string csvFilePath)
    {
        // Returns a new, empty array; csvFilePath is not read.
        TaiAiparameter4ProtoArray result = new TaiAiparameter4ProtoArray ();

			
return result;


    }

	public static TaiAiparameter4Proto getTaiAiparameter4ProtobyId(TaiAiparameter4ProtoArray tcpa, int aileixingidTmp){
			TaiAiparameter4Proto result = getTaiAiparameter4Proto (tcpa, (tcp) => {
				return (tcp != null) && tcp.aileixingid == aileixingidTmp;
			});
			if (result == null) {
				// The second pass runs only when the exact id is absent. The result is null only
				// if neither the id nor -1000 is present.
				result = getTaiAiparameter4Proto (tcpa, tcp => tcp != null && tcp.aileixingid == -1000);
			}
			return result;
	}

			public static bool ExistsTaiAiparameter4ProtoById (TaiAiparameter4ProtoArray tcpa, int aileixingidTmp)
			{
					TaiAiparameter4Proto result = getTaiAiparameter4Proto (tcpa, (tcp) => {

							return (tcp != null) && tcp.aileixingid == aileixingidTmp;

					});
					if (result == null) {
							result = getTaiAiparameter4Proto (tcpa, tcp => tcp != null && tcp.aileixingid == -1000);
					}
					// The final comparison turns a -1000 fallback hit into false unless -1000
					// itself was asked for.
					return result != null && result.aileixingid == aileixingidTmp;
			}

    public static TaiAiparameter4Proto getTaiAiparameter4Proto (TaiAiparameter4ProtoArray tcpa, Func<TaiAiparameter4Proto, bool> compareFunc)
    {
        // Returns null when the array or predicate is null. Otherwise it returns the first match
        // in list order, or null when nothing matches. List items, including null entries, reach
        // compareFunc as they are.
        if ( tcpa == null || tcpa.taiAiparameterItems == null || compareFunc == null) {

            return null;

        }


        for (int i = 0; i < tcpa.taiAiparameterItems.Count; i++) {
            TaiAiparameter4Proto tcp = tcpa.taiAiparameterItems [i];

            if (compareFunc (tcp)) {

                return tcp;
            }
        }

        return null;
    }

    public static List<TaiAiparameter4Proto> getTaiAiparameter4ProtoList (TaiAiparameter4ProtoArray tcpa, Func<TaiAiparameter4Proto, bool> compareFunc)
    {
        // Returns null only for null inputs. When nothing matches it returns an empty list, so
        // callers must tell the two cases apart.
        if (tcpa == null || tcpa.taiAiparameterItems == null || compareFunc == null) {

            return null;

        }

        List<TaiAiparameter4Proto> resultObjs = new List<TaiAiparameter4Proto> ();

        for (int i = 0; i < tcpa.taiAiparameterItems.Count; i++) {
            TaiAiparameter4Proto tcp = tcpa.taiAiparameterItems [i];

            if (compareFunc (tcp)) {

                resultObjs.Add (tcp);
            }
        }

        return resultObjs;
    }

    public static TaiAiparameter4Proto CloneTaiAiparameter4Proto (TaiAiparameter4Proto src)
    {

        if (src == null) {
            return null;
        }

		// Builds a separate instance from the source's property values, so setting a property on
		// the clone does not change the cached row.
		return new TaiAiparameter4Proto{added_time_long = src.added_time_long , aileixingid = src.aileixingid , zuixiaoxunluobanjin = src.zuixiaoxunluobanjin , xunluobanjin = src.xunluobanjin , fadaishijian = src.fadaishijian , suodifanwei = src.suodifanwei , suodizhouqi = src.suodizhouqi , gongjiliebiaoshuaxin = src.gongjiliebiaoshuaxin , gongjiliebiaoshuaxinshangxian = src.gongjiliebiaoshuaxinshangxian , kaojinyanchijiange = src.kaojinyanchijiange , kaojinyanchijuli = src.kaojinyanchijuli , kaojinyanchigailv = src.kaojinyanchigailv , kaojinyanchishijian = src.kaojinyanchishijian , xunlushijianjiange = src.xunlushijianjiange , diushifanwei = src.diushifanwei , gongjifanwei = src.gongjifanwei , gongjiyurelenque = src.gongjiyurelenque , gongjiyuregailv = src.gongjiyuregailv , gongjiyuretingdunshijian = src.gongjiyuretingdunshijian , gongjijuecejiange = src.gongjijuecejiange , jinengjiange = src.jinengjiange , dazhaojiange = src.dazhaojiange , fadonggongjigailv = src.fadonggongjigailv};
    }



    public static void saveProtobufBytes (TaiAiparameter4ProtoArray tcpa)
    {

   			// On Android and iPhone players this returns before touching anything.
   			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
					return;
			}


        // tcpa must be non-null. The caller's own object keeps lastUpdateTime = 0 after this call,
        // not only the written bytes.
        tcpa.lastUpdateTime = 0;

        string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TaiAiparameter4ProtoArray.bytes";

        FileInfo t = new FileInfo (filePath);

        string fulln = t.FullName;


        BLDebug.LogWarning ("saveProtobufBytes==" + t.Name + "|" + "元素个数：" + tcpa.taiAiparameterItems.Count + filePath + "|" + fulln);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TaiAiparameter4ProtoArray> (tcpa);
			FileUtil.WriteAllBytes (filePath, bytes);

    }

    public static void loadProtobufBytes (Action<TaiAiparameter4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {

		

		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
					string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TaiAiparameter4ProtoArray.bytes";

					if(!filePath.Contains("://")){
								filePath = "file://"+filePath;
		    		}

					WWWResLoadUtil.loadProtoBufObjectByWWW<TaiAiparameter4ProtoArray> (filePath, loadSuccCallBack, failCallBack);
				} else {



					// On non-mobile platforms the array comes from the csv-path loader, and
					// loadSuccCallBack runs before loadProtobufBytes returns.
					TaiAiparameter4ProtoArray obj = loadTaiAiparameter4ProtoArrayFromCsvFile ();

					if (obj != null) {

						if (loadSuccCallBack != null) {

							loadSuccCallBack (obj);

						}

					} else {

					if (failCallBack != null) {

							failCallBack ("obj is null");

						}
					}

				}
					

    }


}
}
