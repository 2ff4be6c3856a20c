using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

using ICSharpCode.SharpZipLib.Zip;
using ProtoBuf;

using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// 读取CSV文件，转成XXX4ProtoArray对象。文件名="TGuardBase(守卫基地)_Scenebuff(场景buff).csv"
/// </summary>
public class TguardbaseScenebuff4ProtoArrayCsvHelper
{

	/// <summary>
	/// Loads the TguardbaseScenebuff4ProtoArray bytes file from the streaming assets path. This function
	/// is used on android or ios.
	/// Note: this function loads proto bytes async.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS(){
		// Sets localArray only once the asynchronous load finishes. localDic is not filled, so
		// GetById scans the array until syncServerConfig runs.
		loadProtobufBytes((TguardbaseScenebuff4ProtoArray obj)=>{
			if (localDic == null) localArray = obj;
		},(string msg)=>{
			BLDebug.LogError("TguardbaseScenebuff4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		});
	}

	/// <summary>
	/// Null is ignored and the previous table stays. The dictionary is cleared and refilled so it
	/// matches the new array.
	/// </summary>
	public static void syncServerConfig(TguardbaseScenebuff4ProtoArray arr){
		if (arr != null) {
			localArray = arr;

			if(localDic == null){
				localDic = new Dictionary<int, TguardbaseScenebuff4Proto>();
			}else{
				localDic.Clear();
			}

			// Keyed by buffId. With duplicates the last item wins here, while the scan returns the
			// first.
			for (int i = 0; i < arr.tguardbaseScenebuffItems.Count; i++) {
				TguardbaseScenebuff4Proto tcp = arr.tguardbaseScenebuffItems [i];
				localDic [tcp.buffId] = tcp;
			}
		}
	}

	/// <summary>
	/// Gets all TguardbaseScenebuff4Proto items.
	/// </summary>
	public static List<TguardbaseScenebuff4Proto> GetList()
	{
		// Never null, and this is the live cached list, not a copy.
		return loadTguardbaseScenebuff4ProtoArrayFromCsvFile().tguardbaseScenebuffItems;
	}

	/// <summary>
	/// Gets the TguardbaseScenebuff4Proto by id
	/// </summary>
	public static TguardbaseScenebuff4Proto GetById(int buffIdTmp)
	{
		// A dictionary miss still falls through to the scan, which may return the buffId -1000
		// default entry.
		if (localArray != null && localDic != null && localDic.Count > 0) {
			TguardbaseScenebuff4Proto tcp = null;
			if (localDic.TryGetValue (buffIdTmp, out tcp))
				return tcp;
		}

		return getTguardbaseScenebuff4ProtobyId( loadTguardbaseScenebuff4ProtoArrayFromCsvFile(),buffIdTmp);
	}

	/// <summary>
	/// Gets the TguardbaseScenebuff4Proto by custom function
	/// </summary>
	public static TguardbaseScenebuff4Proto GetBy(Func<TguardbaseScenebuff4Proto,bool> compareFunc)
	{
		return getTguardbaseScenebuff4Proto(loadTguardbaseScenebuff4ProtoArrayFromCsvFile(),compareFunc);
	}

	/// <summary>
	/// Exists the TguardbaseScenebuff4Proto by id
	/// </summary>
	public static bool ExistsById(int buffIdTmp)
	{
		return ExistsTguardbaseScenebuff4ProtoById( loadTguardbaseScenebuff4ProtoArrayFromCsvFile(),buffIdTmp);
	}

	/// <summary>
	/// Exists the TguardbaseScenebuff4Proto by custom function
	/// </summary>
	public static bool ExistsBy(Func<TguardbaseScenebuff4Proto,bool> compareFunc)
	{
		return getTguardbaseScenebuff4Proto(loadTguardbaseScenebuff4ProtoArrayFromCsvFile(),compareFunc) != null; 
	}

	/// <summary>
	/// Once set, every load method returns this cache instead of reading the file.
	/// </summary>
	private static TguardbaseScenebuff4ProtoArray localArray = null;
	private static Dictionary<int,TguardbaseScenebuff4Proto> localDic = null;
	/// <summary>
	/// Loads the TguardbaseScenebuff4ProtoArray.csv file to memory. This function alway
	/// loads TguardbaseScenebuff4ProtoArray.csv to memory. So when your csv file is very big,
	/// you'd better use it carefully.
	/// </summary>
	/// <returns>The TguardbaseScenebuff4ProtoArray. If the file doesn't exist, return TguardbaseScenebuff4ProtoArray with no
	/// element inside. So It won't return null.</returns>
	public static TguardbaseScenebuff4ProtoArray loadTguardbaseScenebuff4ProtoArrayFromCsvFile()
	{
		// The result is not cached here, unlike
		// loadTguardbaseScenebuff4ProtoArrayFromCsvFile2Memory.
		if (localArray != null)
			return localArray;

		string csvFilePath = "/csvfiles/Public/Common/TGuardBase(守卫基地)_Scenebuff(场景buff).csv";
		return loadTguardbaseScenebuff4ProtoArrayFromCsvFile(csvFilePath);
	}

	private static HashSet<int> notExistIdList = new HashSet<int>();
	/// <summary>
	/// Loads the TguardbaseScenebuff4ProtoArray.csv file to memory. This function alway loads
	/// TguardbaseScenebuff4ProtoArray.csv to memory. So when your csv file is very big, you'd
	/// better use it carefully.
	/// </summary>
	/// <returns>The TguardbaseScenebuff4ProtoArray. If the file doesn't exist, return
	/// TguardbaseScenebuff4ProtoArray with no element inside. So It won't return null.</returns>
	public static TguardbaseScenebuff4ProtoArray loadTguardbaseScenebuff4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null)
			return localArray;

		string csvFilePath = "/csvfiles/Public/Common/TGuardBase(守卫基地)_Scenebuff(场景buff).csv";
		localArray = loadTguardbaseScenebuff4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TguardbaseScenebuff4ProtoArray loadTguardbaseScenebuff4ProtoArrayFromCsvFile(string csvFilePath)
	{
		TguardbaseScenebuff4ProtoArray result = new TguardbaseScenebuff4ProtoArray ();



		return result;
	}
		

	/// <summary>
	/// Gets the TguardbaseScenebuff4Proto by id
	/// </summary>
	public static TguardbaseScenebuff4Proto getTguardbaseScenebuff4ProtobyId(TguardbaseScenebuff4ProtoArray tcpa,int buffIdTmp)
	{
		// Exact buffId first, then the -1000 default entry, else null.
		TguardbaseScenebuff4Proto result = getTguardbaseScenebuff4Proto(tcpa,delegate(TguardbaseScenebuff4Proto tcp){
			return tcp != null && tcp.buffId == buffIdTmp;
		});

		if (result == null) {
			result =  getTguardbaseScenebuff4Proto(tcpa,delegate(TguardbaseScenebuff4Proto tcp){
				return tcp!= null && tcp.buffId == -1000;
			});
		}

		return result;
	}

	/// <summary>
	/// Exists the TguardbaseScenebuff4Proto by id
	/// </summary>
	public static bool ExistsTguardbaseScenebuff4ProtoById(TguardbaseScenebuff4ProtoArray tcpa,int buffIdTmp)
	{
		// True only when a row with this buffId exists; the -1000 fallback row counts only for
		// -1000 itself.
		TguardbaseScenebuff4Proto result = getTguardbaseScenebuff4Proto(tcpa,delegate(TguardbaseScenebuff4Proto tcp){
			return tcp != null && tcp.buffId == buffIdTmp;
		});

		if (result == null) {
			result =  getTguardbaseScenebuff4Proto(tcpa,delegate(TguardbaseScenebuff4Proto tcp){
				return tcp!= null && tcp.buffId == -1000;
			});
		}

		return result != null && result.buffId == buffIdTmp;
	}

	/// <summary>
	/// Gets the first TguardbaseScenebuff4Proto match the given compareFunction.
	/// </summary>
	public static TguardbaseScenebuff4Proto getTguardbaseScenebuff4Proto(TguardbaseScenebuff4ProtoArray tcpa,Func<TguardbaseScenebuff4Proto,bool> compareFunc)
	{
		// Null inputs give null. The first match in list order wins.
		if (tcpa == null || tcpa.tguardbaseScenebuffItems == null || compareFunc == null)
			return null;
		for (int i = 0; i < tcpa.tguardbaseScenebuffItems.Count; i++) {
			TguardbaseScenebuff4Proto item = tcpa.tguardbaseScenebuffItems [i];
			if (compareFunc (item))
				return item;
		}
		return null;
	}

	/// <summary>
	/// Gets all TguardbaseScenebuff4Proto that match the given compareFunction.
	/// </summary>
	public static List<TguardbaseScenebuff4Proto> getTguardbaseScenebuff4ProtoList(TguardbaseScenebuff4ProtoArray tcpa,Func<TguardbaseScenebuff4Proto,bool> compareFunc)
	{
		// Null on null inputs, an empty list when nothing matches.
		if (tcpa == null || tcpa.tguardbaseScenebuffItems == null || compareFunc == null)
			return null;

		List<TguardbaseScenebuff4Proto> result = new List<TguardbaseScenebuff4Proto>();
		for (int i = 0; i < tcpa.tguardbaseScenebuffItems.Count; i++) {
			TguardbaseScenebuff4Proto item = tcpa.tguardbaseScenebuffItems [i];
			if (compareFunc (item))
				result.Add (item);
		}
		return result;
	}


	/// <summary>
	/// Clones the TguardbaseScenebuff4Proto
	/// </summary>
	public static TguardbaseScenebuff4Proto CloneTguardbaseScenebuff4Proto(TguardbaseScenebuff4Proto src)
	{
		if (src == null)
			return null;

		// lastupdated_time_long and del_flag are not copied and stay 0 in the clone.
		// effectResource refers to the same string instance.
		return new TguardbaseScenebuff4Proto{ 
			added_time_long = src.added_time_long,
			buffId = src.buffId,
			propType1 = src.propType1,
			propNum1 = src.propNum1,
			propHousandtimes1 = src.propHousandtimes1,
			effectResource = src.effectResource,
		};
	}

	/// <summary>
	/// Saves the proto bytes. This function only works in editor. Dont' use this function in the game.
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(TguardbaseScenebuff4ProtoArray tcpa)
	{
		// No-op on Android and iOS players, which only read this file.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			return;
		
		// Mutates the caller's object. The written file always has lastUpdateTime 0, which its 0
		// default leaves out of the bytes.
		tcpa.lastUpdateTime = 0;
		string protobufName = Application.streamingAssetsPath + "/ProtoBufBytes/TguardbaseScenebuff4ProtoArray.bytes";
		FileInfo info = new FileInfo (protobufName);
		string relatePath = info.FullName;

		BLDebug.LogWarning("saveProtobufBytes=="+ info.Name +"|元素个数："+ tcpa.tguardbaseScenebuffItems.Count + protobufName + "|" + relatePath);

		byte[] bytes = ProtoBufUtil.ProtoBufToBytes (tcpa);
		FileUtil.WriteAllBytes (protobufName, bytes);
	}

	/// <summary>
	/// Loads the proto bytes. This function sends www request.
	/// </summary>
	/// <param name="loadSuccCallBack">Success call back. This callback won't be called if there is
	/// nothing inside TguardbaseScenebuff4ProtoArray.csv file.</param>
	public static void loadProtobufBytes(Action<TguardbaseScenebuff4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
	{
		//为了防止当TcpArray.csv文件里按完全不存在任何数据的情况，此方法需要对应一个fcb失败回调，这种情况需另做处理

		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			string TcpArrayBytesAssetPath = Application.streamingAssetsPath + "/ProtoBufBytes/TguardbaseScenebuff4ProtoArray.bytes";
			if (!TcpArrayBytesAssetPath.Contains ("://")) {
				TcpArrayBytesAssetPath = "file://" + TcpArrayBytesAssetPath;
			}

			// The callbacks fire after this method returns.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TguardbaseScenebuff4ProtoArray> (TcpArrayBytesAssetPath, loadSuccCallBack, failCallBack);
		} else {
			// Off-device path. It is synchronous, and the callback runs before this method
			// returns.
			TguardbaseScenebuff4ProtoArray tmpTcpArrayObj =loadTguardbaseScenebuff4ProtoArrayFromCsvFile ();
			if (tmpTcpArrayObj != null) {
				if (loadSuccCallBack != null)
					loadSuccCallBack (tmpTcpArrayObj);
			} else {
				if (failCallBack != null)
					failCallBack ("obj is null");
			}
		}
	}
}
}
