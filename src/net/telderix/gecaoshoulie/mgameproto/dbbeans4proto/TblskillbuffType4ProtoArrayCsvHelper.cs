/*
 * Serves rows of the buff type table, keyed by buffTypeId, from static fields shared across the
 * process. localArray is set by syncServerConfig, by loadBytesOnAndroidOrIOS once the mobile bytes
 * file decodes, or by the 2Memory loader. localDic exists only after syncServerConfig and gives
 * GetById a direct lookup. Every other read scans the list in order, and ID reads fall back to the
 * row whose buffTypeId is -1000. saveProtobufBytes writes the array under streamingAssetsPath off
 * mobile, and loadProtobufBytes reads that file on iPhone and Android.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TblskillbuffType4ProtoArrayCsvHelper
	{
		private static TblskillbuffType4ProtoArray localArray = null;
		
		private static Dictionary<int,TblskillbuffType4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();//表里没有的id
		//可以在应用启动时加载，避免数据获取时（例如战斗中）卡顿
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes ((TblskillbuffType4ProtoArray obj)=> {
				// The decoded bytes are kept only while no server sync has happened; a synced
				// array, whose sync also creates localDic, takes precedence.
				if (localDic == null) localArray = obj;
			}, (string msg)=> {
				BLDebug.LogError("TblskillbuffType4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
			
		}
		public static void syncServerConfig(TblskillbuffType4ProtoArray arr){
			if (arr != null) {
				// A null arr is ignored, so the current cache stays in use.
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int,TblskillbuffType4Proto>();
				} else {
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tblskillbuffTypeItems.Count; i++) {
					TblskillbuffType4Proto proto = arr.tblskillbuffTypeItems [i];
					// When buffTypeId repeats, the dictionary keeps the last row while the linear
					// search returns the first.
					localDic [proto.buffTypeId] = proto;	//有重复key的后来者覆盖之前的
				}
			}
		}
		//TBLSKILLBUFF(buff配置)_Type(buff类型)
		//便捷
		public static System.Collections.Generic.List<TblskillbuffType4Proto> GetList()
		{
			// The items list is readonly and created with each array, so this never returns null.
			return loadTblskillbuffType4ProtoArrayFromCsvFile ().tblskillbuffTypeItems;
		}
		//便捷
		public static TblskillbuffType4Proto GetById(int buffTypeIdTmp)
		{
			// A sync that delivered zero rows leaves Count at 0, so lookups skip the dictionary
			// and scan the same empty list.
			if (localArray != null  && localDic != null && localDic.Count > 0) {
				TblskillbuffType4Proto proto = null;
				if(localDic.TryGetValue(buffTypeIdTmp, out proto)){
					return proto;
				}
			}
			// Reached on a dictionary miss or before any sync; it can return the -1000 row rather
			// than null.
			return getTblskillbuffType4ProtobyId(loadTblskillbuffType4ProtoArrayFromCsvFile(),buffTypeIdTmp);
		}
		//便捷
		public static TblskillbuffType4Proto GetBy(Func<TblskillbuffType4Proto,bool> compareFunc)
		{
			TblskillbuffType4ProtoArray obj = loadTblskillbuffType4ProtoArrayFromCsvFile();
			return getTblskillbuffType4Proto(obj,compareFunc);
		}
		//便捷
		public static bool ExistsById(int buffTypeIdTmp)
		{
			TblskillbuffType4ProtoArray obj = loadTblskillbuffType4ProtoArrayFromCsvFile();
			return ExistsTblskillbuffType4ProtoById(obj,buffTypeIdTmp);
		}
		//便捷
		public static bool ExistsBy(Func<TblskillbuffType4Proto,bool> compareFunc)
		{
			TblskillbuffType4ProtoArray obj = loadTblskillbuffType4ProtoArrayFromCsvFile();
			TblskillbuffType4Proto tcp = getTblskillbuffType4Proto(obj,compareFunc);
			// Any accepted row counts; the -1000 row plays no part here.
			return (tcp != null);
		}
		//----
		public static TblskillbuffType4ProtoArray loadTblskillbuffType4ProtoArrayFromCsvFile()
		{
			// Returns the shared instance, so a change made through it by any caller is seen by
			// all lookups.
			if (localArray != null)
				return localArray;
			
			string url = "/csvfiles/Public/Common/TBLSkillBuff(buff配置)_Type(buff类型).csv";
			return loadTblskillbuffType4ProtoArrayFromCsvFile(
				url);
		}
		public static TblskillbuffType4ProtoArray loadTblskillbuffType4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
				return localArray;
			
			string url = "/csvfiles/Public/Common/TBLSkillBuff(buff配置)_Type(buff类型).csv";
			// The result is stored, so each later call returns this one instance.
			localArray = loadTblskillbuffType4ProtoArrayFromCsvFile(
				url);
			
			return localArray;
		}
		//文件测试
		public static TblskillbuffType4ProtoArray loadTblskillbuffType4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Each call builds a new array with an empty item list.
			TblskillbuffType4ProtoArray tblskillbuffTypeProtoArray= new TblskillbuffType4ProtoArray();

			return tblskillbuffTypeProtoArray;
		}
		
		//根据keyId(tblskillbuff_Type_id)获取
		public static TblskillbuffType4Proto getTblskillbuffType4ProtobyId(TblskillbuffType4ProtoArray tcpa,int buffTypeIdTmp)
		{
			TblskillbuffType4Proto tcp = getTblskillbuffType4Proto(tcpa,
			                                                       (TblskillbuffType4Proto tmpTcp)=>{
				return tmpTcp != null && tmpTcp.buffTypeId == buffTypeIdTmp;
			});
			
			// Example: asking for 12 when it is missing and a -1000 row exists returns the -1000
			// row; with neither the result is null.
			if (tcp == null) {
				tcp = getTblskillbuffType4Proto(tcpa,
				                                (TblskillbuffType4Proto tmpTcp)=>{
					return tmpTcp != null && tmpTcp.buffTypeId == -1000;
				});
			}
			return tcp;
		}
		
		//便捷方法,是否存在
		public static bool ExistsTblskillbuffType4ProtoById(TblskillbuffType4ProtoArray tcpa,int buffTypeIdTmp)
		{
			// True only when a row with this buffTypeId exists; the -1000 fallback row counts only
			// for -1000 itself.
			TblskillbuffType4Proto tcp = getTblskillbuffType4Proto(tcpa,
			                                                       (TblskillbuffType4Proto tmpTcp)=>{
				return tmpTcp != null && tmpTcp.buffTypeId == buffTypeIdTmp;
			});
			
			if (tcp == null) {
				tcp = getTblskillbuffType4Proto(tcpa,
				                                (TblskillbuffType4Proto tmpTcp)=>{
					return tmpTcp != null && tmpTcp.buffTypeId == -1000;
				});
			}
			// Example: for 12 missing with a -1000 row present, tcp.buffTypeId is -1000, not 12,
			// so the result is false.
			return (tcp != null && tcp.buffTypeId == buffTypeIdTmp);
		}
		
		//根据条件获取
		public static TblskillbuffType4Proto getTblskillbuffType4Proto(TblskillbuffType4ProtoArray tcpa,Func<TblskillbuffType4Proto,bool> compareFunc)
		{
			// Null inputs return null, the same as finding no match.
			if (tcpa == null || tcpa.tblskillbuffTypeItems == null || compareFunc == null) { return null; }
			
			for(int i=0;i<tcpa.tblskillbuffTypeItems.Count;i++){
				TblskillbuffType4Proto tcp = tcpa.tblskillbuffTypeItems[i];
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		//获取List
		public static List<TblskillbuffType4Proto>  getTblskillbuffType4ProtoList(TblskillbuffType4ProtoArray tcpa,Func<TblskillbuffType4Proto,bool> compareFunc)
		{
			// A null input gives null, while no matches give an empty list.
			if (tcpa == null || tcpa.tblskillbuffTypeItems == null || compareFunc == null) { return null; }
			
			List<TblskillbuffType4Proto> list = new List<TblskillbuffType4Proto>();
			for(int i=0;i<tcpa.tblskillbuffTypeItems.Count;i++){
				TblskillbuffType4Proto tcp = tcpa.tblskillbuffTypeItems[i];
				if(compareFunc(tcp)){
					list.Add(tcp);
				}
			}
			return list;
		}
		
		//复制一个TblskillbuffType4Proto
		public static TblskillbuffType4Proto CloneTblskillbuffType4Proto(TblskillbuffType4Proto src)
		{
			if (src == null) {
				return null;
			}else{
				// The row type has no list members, so assigning the fields gives a row that
				// shares no collection with src.
				return new TblskillbuffType4Proto(){
					added_time_long = src.added_time_long,
					buffTypeId=src.buffTypeId,
					buffTypeName = src.buffTypeName,
					buffTypeEnum = src.buffTypeEnum,
					canshu4=src.canshu4,
					canshu5=src.canshu5,
					canshu6=src.canshu6,
					canshu7=src.canshu7,
					canshu8=src.canshu8,
					canshu9=src.canshu9
				};
			}

		}


		//将数据缓存到Application.streamingAssetsPath目录下的ProtoBufBytes/TblskillbuffType4ProtoArray.bytes文件中
		public static void saveProtobufBytes(TblskillbuffType4ProtoArray tcpa)
		{
			// Nothing is written on iPhone or Android.
			if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
			{
				return;
			} else {
				// Sets the caller's lastUpdateTime to 0 before serializing; the change stays after
				// the call returns.
				tcpa.lastUpdateTime=0;
				string url = Application.streamingAssetsPath+"/ProtoBufBytes/TblskillbuffType4ProtoArray.bytes";
				FileInfo fi = new FileInfo(url);
				string fullName = fi.FullName;
				BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tblskillbuffTypeItems.Count+url+"|"+fullName);
				byte[] result = ProtoBufUtil.ProtoBufToBytes<TblskillbuffType4ProtoArray>(tcpa);
				FileUtil.WriteAllBytes(url,result);
			}
		}
		public static void loadProtobufBytes(Action<TblskillbuffType4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// 移动端的运行平台，使用WWW获取读取只读目录数据
			if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
			{
				string url = Application.streamingAssetsPath+"/ProtoBufBytes/TblskillbuffType4ProtoArray.bytes";
				if(!url.Contains("://")){
					//必须加file://不然WWW加载不到文件
					url="file://"+url;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillbuffType4ProtoArray>(url,loadSuccCallBack,failCallBack);
			} else {
				// Off mobile, the success callback runs before this method returns, with the
				// cached array or a new empty one.
				TblskillbuffType4ProtoArray obj = loadTblskillbuffType4ProtoArrayFromCsvFile();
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
