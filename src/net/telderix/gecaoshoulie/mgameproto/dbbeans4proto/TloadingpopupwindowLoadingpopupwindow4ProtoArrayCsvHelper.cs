/**

* tableName: t_loadingpopupwindow_loadingpopupwindow
* dbFieldsName:added_time,activity,conditions,excludeRule,guideId,id,lastupdated_time,priority,resource,window
* dbFieldsMemo:添加时间,第几次活动登录,活动奖励记录,二次弹窗（0：不弹窗；1：运营活动弹窗），3：首充弹窗，4：VIP推荐充值弹窗，5：每日赠礼弹窗，6：月卡周卡，7：教官季卡弹窗,8：礼包弹窗,9：秘宝弹窗，10：10.17首充弹窗）,引导id,id,修改时间,处理优先级,运营弹窗素材资源，弹窗窗口（0：登陆弹窗；1：公告弹窗；2:七天活动弹窗）
* searchKeys:Integer:0,Integer:0,String:0,Integer:0,Integer:0,Integer:0,Integer:0,Integer:0,String:0,Integer:0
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

// 登陆弹窗 表存储
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Keeps the login-popup table rows in static fields shared by every caller. Rows reach the
	/// cache through syncServerConfig, which also builds an id dictionary, or through the load
	/// methods, which store only the array. Lookups read the cache, and when it is empty they read
	/// an array built for that call and not kept.
	/// </summary>
	public class TloadingpopupwindowLoadingpopupwindow4ProtoArrayCsvHelper
	{
		//安卓和IOS上的数据，从ProtoBufBytes目录加载
		private static TloadingpopupwindowLoadingpopupwindow4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig; while it stays null, GetById scans the list and
		/// loadBytesOnAndroidOrIOS may still replace localArray.
		/// </summary>
		private static Dictionary<int,TloadingpopupwindowLoadingpopupwindow4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();//避免重复调用GetById方法找不到资源时，频繁遍历

		/// <summary>
		/// 在安卓和IOS上加载Proto
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){

			loadProtobufBytes (delegate(TloadingpopupwindowLoadingpopupwindow4ProtoArray obj) {
				// The loaded array is kept only while localDic is null, so once syncServerConfig
				// has installed server rows a later bytes load does not overwrite them; the
				// dictionary is not filled here, so GetById keeps using the linear scan.
				if(localDic == null) localArray = obj;
			},delegate(string msg) {
				BLDebug.LogError ("TloadingpopupwindowLoadingpopupwindow4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg );
			});
		}
		/// <summary>
		/// Replaces the cached array with arr and rebuilds the id index from it; a null arr leaves
		/// both untouched.
		/// </summary>
		public static void syncServerConfig(TloadingpopupwindowLoadingpopupwindow4ProtoArray arr){
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TloadingpopupwindowLoadingpopupwindow4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0;i < arr.tloadingpopupwindowLoadingpopupwindowItems.Count; i++) {
					TloadingpopupwindowLoadingpopupwindow4Proto p = arr.tloadingpopupwindowLoadingpopupwindowItems [i];
					// Indexer assignment lets a later row with a repeated id replace the earlier
					// one. For example, rows [id 5 A, id 5 B] index 5 to B, while the list scan in
					// getTloadingpopupwindowLoadingpopupwindow4Proto returns A.
					localDic [p.id] = p;
				}
			}
		}
		public static List<TloadingpopupwindowLoadingpopupwindow4Proto> GetList(){
			// When nothing is cached, each call reads an array built just for that call, so the
			// next call gets a list from another array.
			return loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile().tloadingpopupwindowLoadingpopupwindowItems;
		}

		public static TloadingpopupwindowLoadingpopupwindow4Proto GetById(int idTmp){
			// The dictionary is used only when all three conditions hold. A miss still falls
			// through to the scan, so an absent id can resolve to the -1000 row: asking for 42
			// with rows {7, -1000} returns row -1000, and with rows {7} returns null.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TloadingpopupwindowLoadingpopupwindow4Proto p = null;
				if (localDic.TryGetValue (idTmp, out p)) {
					return p;
				}
			}
			return getTloadingpopupwindowLoadingpopupwindow4ProtobyId(loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(),idTmp);
		}

		public static TloadingpopupwindowLoadingpopupwindow4Proto GetBy(Func<TloadingpopupwindowLoadingpopupwindow4Proto,bool> compareFunc){
			// Returns the first row in list order that satisfies compareFunc, or null. The
			// predicate receives null entries as they are, so it should test for null as the id
			// lookups do.
			return getTloadingpopupwindowLoadingpopupwindow4Proto(loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(),compareFunc);
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTloadingpopupwindowLoadingpopupwindow4ProtoById(loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(),idTmp);
		}

		public static bool ExistsBy(Func<TloadingpopupwindowLoadingpopupwindow4Proto,bool> compareFunc){
			return getTloadingpopupwindowLoadingpopupwindow4Proto(loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}

		/// <summary>
		/// Returns the cached array if present; otherwise it builds one through the path overload
		/// without storing it, unlike the 2Memory variant, so repeated calls each create a new
		/// array until something fills localArray.
		/// </summary>
		public static TloadingpopupwindowLoadingpopupwindow4ProtoArray loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLoadingPopupWindow(登陆弹窗)_Loadingpopupwindow(登陆弹窗).csv";

			TloadingpopupwindowLoadingpopupwindow4ProtoArray obj =loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(csvFilePath);
			return obj;
		}
		//加载到内存里头
		public static  TloadingpopupwindowLoadingpopupwindow4ProtoArray loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLoadingPopupWindow(登陆弹窗)_Loadingpopupwindow(登陆弹窗).csv";

			TloadingpopupwindowLoadingpopupwindow4ProtoArray obj =loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(csvFilePath);
			// Stored so that later lookups reuse this array; loadBytesOnAndroidOrIOS can still
			// replace it while localDic is null.
			localArray = obj;
			return localArray;
		}
		
		public static TloadingpopupwindowLoadingpopupwindow4ProtoArray loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile(string csvFilePath){
			
			TloadingpopupwindowLoadingpopupwindow4ProtoArray dataArr = new TloadingpopupwindowLoadingpopupwindow4ProtoArray();
			
			return dataArr;
		}
		
		/// <summary>
		/// Runs two passes over the list: the exact id first, then the row with id -1000 as a
		/// default. The fallback is tried only when no exact match exists, so a real row always
		/// wins.
		/// </summary>
		public static TloadingpopupwindowLoadingpopupwindow4Proto getTloadingpopupwindowLoadingpopupwindow4ProtobyId(TloadingpopupwindowLoadingpopupwindow4ProtoArray tcpa,int idTmp){
			TloadingpopupwindowLoadingpopupwindow4Proto result = getTloadingpopupwindowLoadingpopupwindow4Proto(tcpa,delegate(TloadingpopupwindowLoadingpopupwindow4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(result==null){
				result = getTloadingpopupwindowLoadingpopupwindow4Proto(tcpa,delegate(TloadingpopupwindowLoadingpopupwindow4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return result;
		}
		
		public static bool ExistsTloadingpopupwindowLoadingpopupwindow4ProtoById(TloadingpopupwindowLoadingpopupwindow4ProtoArray tcpa,int idTmp){
			TloadingpopupwindowLoadingpopupwindow4Proto result = getTloadingpopupwindowLoadingpopupwindow4Proto(tcpa,delegate(TloadingpopupwindowLoadingpopupwindow4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(result==null){
				result = getTloadingpopupwindowLoadingpopupwindow4Proto(tcpa,delegate(TloadingpopupwindowLoadingpopupwindow4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return result!=null && result.id == idTmp;
		}
		
		public static TloadingpopupwindowLoadingpopupwindow4Proto getTloadingpopupwindowLoadingpopupwindow4Proto(TloadingpopupwindowLoadingpopupwindow4ProtoArray tcpa,Func<TloadingpopupwindowLoadingpopupwindow4Proto,bool> compareFunc){
			// A null array, item list or predicate yields null instead of throwing.
			if(tcpa == null || tcpa.tloadingpopupwindowLoadingpopupwindowItems == null || compareFunc==null){
				return null;
			}
			// Linear scan in list order, so each call costs time in proportion to the number of
			// rows.
			for(int i=0; i<tcpa.tloadingpopupwindowLoadingpopupwindowItems.Count; i++){
				TloadingpopupwindowLoadingpopupwindow4Proto tcp20 = tcpa.tloadingpopupwindowLoadingpopupwindowItems[i];
				if(compareFunc(tcp20)){
					return tcp20;
				}
			}
			return null;
		}
		
		public static List<TloadingpopupwindowLoadingpopupwindow4Proto> getTloadingpopupwindowLoadingpopupwindow4ProtoList(TloadingpopupwindowLoadingpopupwindow4ProtoArray tcpa,Func<TloadingpopupwindowLoadingpopupwindow4Proto,bool> compareFunc){
			// Null inputs give null, but valid inputs with no match give an empty list, so callers
			// must handle both results.
			if(tcpa == null || tcpa.tloadingpopupwindowLoadingpopupwindowItems == null || compareFunc==null){
				return null;
			}
			List<TloadingpopupwindowLoadingpopupwindow4Proto> resList = new List<TloadingpopupwindowLoadingpopupwindow4Proto>();
			for(int i=0; i<tcpa.tloadingpopupwindowLoadingpopupwindowItems.Count; i++){
				TloadingpopupwindowLoadingpopupwindow4Proto tcp20 = tcpa.tloadingpopupwindowLoadingpopupwindowItems[i];
				if(compareFunc(tcp20)){
					// Matches keep list order, and rows with repeated ids are all included.
					resList.Add(tcp20);
				}
			}
			return resList;
		}
		
		
		/// <summary>
		/// Copies field by field into a new instance. Fields not named in the initializer keep the
		/// new instance's defaults, and reference-typed values are shared with src rather than
		/// copied.
		/// </summary>
		public static TloadingpopupwindowLoadingpopupwindow4Proto CloneTloadingpopupwindowLoadingpopupwindow4Proto(TloadingpopupwindowLoadingpopupwindow4Proto src)
		{
			if(src==null){
				return null;
			}
			TloadingpopupwindowLoadingpopupwindow4Proto dest = new TloadingpopupwindowLoadingpopupwindow4Proto
			{
				added_time_long = src.added_time_long,
				id = src.id,
				activity = src.activity,
				priority = src.priority,
				excludeRule = src.excludeRule,
				window = src.window,
				resource = src.resource,
				conditions = src.conditions,
				guideId = src.guideId
			};
			return dest;
		}
		
		public static void saveProtobufBytes(TloadingpopupwindowLoadingpopupwindow4ProtoArray tcpa){
			// Writing is skipped on Android and iPhone, where loadProtobufBytes reads this same
			// file instead.
			if(Application.platform==RuntimePlatform.Android || Application.platform==RuntimePlatform.IPhonePlayer){
				return;
			}
			//保存二进制数组之前，清空写入时间
			tcpa.lastUpdateTime = 0;
			//输出文件名
			string fileName = Application.streamingAssetsPath+ "/ProtoBufBytes/TloadingpopupwindowLoadingpopupwindow4ProtoArray.bytes";
			
			//绝对路径
			FileInfo  fi = new FileInfo(fileName);
			string absPath = fi.FullName;
			
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tloadingpopupwindowLoadingpopupwindowItems.Count+fileName+"|"+ absPath);
			
			// Serializes into the StreamingAssets file that the mobile branch of loadProtobufBytes
			// loads. The caller's lastUpdateTime was zeroed above and stays zero afterward.
			byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
			
			FileUtil.WriteAllBytes (fileName, bytesTmp);
		}
		
		public static void loadProtobufBytes(Action<TloadingpopupwindowLoadingpopupwindow4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform==RuntimePlatform.Android || Application.platform==RuntimePlatform.IPhonePlayer){
				string fileName = Application.streamingAssetsPath+ "/ProtoBufBytes/TloadingpopupwindowLoadingpopupwindow4ProtoArray.bytes";
				if(!fileName.Contains("://"))
					fileName = "file://"+fileName;
				// WWWResLoadUtil turns the bytes into the array and calls back; the callback from
				// loadBytesOnAndroidOrIOS decides whether the result is kept.
				WWWResLoadUtil.loadProtoBufObjectByWWW(fileName,loadSuccCallBack,failCallBack);
			}
			else{
				// Off mobile, the array comes from the cache or the path overload and goes
				// straight to the success callback; failCallBack runs only if that array is null.
				TloadingpopupwindowLoadingpopupwindow4ProtoArray byhcpa20 = loadTloadingpopupwindowLoadingpopupwindow4ProtoArrayFromCsvFile();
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
