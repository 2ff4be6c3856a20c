/*
 * Holds the skill animation-length table in static fields and answers lookups by animationId or by
 * predicate. Data arrives either from the bundled protobuf bytes file, through
 * loadBytesOnAndroidOrIOS and loadProtobufBytes, or from a server-supplied array through
 * syncServerConfig, which also builds an id dictionary. Every public lookup goes through the
 * parameterless load method, which returns the cached array or, when nothing is cached, a new
 * empty one, and then scans it in list order. Id lookups fall back to a row with animationId -1000
 * when the exact id is missing. saveProtobufBytes writes the bytes file that the mobile load path
 * reads.
 */
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TblskillAnimationlength4ProtoArrayCsvHelper
	{
		public TblskillAnimationlength4ProtoArrayCsvHelper ()
		{
		}
		
		/// <summary>
		/// Cached table shared by all lookups; it is set by syncServerConfig, by the success
		/// callback of loadBytesOnAndroidOrIOS, or by the 2Memory loader.
		/// </summary>
		private static TblskillAnimationlength4ProtoArray localArray = null;
		/// <summary>
		/// Id index that only syncServerConfig builds; while it is null, GetById uses the linear
		/// scan.
		/// </summary>
		private static Dictionary<int, TblskillAnimationlength4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();
		
		//Android或IOS平台下的加载方法，只加载(本地)ProtoBuf数组
		public static void loadBytesOnAndroidOrIOS ()
		{
			//Android或IOS平台下
			loadProtobufBytes((TblskillAnimationlength4ProtoArray obj) => {
				//解析成功
				if (localDic == null) localArray = obj;
						
			}, (string msg) => {
				//解析失败
				BLDebug.LogError ("TblskillAnimationlength4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
						
			});
		}

		//不会出现远端服务器的Android或IOS端了，玩家进库后下载调用这个方法传入服务器文件数组
		/**
		 *	Android或IOS平台下的加载方法，直接从远端加载ProtoBuf数组
		 * 
		 */
		public static void syncServerConfig (TblskillAnimationlength4ProtoArray arr)
		{
			// A null array is ignored and the existing cache stays as it was.
			if (arr != null) {
				// Server data replaces whatever is cached; once localDic exists, a later
				// loadBytesOnAndroidOrIOS success no longer overwrites localArray, because that
				// callback only assigns it while localDic is null.
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TblskillAnimationlength4Proto> ();
				} else {
					localDic.Clear ();
				}
				// Rows are indexed by animationId and a later duplicate overwrites an earlier one:
				// ids 3, 5, 3 give two keys, with key 3 holding the third row.
				for (int i = 0; i < arr.tblskillAnimationlengthItems.Count; i++) {
					TblskillAnimationlength4Proto item = arr.tblskillAnimationlengthItems [i];
					localDic [item.animationId] = item;
				}
			}
		}
		
		//客户端通用接口
		#region

		public static List<TblskillAnimationlength4Proto> GetList ()
		{
			return loadTblskillAnimationlength4ProtoArrayFromCsvFile ().tblskillAnimationlengthItems;
		}
		
		public static TblskillAnimationlength4Proto GetById (int animationIdTmp)
		{
			// The fast path is used only after syncServerConfig has filled the index. A miss falls
			// through to the scan so the -1000 row can still be returned: if id 7 is absent but
			// -1000 is present, the result is the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TblskillAnimationlength4Proto r = null;
				if (localDic.TryGetValue (animationIdTmp, out r)) {
					return r;
				}
			}
			// With no index, this scans the cached array or a fresh empty one, and the empty one
			// gives null.
			return getTblskillAnimationlength4ProtobyId (loadTblskillAnimationlength4ProtoArrayFromCsvFile (), animationIdTmp);
		}
		
		//根据用户传入的表达式来查找单条数据
		public static TblskillAnimationlength4Proto GetBy (Func<TblskillAnimationlength4Proto, bool> compareFunc)
		{
			return getTblskillAnimationlength4Proto (loadTblskillAnimationlength4ProtoArrayFromCsvFile (), compareFunc);
		}

		/// <summary>
		/// True only when a row with this animationId exists; the -1000 fallback row counts only
		/// for -1000 itself.
		/// </summary>
		public static bool ExistsById (int animationIdTmp)
		{
			return ExistsTblskillAnimationlength4ProtoById (loadTblskillAnimationlength4ProtoArrayFromCsvFile (), animationIdTmp);
		}

		public static bool ExistsBy (Func<TblskillAnimationlength4Proto, bool> compareFunc)
		{
			// No -1000 fallback here: the result is true only if some row satisfies the predicate.
			return getTblskillAnimationlength4Proto (loadTblskillAnimationlength4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		#endregion
		
		
		//数据操作接口
		#region
		//加载CSV文件中的数据为Protobuf协议的数据实例对象
		public static TblskillAnimationlength4ProtoArray loadTblskillAnimationlength4ProtoArrayFromCsvFile ()
		{
			// Unlike the 2Memory variant, a miss here does not cache the new array, so each call
			// until something is cached builds a fresh empty one.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Animationlength(技能动作时间表).csv";
			return loadTblskillAnimationlength4ProtoArrayFromCsvFile (csvFilePath);
		}
		//加载CSV文件中的数据为Protobuf协议的数据实例对象
		public static TblskillAnimationlength4ProtoArray loadTblskillAnimationlength4ProtoArrayFromCsvFile2Memory ()
		{
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Animationlength(技能动作时间表).csv";
			
			localArray = loadTblskillAnimationlength4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		//加载CSV文件中的数据为Protobuf协议的数据实例对象
		public static TblskillAnimationlength4ProtoArray loadTblskillAnimationlength4ProtoArrayFromCsvFile (string csvFilePath)
		{
			// The path is not read; the result is a new array with no items, so lookups against it
			// find nothing.
			TblskillAnimationlength4ProtoArray tpa = new TblskillAnimationlength4ProtoArray ();
			return tpa;
		}
		
		//根据传入的式Id值获取数据
		public static TblskillAnimationlength4Proto getTblskillAnimationlength4ProtobyId (TblskillAnimationlength4ProtoArray tcpa, int animationIdTmp)
		{
			// The first row in list order with the exact id wins.
			TblskillAnimationlength4Proto tcp = getTblskillAnimationlength4Proto (tcpa, (TblskillAnimationlength4Proto tcpTmp) => {
				return tcpTmp != null && tcpTmp.animationId == animationIdTmp; 
			});
			//当在CSV中配置了-1000型_Animationlength(技能动作时间表)的时候，挡对应key没有值的时候用该行记录的数据
			if (tcp == null) {
				// This second pass runs only without an exact match: the first row with
				// animationId -1000 serves as the default, and the result is null if neither
				// exists.
				tcp = getTblskillAnimationlength4Proto (tcpa, (TblskillAnimationlength4Proto tcpTmp) => { 
					return tcpTmp != null && tcpTmp.animationId == -1000; 
				});
			}
			return tcp;
		}
		
		//根据传入的式Id值判断数据是否存在
		public static bool ExistsTblskillAnimationlength4ProtoById (TblskillAnimationlength4ProtoArray tcpa, int animationIdTmp)
		{
			TblskillAnimationlength4Proto tcp = getTblskillAnimationlength4Proto (tcpa, (TblskillAnimationlength4Proto tcpTmp) => {
				return tcpTmp != null && tcpTmp.animationId == animationIdTmp; 
			});
			//当在CSV中配置了-1000型_Animationlength(技能动作时间表)的时候，挡对应key没有值的时候用该行记录的数据
			if (tcp == null) {
				tcp = getTblskillAnimationlength4Proto (tcpa, (TblskillAnimationlength4Proto tcpTmp) => { 
					return tcpTmp != null && tcpTmp.animationId == -1000; 
				});
			}
			// Example: asking for 7 when only a -1000 row exists finds that row, but 7 != -1000,
			// so the result is false.
			return tcp != null && tcp.animationId == animationIdTmp;
		}
		
		//根据用户传入的表达式来查找单条数据
		public static TblskillAnimationlength4Proto getTblskillAnimationlength4Proto (TblskillAnimationlength4ProtoArray tcpa, Func<TblskillAnimationlength4Proto, bool> compareFunc)
		{
			// Returns null, not an empty result, when the array, its item list or the predicate is
			// null; the predicate may receive null items, which the id predicates guard against.
			if (tcpa == null || tcpa.tblskillAnimationlengthItems == null || compareFunc == null) {
				return null;
			}
			int count = tcpa.tblskillAnimationlengthItems.Count;
			TblskillAnimationlength4Proto tcp = null;
			for (int lpc = 0; lpc < count; lpc++) {
				tcp = tcpa.tblskillAnimationlengthItems [lpc];
				if (compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		//根据用户传入的表达式来查找多条数据
		public static List<TblskillAnimationlength4Proto> getTblskillAnimationlength4ProtoList (TblskillAnimationlength4ProtoArray tcpa, Func<TblskillAnimationlength4Proto, bool> compareFunc)
		{
			// Same null rules as the single lookup; no match gives an empty list, and matches keep
			// list order.
			if (tcpa == null || tcpa.tblskillAnimationlengthItems == null || compareFunc == null) {
				return null;
			}
			List<TblskillAnimationlength4Proto> arr = new List<TblskillAnimationlength4Proto> ();
			int count = tcpa.tblskillAnimationlengthItems.Count;
			TblskillAnimationlength4Proto tcp = null;
			for (int lpc = 0; lpc < count; lpc++) {
				tcp = tcpa.tblskillAnimationlengthItems [lpc];
				if (compareFunc(tcp)) {
					arr.Add (tcp);
				}
			}
			return arr;
		}
		//深度克隆一个新的TblskillAnimationlength4Proto对象
		public static TblskillAnimationlength4Proto CloneTblskillAnimationlength4Proto (TblskillAnimationlength4Proto src)
		{
			if (src == null) {
				return null;
			}
			// Scalars and strings are assigned; the position and tangent lists are filled with
			// AddRange into the new object's lists rather than having src's list references
			// assigned.
			TblskillAnimationlength4Proto dest = new TblskillAnimationlength4Proto ();
			dest.added_time_long = src.added_time_long;
			dest.animationId = src.animationId;
			dest.modelName = src.modelName;
			dest.actionName = src.actionName;
			dest.animationLength = src.animationLength;
			dest.animationPostionXIntangent.AddRange (src.animationPostionXIntangent);
			dest.animationPostionXOuttangent.AddRange (src.animationPostionXOuttangent);
			dest.animationPostionXTime.AddRange (src.animationPostionXTime);
			dest.animationPostionXValue.AddRange (src.animationPostionXValue);
			dest.animationPostionZIntangent.AddRange (src.animationPostionZIntangent);
			dest.animationPostionZOuttangent.AddRange (src.animationPostionZOuttangent);
			dest.animationPostionZTime.AddRange (src.animationPostionZTime);
			dest.animationPostionZValue.AddRange (src.animationPostionZValue);
		
			return dest;
		}
		
		//保存protobuf数据为字节数组
		public static void saveProtobufBytes (TblskillAnimationlength4ProtoArray tcpa)
		{
			//只能在windows上运行
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				// Saving is skipped on Android and iOS players.
				return;
			}
			
			//直接清空时间戳,不保存，希望保存到服务器时能重新生成时间戳。
			tcpa.lastUpdateTime = 0;
			
			//保存字节文件
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillAnimationlength4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo (filePath);
			var lastFullName = fileInfo.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tblskillAnimationlengthItems.Count + filePath + "|" + lastFullName);
			// Serialization happens after lastUpdateTime was set to 0, and that change stays on
			// the caller's object too.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TblskillAnimationlength4ProtoArray> (tcpa);
			// Writes to the same StreamingAssets path that loadProtobufBytes reads on Android and
			// iOS.
			FileUtil.WriteAllBytes (filePath, bytes);
		}
		
		//通过WWW加载protobuf数据并反序列化为实例对象
		public static void loadProtobufBytes (Action<TblskillAnimationlength4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {	
				string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillAnimationlength4ProtoArray.bytes";
				if (!filepath.Contains ("://")) {
					filepath = "file://" + filepath;
				}
				// Both callbacks are handed to WWWResLoadUtil; any caching happens in the caller's
				// success callback, not here.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillAnimationlength4ProtoArray> (filepath, loadSuccCallBack, failCallBack);
			} else {
				//在Windows上运行时
				TblskillAnimationlength4ProtoArray tpa = loadTblskillAnimationlength4ProtoArrayFromCsvFile ();
				// The parameterless loader never returns null (it returns the cached array or a
				// new empty one), so on other platforms the success callback is the one that runs,
				// possibly with an empty table.
				if (tpa != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack (tpa);
					}
				} else {
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}
		#endregion


	}
	
	
}
