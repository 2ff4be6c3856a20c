/*
 * Serves the recruit-make preview rows from a static copy shared by all lookups, and moves that
 * copy between the server, protobuf bytes and callers. syncServerConfig installs a server array
 * and indexes it by id in localDic, and loadBytesOnAndroidOrIOS installs bytes from
 * StreamingAssets only while no server sync has happened. GetById tries localDic first and
 * otherwise scans the rows, giving the row with id -1000 when the id is missing. GetBy, ExistsBy
 * and GetList work on the same shared list. On desktop, saveProtobufBytes writes the bytes file
 * that the mobile branch of loadProtobufBytes reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TlotteryRecruitmakeequippreview4ProtoArrayCsvHelper{
		/// <summary>
		/// Every lookup reads this one copy, and GetList hands out its item list directly, so
		/// callers share it.
		/// </summary>
		private static TlotteryRecruitmakeequippreview4ProtoArray localArray = null;
		private static Dictionary<int, TlotteryRecruitmakeequippreview4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 移动端启动时调用的，如果csv有缓存，服务器又更新了配置，用这个方法会有可能会使得缓存中的dic和服务器上的不一样，显示有问题
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			TlotteryRecruitmakeequippreview4ProtoArrayCsvHelper.loadProtobufBytes(
			(obj)=>{
				// The guard checks localDic, which only syncServerConfig creates, so bytes that
				// arrive after a sync never overwrite server data. localDic is left null here,
				// which keeps id lookups on the list scan.
				if(localDic == null) localArray = obj;
			},
			(msg)=>{
				BLDebug.LogError("TlotteryRecruitmakeequippreview4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		/// <summary>
		/// 与服务器端同步配置，用传过来的数据覆盖localArray中的数据
		/// </summary>
		public static void syncServerConfig(TlotteryRecruitmakeequippreview4ProtoArray arr){
			if(arr != null){
				localArray = arr;
				if(localDic == null){
					localDic = new Dictionary<int, TlotteryRecruitmakeequippreview4Proto>();
				}else{
					// Clearing before refilling keeps rows from an earlier sync out of the index
					// once their ids are gone.
					localDic.Clear();
				}
				for(int i=0;i<arr.tlotteryRecruitmakeequippreviewItems.Count;i++){
					TlotteryRecruitmakeequippreview4Proto obj = arr.tlotteryRecruitmakeequippreviewItems[i];
					// A repeated id keeps the last row here, while the list scan returns the
					// first.
					localDic[obj.id] = obj;
				}
			}
		}
		/// <summary>
		/// 不建议用id以外的其它列查询
		/// </summary>
		public static List<TlotteryRecruitmakeequippreview4Proto> GetList()
		{
			// This returns the shared list itself. Adding or removing items changes every later
			// query, and localDic is not updated to match.
			return loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile().tlotteryRecruitmakeequippreviewItems;
		}
		/// <summary>
		/// id列查询，简单高效，相当于主键，建议使用
		/// </summary>
		public static TlotteryRecruitmakeequippreview4Proto GetById(int idTmp)
		{
			if((localArray != null) && (localDic != null) && localDic.Count > 0)
			{
				TlotteryRecruitmakeequippreview4Proto ret = null;
				if(localDic.TryGetValue(idTmp, out ret))
				{
					return ret;
				}else{
					// A dictionary miss is not final, because the list scan may still find the id,
					// for example a row added through GetList after the sync. Otherwise the scan
					// returns the -1000 row.
					return getTlotteryRecruitmakeequippreview4ProtobyId(loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(),idTmp);
				}
			}else{
				return getTlotteryRecruitmakeequippreview4ProtobyId(loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(),idTmp);
			}
		}
		/// <summary>
		/// 自定义查询，根据compareFunc的内容查询
		/// </summary>
		public static TlotteryRecruitmakeequippreview4Proto GetBy(Func<TlotteryRecruitmakeequippreview4Proto, bool> compareFunc)
		{
			return getTlotteryRecruitmakeequippreview4Proto(loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(),compareFunc);
		}
		/// <summary>
		/// id列是否存在这条记录
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			// This returns false for an absent id even when GetById would give the -1000 row for
			// it.
			return ExistsTlotteryRecruitmakeequippreview4ProtoById(loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(),idTmp);
		}
		/// <summary>
		/// 自定义列查询
		/// </summary>
		public static bool ExistsBy(Func<TlotteryRecruitmakeequippreview4Proto,bool> compareFunc)
		{
			return getTlotteryRecruitmakeequippreview4Proto(loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(),compareFunc) != null;
		}
		
		public static TlotteryRecruitmakeequippreview4ProtoArray loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile()
		{
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Recruitmakeequippreview(招募打造预览).csv";
			return loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// 从asset中加载csv文件
		/// </summary>
		public static TlotteryRecruitmakeequippreview4ProtoArray loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile2Memory()
		{
			// The first call that finds nothing cached stores the loaded array, so later lookups
			// get that same object until another assignment to localArray replaces it.
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Recruitmakeequippreview(招募打造预览).csv";
			localArray = loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TlotteryRecruitmakeequippreview4ProtoArray loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TlotteryRecruitmakeequippreview4ProtoArray tcpa = new TlotteryRecruitmakeequippreview4ProtoArray();

			return tcpa;
		}
		public static TlotteryRecruitmakeequippreview4Proto getTlotteryRecruitmakeequippreview4ProtobyId(TlotteryRecruitmakeequippreview4ProtoArray tcpa, int idTmp)
		{
			// The search runs in two passes: the exact id first, then the -1000 default row. With
			// rows 3 and -1000, id 5 gives the -1000 row and id 3 gives row 3.
			TlotteryRecruitmakeequippreview4Proto obj = getTlotteryRecruitmakeequippreview4Proto(tcpa,tcp => tcp !=null && tcp.id == idTmp);
			if(obj == null){
				obj = getTlotteryRecruitmakeequippreview4Proto(tcpa,tcp => tcp !=null && tcp.id == -1000);
			}
			return obj;
		}
		public static bool ExistsTlotteryRecruitmakeequippreview4ProtoById(TlotteryRecruitmakeequippreview4ProtoArray tcpa, int idTmp)
		{
			TlotteryRecruitmakeequippreview4Proto obj = getTlotteryRecruitmakeequippreview4Proto(tcpa,tcp => tcp !=null && tcp.id == idTmp);
			if(obj == null){
				// True only when a row with this id exists; the -1000 fallback row counts only for
				// -1000 itself.
				obj = getTlotteryRecruitmakeequippreview4Proto(tcpa,tcp => tcp !=null && tcp.id == -1000);
			}
			return obj != null && obj.id == idTmp;
		}
		public static TlotteryRecruitmakeequippreview4Proto getTlotteryRecruitmakeequippreview4Proto(TlotteryRecruitmakeequippreview4ProtoArray tcpa, Func<TlotteryRecruitmakeequippreview4Proto,bool> compareFunc)
		{
			// Scanning by position returns the first match, and a null array, list or predicate
			// returns null, the same as a miss.
			if(tcpa != null && tcpa.tlotteryRecruitmakeequippreviewItems != null && compareFunc != null){
				for(int i=0;i<tcpa.tlotteryRecruitmakeequippreviewItems.Count;i++){
					TlotteryRecruitmakeequippreview4Proto map = tcpa.tlotteryRecruitmakeequippreviewItems[i];
					if(compareFunc(map))
					{
						return map;
					}
				}
			}
			return null;
		}
		public static List<TlotteryRecruitmakeequippreview4Proto> getTlotteryRecruitmakeequippreview4ProtoList(TlotteryRecruitmakeequippreview4ProtoArray tcpa, Func<TlotteryRecruitmakeequippreview4Proto,bool> compareFunc)
		{
			// An empty list means nothing matched, while null means one of the inputs was null.
			if(tcpa != null && tcpa.tlotteryRecruitmakeequippreviewItems != null && compareFunc != null){
				List<TlotteryRecruitmakeequippreview4Proto> ret = new List<TlotteryRecruitmakeequippreview4Proto>();
				for(int i=0;i<tcpa.tlotteryRecruitmakeequippreviewItems.Count;i++){
					TlotteryRecruitmakeequippreview4Proto map = tcpa.tlotteryRecruitmakeequippreviewItems[i];
					if(compareFunc(map))
					{
						ret.Add(map);
					}
				}
				return ret;
			}
			return null;
		}

/// <summary>
/// The clone gets only id, itemPreview and added_time_long. lastupdated_time_long and del_flag stay
/// 0, and extension data is not carried over.
/// </summary>
public static TlotteryRecruitmakeequippreview4Proto CloneTlotteryRecruitmakeequippreview4Proto(TlotteryRecruitmakeequippreview4Proto src){
	if(src == null){
		return null;
	}else{
		TlotteryRecruitmakeequippreview4Proto n = new TlotteryRecruitmakeequippreview4Proto ();
		n.added_time_long = src.added_time_long;
		n.id = src.id;
		n.itemPreview = src.itemPreview;
		return n;
	}
}
		public static void saveProtobufBytes(TlotteryRecruitmakeequippreview4ProtoArray tcpa){
			if(Application.platform == RuntimePlatform.Android 
			   || Application.platform == RuntimePlatform.IPhonePlayer){ // 安卓，Ipad暂时按安卓处理
				return;
			}
			
			// This changes the caller's object: field 1 lastUpdateTime is written as 0, while
			// lastUpdatedTime is kept. tcpa must not be null.
			tcpa.lastUpdateTime = 0;
			
			// The mobile branch of loadProtobufBytes reads from this same path.
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryRecruitmakeequippreview4ProtoArray.bytes";
			
			
			FileInfo fileInfo = new FileInfo(path);
			string fileInfoPath = fileInfo.FullName;
			
			BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name
			                   +"|元素个数："+ tcpa.tlotteryRecruitmakeequippreviewItems.Count+path
			                   +"|"+ fileInfoPath
			                   );
			
			byte[] buf = ProtoBufUtil.ProtoBufToBytes<TlotteryRecruitmakeequippreview4ProtoArray>(tcpa);
			
			FileUtil.WriteAllBytes(path,buf);
		}
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack">Fail call back. 如果有错误的话，errorMsg为返回的错误信息，errorMsg==""表示没有错误</param>
		public static void loadProtobufBytes(Action<TlotteryRecruitmakeequippreview4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android 
			   || Application.platform == RuntimePlatform.IPhonePlayer){ // 安卓，Ipad暂时按安卓处理
				string tcpaProtobufPath = Application.streamingAssetsPath+"/ProtoBufBytes/TlotteryRecruitmakeequippreview4ProtoArray.bytes";
				if(!tcpaProtobufPath.Contains("://")){
					tcpaProtobufPath = "file://"+tcpaProtobufPath;
				}
				// 在移动端的时候使用WWW类加载
				WWWResLoadUtil.loadProtoBufObjectByWWW(
					tcpaProtobufPath
					,loadSuccCallBack
					,failCallBack);
			}else{
				// The desktop branch runs synchronously, so the success callback fires before the
				// method returns. The failure text "obj is null" is sent only when the loader
				// returns null.
				TlotteryRecruitmakeequippreview4ProtoArray tcpa = loadTlotteryRecruitmakeequippreview4ProtoArrayFromCsvFile();
				if(tcpa != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(tcpa);
					}
				}else{
					if(failCallBack != null){
						failCallBack("obj is null");
					}
				}
			}
			
		}
	}
}
