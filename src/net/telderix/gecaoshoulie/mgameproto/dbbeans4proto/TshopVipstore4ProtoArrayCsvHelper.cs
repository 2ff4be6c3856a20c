/*
 * Serves VIP store rows to game code from a static cache: localArray holds the whole array, and
 * localDic indexes it by position. syncServerConfig fills both from server data.
 * loadBytesOnAndroidOrIOS reads the packaged .bytes file through loadProtobufBytes, and that data
 * is taken only while no server data has been indexed. Lookups try the dictionary first, then scan
 * the list, and the scan falls back to the row at position -1000. saveProtobufBytes serializes an
 * array back into streamingAssets on platforms other than Android and iOS.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using net.telderix.common.util;
	using net.telderix.gecaoshoulie.mgameproto.common;
	
	public class TshopVipstore4ProtoArrayCsvHelper {
	
		/// <summary>
		/// Every lookup shares this cache. While it is null,
		/// loadTshopVipstore4ProtoArrayFromCsvFile returns whatever the path overload produces
		/// instead.
		/// </summary>
		private static TshopVipstore4ProtoArray localArray = null;
		/// <summary>
		/// Only syncServerConfig fills this. It stays null after a packaged-bytes load, so GetById
		/// then goes straight to the linear scan.
		/// </summary>
		private static Dictionary<int ,TshopVipstore4Proto> localDic = null;
		/// <summary>
		/// 记录不存在的ID号
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 在android平台或ios平台从streamingAssets目录下载包内读取protobuf的bytes文件转换为TshopVipstore4ProtoArray对象
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes(delegate (TshopVipstore4ProtoArray obj){
				// The guard on localDic means packaged bytes arriving after syncServerConfig do
				// not replace server data. The dictionary is not rebuilt here.
				if (localDic == null) localArray = obj;
			},delegate(string msg){
				BLDebug.LogError("TshopVipstore4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// 将服务器端传入的protobuf的bytes文件转换为TshopVipstore4ProtoArray对象
		/// </summary>
		public static void syncServerConfig(TshopVipstore4ProtoArray arr){
			// A null argument leaves both cache fields as they were.
			if (arr != null) {
				localArray = arr;
				// The dictionary is reused and cleared rather than replaced, so no entry from an
				// earlier sync survives.
				if (localDic == null) {
					localDic = new Dictionary<int, TshopVipstore4Proto>();
				} else {
					localDic.Clear();
				}
				int n = arr.tshopVipstoreItems.Count;
				for(int i=0;i<n;i++){
					TshopVipstore4Proto tempObj = arr.tshopVipstoreItems[i];
					// Indexer assignment means duplicate positions do not throw. For rows at
					// positions 3, 3 and 7, the second 3 wins and the dictionary holds 2 entries.
					// A null entry in the list would throw here.
					localDic[tempObj.position] = tempObj;
				}
			}
		}
		
		public static List<TshopVipstore4Proto> GetList(){
			// Returns the live list of the cached array, so any edit by the caller shows up in
			// later lookups.
			return loadTshopVipstore4ProtoArrayFromCsvFile ().tshopVipstoreItems;
		}

		public static TshopVipstore4Proto GetById(int positionTmp){
			if (localArray != null) {
				//数据已经初始化过了，采用以数据驱动的方式
				if (localDic != null && localDic.Count > 0) {
					TshopVipstore4Proto tmpObj = null;
					// An empty dictionary counts as not indexed. Both that case and a miss fall
					// through to the scan below, which can still return the -1000 fallback row.
					if(localDic.TryGetValue(positionTmp,out tmpObj)){
						return tmpObj;
					}
				}
			}
			return getTshopVipstore4ProtobyId (loadTshopVipstore4ProtoArrayFromCsvFile (), positionTmp);
		}
		
		public static TshopVipstore4Proto GetBy(Func<TshopVipstore4Proto ,bool> compareFunc){
			return getTshopVipstore4Proto (loadTshopVipstore4ProtoArrayFromCsvFile (), compareFunc);
		}
		
		public static bool ExistsById(int positionTmp){
			return ExistsTshopVipstore4ProtoById(loadTshopVipstore4ProtoArrayFromCsvFile () , positionTmp);
		}
		
		public static bool ExistsBy(Func<TshopVipstore4Proto ,bool> compareFunc){
			// True when any row satisfies compareFunc. No -1000 fallback applies here, unlike
			// ExistsById.
			return getTshopVipstore4Proto (loadTshopVipstore4ProtoArrayFromCsvFile (), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cached array when there is one. Otherwise it returns the path overload's
		/// result without storing it, so the next call repeats that work.
		/// </summary>
		public static TshopVipstore4ProtoArray loadTshopVipstore4ProtoArrayFromCsvFile(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TShop(商品商城)_Vipstore(vip商城).csv";
			return loadTshopVipstore4ProtoArrayFromCsvFile (csvFilePath);
		}
		
		/// <summary>
		/// Same as the method above, but the result is stored in localArray, so later calls return
		/// it without loading again.
		/// </summary>
		public static TshopVipstore4ProtoArray loadTshopVipstore4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TShop(商品商城)_Vipstore(vip商城).csv";
			localArray = loadTshopVipstore4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		
		public static TshopVipstore4ProtoArray loadTshopVipstore4ProtoArrayFromCsvFile(string csvFilePath){
			TshopVipstore4ProtoArray tshopVipstore4Proto = new TshopVipstore4ProtoArray();
			return tshopVipstore4Proto;
		}
		
		/// <summary>
		/// Makes two linear passes: an exact position match first, then the row with position
		/// -1000. With rows at positions 1, 2 and -1000, an id of 5 returns the -1000 row and an id
		/// of 2 returns row 2. Without a -1000 row, 5 gives null.
		/// </summary>
		public static TshopVipstore4Proto getTshopVipstore4ProtobyId(TshopVipstore4ProtoArray tcpa,int positionTmp){
			// 根据id寻找
			TshopVipstore4Proto result = getTshopVipstore4Proto (tcpa, delegate(TshopVipstore4Proto tcp) {
				return tcp != null && tcp.position ==  positionTmp;
			});
			if (result == null) {
				result = getTshopVipstore4Proto (tcpa, delegate(TshopVipstore4Proto tcp) {
					return tcp != null && tcp.position ==   -1000;
				});
			}
			return result;
		}
		
		public static bool ExistsTshopVipstore4ProtoById(TshopVipstore4ProtoArray tcpa, int positionTmp){
			TshopVipstore4Proto result = getTshopVipstore4Proto (tcpa, delegate(TshopVipstore4Proto tcp) {
				return tcp != null && tcp.position ==   positionTmp;
			});
			// True only when a row with this position exists; the -1000 fallback row counts only
			// for -1000 itself.
			if (result == null) {
				result = getTshopVipstore4Proto (tcpa, delegate(TshopVipstore4Proto tcp) {
					return tcp != null && tcp.position == -1000;
				});
			}
			return result != null && result.position == positionTmp;
		}
		
		/// <summary>
		/// 内部获取TshopVipstore4Proto方法
		/// </summary>
		public static TshopVipstore4Proto getTshopVipstore4Proto(TshopVipstore4ProtoArray tcpa,Func<TshopVipstore4Proto ,bool> compareFunc){
			// A null array, null list or null predicate gives null, the same result as no match.
			if (tcpa == null || tcpa.tshopVipstoreItems == null || compareFunc == null) {
				return null;
			}
			// Returns the first match in list order. Duplicate positions therefore resolve to the
			// earliest row here, while syncServerConfig's dictionary keeps the last.
			for(int i=0;i<tcpa.tshopVipstoreItems.Count;i++){
				TshopVipstore4Proto item = tcpa.tshopVipstoreItems[i];
				if(compareFunc (item)){
					return item;
				}
			}
			return null;
		}

		/// <summary>
		/// 内部获取TshopVipstore4Proto方法
		/// </summary>
		public static List<TshopVipstore4Proto> getTshopVipstore4ProtoList(TshopVipstore4ProtoArray tcpa,Func<TshopVipstore4Proto ,bool> compareFunc){
			// Null inputs give null, but no match gives an empty list, so callers must handle both
			// results.
			if (tcpa == null || tcpa.tshopVipstoreItems == null || compareFunc == null) {
				return null;
			}
			List<TshopVipstore4Proto> result = new List<TshopVipstore4Proto>();
			for(int i=0;i<tcpa.tshopVipstoreItems.Count;i++){
				TshopVipstore4Proto item = tcpa.tshopVipstoreItems[i];
				if(compareFunc (item)){
					result.Add(item);
				}
			}
			return result;
		}
			
		/// <summary>
		/// 克隆
		/// </summary>
		public static TshopVipstore4Proto CloneTshopVipstore4Proto(TshopVipstore4Proto src){
			if (src == null) {
				return null;
			}
			// Creates a new object with added_time_long and fields 1–10 copied. In the copy,
			// lastupdated_time_long, del_flag and any extension data stay at their defaults.
			TshopVipstore4Proto des = new TshopVipstore4Proto {
				added_time_long = src.added_time_long,
               
				position = src.position,
				shopId = src.shopId,
				shopName = src.shopName,
				shopLevel = src.shopLevel,
				vipLevel = src.vipLevel,
				item = src.item,
				num = src.num,
				money = src.money,
				price = src.price,
				maxNum = src.maxNum            
			};
			return des;
		}
		
		
		public static void saveProtobufBytes(TshopVipstore4ProtoArray tcpa){
			// Writing is skipped on Android and iOS, so only other platforms produce the .bytes
			// file.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			//时间设置成0，避免AndroidManifest.xml文件中对该文件的numChanged增加
			tcpa.lastUpdateTime = 0;
			string filepath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TshopVipstore4ProtoArray.bytes";
			//使用IO的封装方法获取文件的真实
			System.IO.FileInfo fileInfo = new System.IO.FileInfo(filepath);
			// fullName only feeds the log line; the write goes to filepath.
			string fullName = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tshopVipstoreItems.Count + filepath+"|"+fullName );
			// The array is serialized after lastUpdateTime was zeroed, and the caller's object
			// keeps that 0 afterwards. A null argument throws earlier, at the assignment.
			byte[] data = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TshopVipstore4ProtoArray>(tcpa);
			//写入真实路径下的文件
			net.telderix.common.util.FileUtil.WriteAllBytes(filepath,data);
		}
		
		/// <summary>
		/// 在android平台读取streamingAssets目录或者外置sd卡中的protobuf的bytes文件转换为TshopVipstore4ProtoArray对象
		/// 功能描述：
		/// 	在android平台从streamingAssets目录下载包内读取protobuf的bytes文件转换为TshopVipstore4ProtoArray对象；
		/// </summary>
		public static void loadProtobufBytes(Action<TshopVipstore4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				//通过www获取二进制，注意，因为是用www访问的File位置需要加上“file://”
				string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TshopVipstore4ProtoArray.bytes";
				if(!filePath.Contains("://")){
					//不包含"://"这个串的话则要把它设置成file协议的路径
					filePath = "file://" + filePath;
				}
				// This call returns before loading finishes and the callbacks run later, so the
				// cache must not be read right after it.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TshopVipstore4ProtoArray> (filePath, loadSuccCallBack, failCallBack);
			} else {
				// Off device, the result comes from the cache or the path overload, and the
				// callback runs synchronously before loadProtobufBytes returns.
				TshopVipstore4ProtoArray tempResult = loadTshopVipstore4ProtoArrayFromCsvFile();
				if (tempResult != null) {
					// 调用加载成功时的回调
					if (loadSuccCallBack != null) {
						loadSuccCallBack (tempResult);
					}
				} else {
					// 调用加载失败时的回调
					if (failCallBack  != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}

	}
	
}
