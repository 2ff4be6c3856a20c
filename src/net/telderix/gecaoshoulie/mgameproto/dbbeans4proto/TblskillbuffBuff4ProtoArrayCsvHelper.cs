/*
 * Serves rows of the buff table from static fields that every caller in the process shares.
 * localArray is set by syncServerConfig, by loadBytesOnAndroidOrIOS once the mobile bytes file
 * decodes, or by the 2Memory loader. localDic is built only by syncServerConfig and gives GetById
 * a direct lookup. Other reads scan the item list in order, and ID lookups through
 * getTblskillbuffBuff4ProtobyId fall back to the row whose buffid is -1000. saveProtobufBytes and
 * loadProtobufBytes move the whole array through a protobuf file under streamingAssetsPath.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TblskillbuffBuff4ProtoArrayCsvHelper
	{
		private static TblskillbuffBuff4ProtoArray localArray = null;
		
		private static Dictionary<int,TblskillbuffBuff4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();//表里没有的id
		//可以在应用启动时加载，避免数据获取时（例如战斗中）卡顿
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes ((TblskillbuffBuff4ProtoArray obj)=> {
				// localDic is non-null once syncServerConfig has run, so a bytes file that
				// finishes loading afterwards does not replace the server data; before any sync
				// only localArray is set and localDic stays null.
				if (localDic == null) localArray = obj;
			}, (string msg)=> {
				BLDebug.LogError("TblskillbuffBuff4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});

		}
		public static void syncServerConfig(TblskillbuffBuff4ProtoArray arr){
			if (arr != null) {
				// A null arr is ignored and both caches stay as they were; otherwise this array
				// becomes the one every load and lookup method returns.
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int,TblskillbuffBuff4Proto>();
				} else {
					// Clearing and refilling in place keeps the dictionary indexing only the rows
					// of the latest arr.
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tblskillbuffBuffItems.Count; i++) {
					TblskillbuffBuff4Proto proto = arr.tblskillbuffBuffItems [i];
					// With a repeated buffid the dictionary keeps the last row, while
					// getTblskillbuffBuff4ProtobyId returns the first, so the two paths can
					// disagree.
					localDic [proto.buffid] = proto;	//有重复key的后来者覆盖之前的
				}
			}
		}
		//TBLSKILLBUFF(buff配置)_Buff(buff配置)
		//便捷
		public static System.Collections.Generic.List<TblskillbuffBuff4Proto> GetList()
		{
			// The loader returns either localArray or a newly built array, never null.
			return loadTblskillbuffBuff4ProtoArrayFromCsvFile ().tblskillbuffBuffItems;
		}
		//便捷
		public static TblskillbuffBuff4Proto GetById(int buffidTmp)
		{
			// The dictionary is used only after a sync that delivered at least one row; on a miss,
			// or before any sync, the scan below runs and may return the -1000 row instead of
			// null.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TblskillbuffBuff4Proto proto = null;
				if(localDic.TryGetValue(buffidTmp, out proto)){
					return proto;
				}
			}
			return getTblskillbuffBuff4ProtobyId(loadTblskillbuffBuff4ProtoArrayFromCsvFile(),buffidTmp);
		}
		//便捷
		public static TblskillbuffBuff4Proto GetBy(Func<TblskillbuffBuff4Proto,bool> compareFunc)
		{
			TblskillbuffBuff4ProtoArray obj = loadTblskillbuffBuff4ProtoArrayFromCsvFile();
			return getTblskillbuffBuff4Proto(obj,compareFunc);
		}
		//便捷
		public static bool ExistsById(int buffidTmp)
		{
			TblskillbuffBuff4ProtoArray obj = loadTblskillbuffBuff4ProtoArrayFromCsvFile();
			return ExistsTblskillbuffBuff4ProtoById(obj,buffidTmp);
		}
		//便捷
		public static bool ExistsBy(Func<TblskillbuffBuff4Proto,bool> compareFunc)
		{
			TblskillbuffBuff4ProtoArray obj = loadTblskillbuffBuff4ProtoArrayFromCsvFile();
			TblskillbuffBuff4Proto tcp = getTblskillbuffBuff4Proto(obj,compareFunc);
			// True for any row the predicate accepts; unlike ExistsById, the -1000 row is not
			// consulted.
			return (tcp != null);
		}
		//----
		public static TblskillbuffBuff4ProtoArray loadTblskillbuffBuff4ProtoArrayFromCsvFile()
		{
			// Once set, this one instance is returned to every caller, so a change made through it
			// is seen by all lookups.
			if (localArray != null)
				return localArray;
			
			string url = "/csvfiles/Public/Common/TBLSkillBuff(buff配置)_Buff(buff配置).csv";
			return loadTblskillbuffBuff4ProtoArrayFromCsvFile(
				url);
		}
		public static TblskillbuffBuff4ProtoArray loadTblskillbuffBuff4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
				return localArray;
			
			string url = "/csvfiles/Public/Common/TBLSkillBuff(buff配置)_Buff(buff配置).csv";
			// Storing the result makes each later call return this same instance instead of
			// building a new one.
			localArray = loadTblskillbuffBuff4ProtoArrayFromCsvFile(
				url);

			return localArray;
		}
		//文件测试
		public static TblskillbuffBuff4ProtoArray loadTblskillbuffBuff4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Each call builds a new array that holds no rows.
			TblskillbuffBuff4ProtoArray tblskillbuffBuffProtoArray= new TblskillbuffBuff4ProtoArray();

			return tblskillbuffBuffProtoArray;
		}

		//根据keyId(tblskillbuff_Buff_id)获取
		public static TblskillbuffBuff4Proto getTblskillbuffBuff4ProtobyId(TblskillbuffBuff4ProtoArray tcpa,int buffidTmp)
		{
			TblskillbuffBuff4Proto tcp = getTblskillbuffBuff4Proto(tcpa,
				(TblskillbuffBuff4Proto tmpTcp)=>{
				// Null entries in the list fail the predicate instead of throwing.
				return tmpTcp != null && tmpTcp.buffid == buffidTmp;
			});

			// Example: asking for 7 when the table has rows 3 and -1000 returns the -1000 row;
			// with no -1000 row the result is null.
			if (tcp == null) {
				tcp = getTblskillbuffBuff4Proto(tcpa,
					(TblskillbuffBuff4Proto tmpTcp)=>{
						return tmpTcp != null && tmpTcp.buffid == -1000;
					});
			}
			return tcp;
		}

		//便捷方法,是否存在
		public static bool ExistsTblskillbuffBuff4ProtoById(TblskillbuffBuff4ProtoArray tcpa,int buffidTmp)
		{
			// True only when a row with this buffid exists; the -1000 fallback row counts only for
			// -1000 itself.
			TblskillbuffBuff4Proto tcp = getTblskillbuffBuff4Proto(tcpa,
				(TblskillbuffBuff4Proto tmpTcp)=>{
				return tmpTcp != null && tmpTcp.buffid == buffidTmp;
			});

			if (tcp == null) {
				tcp = getTblskillbuffBuff4Proto(tcpa,
					(TblskillbuffBuff4Proto tmpTcp)=>{
						return tmpTcp != null && tmpTcp.buffid == -1000;
					});
			}
			// Example: for buffidTmp 5 with only a -1000 row, tcp.buffid is -1000, not 5, so the
			// result is false; for buffidTmp -1000 it is true.
			return (tcp != null && tcp.buffid == buffidTmp);
		}

		//根据条件获取
		public static TblskillbuffBuff4Proto getTblskillbuffBuff4Proto(TblskillbuffBuff4ProtoArray tcpa,Func<TblskillbuffBuff4Proto,bool> compareFunc)
		{
			// Any null input gives null, the same result as no match.
			if (tcpa == null || tcpa.tblskillbuffBuffItems == null || compareFunc == null) { return null; }
			
			for(int i=0;i<tcpa.tblskillbuffBuffItems.Count;i++){
				TblskillbuffBuff4Proto tcp = tcpa.tblskillbuffBuffItems[i];
				// Scans in list order, so the first accepted row wins and the cost grows with the
				// table size.
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		//获取List
		public static List<TblskillbuffBuff4Proto>  getTblskillbuffBuff4ProtoList(TblskillbuffBuff4ProtoArray tcpa,Func<TblskillbuffBuff4Proto,bool> compareFunc)
		{
			// Null inputs give null, but a valid array with no matches gives an empty list, so
			// callers must handle both.
			if (tcpa == null || tcpa.tblskillbuffBuffItems == null || compareFunc == null) { return null; }
			
			List<TblskillbuffBuff4Proto> list = new List<TblskillbuffBuff4Proto>();
			for(int i=0;i<tcpa.tblskillbuffBuffItems.Count;i++){
				TblskillbuffBuff4Proto tcp = tcpa.tblskillbuffBuffItems[i];
				if(compareFunc(tcp)){
					list.Add(tcp);
				}
			}
			return list;
		}

		//复制一个TblskillbuffBuff4Proto
		public static TblskillbuffBuff4Proto CloneTblskillbuffBuff4Proto(TblskillbuffBuff4Proto src)
		{
			if (src == null) {
				return null;
			}else{
				// Fields are assigned one by one, so a field added to the row type is carried over
				// only if it is listed here.
				TblskillbuffBuff4Proto clone = new TblskillbuffBuff4Proto(){
					added_time_long = src.added_time_long,
					buffid = src.buffid,
					buffName = src.buffName,
					buffTypeId = src.buffTypeId,
					showIcon = src.showIcon,
					iconPriority = src.iconPriority,
					iconFrom = src.iconFrom,
					iconCountdown = src.iconCountdown,
					buffIcon = src.buffIcon,
					buffDesType = src.buffDesType,
					buffDes = src.buffDes,
					buffVisionPriority = src.buffVisionPriority,
					buffVfxDummy = src.buffVfxDummy,
					buffAnimation = src.buffAnimation,
					buffTendency = src.buffTendency,
					notDispeled = src.notDispeled,
					uniqueId = src.uniqueId,
					uniquePriority = src.uniquePriority,
					buffCover = src.buffCover,
					buffCoverNum = src.buffCoverNum,
					aniPause = src.aniPause,
					whetherTurn = src.whetherTurn,
					whetherMove = src.whetherMove,
					attackInterrupt = src.attackInterrupt,
					whetherAttack = src.whetherAttack,
					skillInterrupt = src.skillInterrupt,
					whetherSkill = src.whetherSkill,
					whetherSwitch = src.whetherSwitch,
				};
				// AddRange fills the clone's own buffImmune list with src's elements, so adding to
				// or removing from one list leaves the other unchanged.
				clone.buffImmune.AddRange(src.buffImmune);
				return clone;
			}
		}
		//将数据缓存到Application.streamingAssetsPath目录下的ProtoBufBytes/TblskillbuffBuff4ProtoArray.bytes文件中
		public static void saveProtobufBytes(TblskillbuffBuff4ProtoArray tcpa)
		{
			// On iPhone and Android nothing is written.
			if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
			{
				return;
			} else {
				// The caller's array is modified before writing, so the saved bytes always carry
				// lastUpdateTime 0 and the caller keeps that change.
				tcpa.lastUpdateTime=0;
				string url = Application.streamingAssetsPath+"/ProtoBufBytes/TblskillbuffBuff4ProtoArray.bytes";
				FileInfo fi = new FileInfo(url);
				string fullName = fi.FullName;
				BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tblskillbuffBuffItems.Count+url+"|"+fullName);
				byte[] result = ProtoBufUtil.ProtoBufToBytes<TblskillbuffBuff4ProtoArray>(tcpa);
				FileUtil.WriteAllBytes(url,result);
			}
		}
		public static void loadProtobufBytes(Action<TblskillbuffBuff4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// 移动端的运行平台，使用WWW获取读取只读目录数据
			if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
			{
				string url = Application.streamingAssetsPath+"/ProtoBufBytes/TblskillbuffBuff4ProtoArray.bytes";
				if(!url.Contains("://")){
					//必须加file://不然WWW加载不到文件
					url="file://"+url;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillbuffBuff4ProtoArray>(url,loadSuccCallBack,failCallBack);
			} else {
				// Off mobile, the success callback runs before this method returns, with
				// localArray or a new array.
				TblskillbuffBuff4ProtoArray obj = loadTblskillbuffBuff4ProtoArrayFromCsvFile();
				if(obj != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(obj);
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
