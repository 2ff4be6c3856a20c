/**

* tableName: t_loadingsevenday_loadingsevenday
* dbFieldsName:added_time,expendCurrencyNum,expendCurrencyType,id,itemReward,lastupdated_time,showMechaId,txt
* dbFieldsMemo:添加时间,第几天开启,货币类型（0：海数;1：【无】;2:泉晶;id同item表中id）,id,物品奖励只是用来预览的展示奖励（格式为：道具id|数量,道具id2|数量）,修改时间,显示机甲id,描述
* searchKeys:null,Integer:0,Integer:0,null,String:0,null,Integer:0,String:0
*/

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using net.telderix.common.util;
 
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie;
using net.telderix.gecaoshoulie.mgameproto;

// 七天登录 表存储
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Holds the seven-day login table rows in static fields shared by all callers.
	/// syncServerConfig installs rows and an id dictionary, the load methods install only the
	/// array, and lookups fall back to an uncached array when neither has run.
	/// </summary>
	public class TloadingsevendayLoadingsevenday4ProtoArrayCsvHelper
	{
		//安卓和IOS上的数据，从ProtoBufBytes目录加载
		private static TloadingsevendayLoadingsevenday4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig; while it is null, loadBytesOnAndroidOrIOS can still
		/// replace localArray and GetById takes the scanning path.
		/// </summary>
		private static Dictionary<int,TloadingsevendayLoadingsevenday4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();//避免重复调用GetById方法找不到资源时，频繁遍历

		/// <summary>
		/// 在安卓和IOS上加载Proto
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){

			loadProtobufBytes (delegate(TloadingsevendayLoadingsevenday4ProtoArray obj) {
				// Assigns only while localDic is null, so rows installed by syncServerConfig
				// survive a bytes load that finishes afterward; no dictionary is built here.
				if(localDic == null) localArray = obj;
			},delegate(string msg) {
				BLDebug.LogError ("TloadingsevendayLoadingsevenday4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg );
			});
		}
		/// <summary>
		/// A null arr is ignored; otherwise the cached array and the id index are both replaced
		/// from arr.
		/// </summary>
		public static void syncServerConfig(TloadingsevendayLoadingsevenday4ProtoArray arr){
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TloadingsevendayLoadingsevenday4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0;i < arr.tloadingsevendayLoadingsevendayItems.Count; i++) {
					TloadingsevendayLoadingsevenday4Proto p = arr.tloadingsevendayLoadingsevendayItems [i];
					// A repeated id keeps the last row in the dictionary, while the list scan
					// returns the first. For example, rows [id 3 A, id 3 B] give B here and A from
					// getTloadingsevendayLoadingsevenday4Proto.
					localDic [p.id] = p;
				}
			}
		}
		public static List<TloadingsevendayLoadingsevenday4Proto> GetList(){
			// Returns the array's own readonly list, not a copy, so edits to it change the cached
			// rows when an array is cached; otherwise each call sees a different new array.
			return loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile().tloadingsevendayLoadingsevendayItems;
		}

		public static TloadingsevendayLoadingsevenday4Proto GetById(int idTmp){
			// Uses the dictionary only when it is built and non-empty; on a miss the scan still
			// runs, so id 9 with rows {2, -1000} returns row -1000, and with rows {2} returns
			// null.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TloadingsevendayLoadingsevenday4Proto p = null;
				if (localDic.TryGetValue (idTmp, out p)) {
					return p;
				}
			}
			return getTloadingsevendayLoadingsevenday4ProtobyId(loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(),idTmp);
		}

		public static TloadingsevendayLoadingsevenday4Proto GetBy(Func<TloadingsevendayLoadingsevenday4Proto,bool> compareFunc){
			// Returns the first row in list order passing compareFunc, or null; null entries reach
			// the predicate unchanged.
			return getTloadingsevendayLoadingsevenday4Proto(loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(),compareFunc);
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTloadingsevendayLoadingsevenday4ProtoById(loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(),idTmp);
		}

		public static bool ExistsBy(Func<TloadingsevendayLoadingsevenday4Proto,bool> compareFunc){
			return getTloadingsevendayLoadingsevenday4Proto(loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}

		/// <summary>
		/// Does not store what it builds, so until localArray is set, each call makes a new array
		/// through the path overload.
		/// </summary>
		public static TloadingsevendayLoadingsevenday4ProtoArray loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLoadingSevenDay(七天登录)_Loadingsevenday(七天登录).csv";

			TloadingsevendayLoadingsevenday4ProtoArray obj =loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(csvFilePath);
			return obj;
		}
		//加载到内存里头
		public static  TloadingsevendayLoadingsevenday4ProtoArray loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLoadingSevenDay(七天登录)_Loadingsevenday(七天登录).csv";

			TloadingsevendayLoadingsevenday4ProtoArray obj =loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(csvFilePath);
			// Caching here lets GetList, GetById and GetBy reuse this array on later calls.
			localArray = obj;
			return localArray;
		}
		
		public static TloadingsevendayLoadingsevenday4ProtoArray loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile(string csvFilePath){
			
			TloadingsevendayLoadingsevenday4ProtoArray dataArr = new TloadingsevendayLoadingsevenday4ProtoArray();
			
			return dataArr;
		}
		
		/// <summary>
		/// Tries the exact id first and only then the row with id -1000 as a default; an exact row
		/// is always preferred.
		/// </summary>
		public static TloadingsevendayLoadingsevenday4Proto getTloadingsevendayLoadingsevenday4ProtobyId(TloadingsevendayLoadingsevenday4ProtoArray tcpa,int idTmp){
			TloadingsevendayLoadingsevenday4Proto result = getTloadingsevendayLoadingsevenday4Proto(tcpa,delegate(TloadingsevendayLoadingsevenday4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(result==null){
				result = getTloadingsevendayLoadingsevenday4Proto(tcpa,delegate(TloadingsevendayLoadingsevenday4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return result;
		}
		
		public static bool ExistsTloadingsevendayLoadingsevenday4ProtoById(TloadingsevendayLoadingsevenday4ProtoArray tcpa,int idTmp){
			TloadingsevendayLoadingsevenday4Proto result = getTloadingsevendayLoadingsevenday4Proto(tcpa,delegate(TloadingsevendayLoadingsevenday4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(result==null){
				result = getTloadingsevendayLoadingsevenday4Proto(tcpa,delegate(TloadingsevendayLoadingsevenday4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return result!=null && result.id == idTmp;
		}
		
		public static TloadingsevendayLoadingsevenday4Proto getTloadingsevendayLoadingsevenday4Proto(TloadingsevendayLoadingsevenday4ProtoArray tcpa,Func<TloadingsevendayLoadingsevenday4Proto,bool> compareFunc){
			// Any null input returns null rather than throwing.
			if(tcpa == null || tcpa.tloadingsevendayLoadingsevendayItems == null || compareFunc==null){
				return null;
			}
			for(int i=0; i<tcpa.tloadingsevendayLoadingsevendayItems.Count; i++){
				TloadingsevendayLoadingsevenday4Proto tcp20 = tcpa.tloadingsevendayLoadingsevendayItems[i];
				if(compareFunc(tcp20)){
					return tcp20;
				}
			}
			return null;
		}
		
		public static List<TloadingsevendayLoadingsevenday4Proto> getTloadingsevendayLoadingsevenday4ProtoList(TloadingsevendayLoadingsevenday4ProtoArray tcpa,Func<TloadingsevendayLoadingsevenday4Proto,bool> compareFunc){
			// Null inputs return null, while no match returns an empty list; the two results
			// differ.
			if(tcpa == null || tcpa.tloadingsevendayLoadingsevendayItems == null || compareFunc==null){
				return null;
			}
			List<TloadingsevendayLoadingsevenday4Proto> resList = new List<TloadingsevendayLoadingsevenday4Proto>();
			for(int i=0; i<tcpa.tloadingsevendayLoadingsevendayItems.Count; i++){
				TloadingsevendayLoadingsevenday4Proto tcp20 = tcpa.tloadingsevendayLoadingsevendayItems[i];
				if(compareFunc(tcp20)){
					resList.Add(tcp20);
				}
			}
			return resList;
		}
		
		
		/// <summary>
		/// Copies the named fields into a new instance. lastupdated_time_long and del_flag are not
		/// copied and stay 0, and the strings are shared with src.
		/// </summary>
		public static TloadingsevendayLoadingsevenday4Proto CloneTloadingsevendayLoadingsevenday4Proto(TloadingsevendayLoadingsevenday4Proto src)
		{
			if(src==null){
				return null;
			}
			TloadingsevendayLoadingsevenday4Proto dest = new TloadingsevendayLoadingsevenday4Proto
			{
				added_time_long = src.added_time_long,
				id = src.id,
				expendCurrencyType = src.expendCurrencyType,
				expendCurrencyNum = src.expendCurrencyNum,
				itemReward = src.itemReward,
				showMechaId = src.showMechaId,
				txt = src.txt
			};
			return dest;
		}
		
		public static void saveProtobufBytes(TloadingsevendayLoadingsevenday4ProtoArray tcpa){
			// Returns without writing on Android and iPhone, whose builds load this file through
			// loadProtobufBytes.
			if(Application.platform==RuntimePlatform.Android || Application.platform==RuntimePlatform.IPhonePlayer){
				return;
			}
			//保存二进制数组之前，清空写入时间
			tcpa.lastUpdateTime = 0;
			//输出文件名
			string fileName = Application.streamingAssetsPath+ "/ProtoBufBytes/TloadingsevendayLoadingsevenday4ProtoArray.bytes";
			
			//绝对路径
			FileInfo  fi = new FileInfo(fileName);
			string absPath = fi.FullName;
			
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tloadingsevendayLoadingsevendayItems.Count+fileName+"|"+ absPath);
			
			// Writes to the same StreamingAssets path the mobile load reads, after lastUpdateTime
			// on the caller's array was set to 0.
			byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
			
			FileUtil.WriteAllBytes (fileName, bytesTmp);
		}
		
		public static void loadProtobufBytes(Action<TloadingsevendayLoadingsevenday4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform==RuntimePlatform.Android || Application.platform==RuntimePlatform.IPhonePlayer){
				string fileName = Application.streamingAssetsPath+ "/ProtoBufBytes/TloadingsevendayLoadingsevenday4ProtoArray.bytes";
				if(!fileName.Contains("://"))
					fileName = "file://"+fileName;
				WWWResLoadUtil.loadProtoBufObjectByWWW(fileName,loadSuccCallBack,failCallBack);
			}
			else{
				// Desktop and editor builds skip file reading and pass the cached or newly built
				// array to loadSuccCallBack.
				TloadingsevendayLoadingsevenday4ProtoArray byhcpa20 = loadTloadingsevendayLoadingsevenday4ProtoArrayFromCsvFile();
				if(byhcpa20!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(byhcpa20);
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
