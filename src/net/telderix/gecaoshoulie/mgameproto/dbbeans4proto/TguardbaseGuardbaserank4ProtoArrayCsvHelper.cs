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
/// 读取CSV文件，转成XXX4ProtoArray对象。文件名="TGuardBase(守卫基地)_Guardbaserank(排行奖).csv"
/// </summary>
public class TguardbaseGuardbaserank4ProtoArrayCsvHelper
{

	/// <summary>
	/// Loads the TguardbaseGuardbaserank4ProtoArray bytes file from the streaming assets path. This function
	/// is used on android or ios.
	/// Note: this function loads proto bytes async.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS(){
		// If syncServerConfig has already filled localDic, the server table is kept.
		loadProtobufBytes((TguardbaseGuardbaserank4ProtoArray obj)=>{
			if (localDic == null) localArray = obj;
		},(string msg)=>{
			BLDebug.LogError("TguardbaseGuardbaserank4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		});
	}

	/// <summary>
	/// A null argument is ignored and the previous table stays in use. The dictionary is cleared
	/// and refilled so it matches the array just stored.
	/// </summary>
	public static void syncServerConfig(TguardbaseGuardbaserank4ProtoArray arr){
		if (arr != null) {
			localArray = arr;

			if(localDic == null){
				localDic = new Dictionary<int, TguardbaseGuardbaserank4Proto>();
			}else{
				localDic.Clear();
			}

			// With duplicate ids the last item wins in the dictionary, while the scan in
			// getTguardbaseGuardbaserank4ProtobyId returns the first.
			for (int i = 0; i < arr.tguardbaseGuardbaserankItems.Count; i++) {
				TguardbaseGuardbaserank4Proto tcp = arr.tguardbaseGuardbaserankItems [i];
				localDic [tcp.id] = tcp;
			}
		}
	}

	/// <summary>
	/// Gets all TguardbaseGuardbaserank4Proto items.
	/// </summary>
	public static List<TguardbaseGuardbaserank4Proto> GetList()
	{
		// Never null: the loader returns either the cached array or a new one. This is the live
		// cached list, so callers who change it change the cache.
		return loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile().tguardbaseGuardbaserankItems;
	}

	/// <summary>
	/// Gets the TguardbaseGuardbaserank4Proto by id
	/// </summary>
	public static TguardbaseGuardbaserank4Proto GetById(int idTmp)
	{
		// The dictionary is used only after syncServerConfig has filled it. A miss falls through
		// to the scan, which can still return the entry with id -1000 as a default.
		if (localArray != null && localDic != null && localDic.Count > 0) {
			TguardbaseGuardbaserank4Proto tcp = null;
			if (localDic.TryGetValue (idTmp, out tcp))
				return tcp;
		}

		return getTguardbaseGuardbaserank4ProtobyId( loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(),idTmp);
	}

	/// <summary>
	/// Gets the TguardbaseGuardbaserank4Proto by custom function
	/// </summary>
	public static TguardbaseGuardbaserank4Proto GetBy(Func<TguardbaseGuardbaserank4Proto,bool> compareFunc)
	{
		return getTguardbaseGuardbaserank4Proto(loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(),compareFunc);
	}

	/// <summary>
	/// Exists the TguardbaseGuardbaserank4Proto by id
	/// </summary>
	public static bool ExistsById(int idTmp)
	{
		return ExistsTguardbaseGuardbaserank4ProtoById( loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(),idTmp);
	}

	/// <summary>
	/// Exists the TguardbaseGuardbaserank4Proto by custom function
	/// </summary>
	public static bool ExistsBy(Func<TguardbaseGuardbaserank4Proto,bool> compareFunc)
	{
		return getTguardbaseGuardbaserank4Proto(loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(),compareFunc) != null; 
	}

	/// <summary>
	/// Shared cache for all lookups. Once set, every load method returns it instead of reading the
	/// file.
	/// </summary>
	private static TguardbaseGuardbaserank4ProtoArray localArray = null;
	private static Dictionary<int,TguardbaseGuardbaserank4Proto> localDic = null;
	/// <summary>
	/// Loads the TguardbaseGuardbaserank4ProtoArray.csv file to memory. This function alway
	/// loads TguardbaseGuardbaserank4ProtoArray.csv to memory. So when your csv file is very big,
	/// you'd better use it carefully.
	/// </summary>
	/// <returns>The TguardbaseGuardbaserank4ProtoArray. If the file doesn't exist, return TguardbaseGuardbaserank4ProtoArray with no
	/// element inside. So It won't return null.</returns>
	public static TguardbaseGuardbaserank4ProtoArray loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile()
	{
		// Unlike the 2Memory variant, this does not store the result, so each call builds a new
		// array until localArray is set elsewhere.
		if (localArray != null)
			return localArray;

		string csvFilePath = "/csvfiles/Public/Common/TGuardBase(守卫基地)_Guardbaserank(排行奖).csv";
		return loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(csvFilePath);
	}

	private static HashSet<int> notExistIdList = new HashSet<int>();
	/// <summary>
	/// Loads the TguardbaseGuardbaserank4ProtoArray.csv file to memory. This function alway loads
	/// TguardbaseGuardbaserank4ProtoArray.csv to memory. So when your csv file is very big, you'd
	/// better use it carefully.
	/// </summary>
	/// <returns>The TguardbaseGuardbaserank4ProtoArray. If the file doesn't exist, return
	/// TguardbaseGuardbaserank4ProtoArray with no element inside. So It won't return null.</returns>
	public static TguardbaseGuardbaserank4ProtoArray loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null)
			return localArray;

		string csvFilePath = "/csvfiles/Public/Common/TGuardBase(守卫基地)_Guardbaserank(排行奖).csv";
		localArray = loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TguardbaseGuardbaserank4ProtoArray loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile(string csvFilePath)
	{
		TguardbaseGuardbaserank4ProtoArray result = new TguardbaseGuardbaserank4ProtoArray ();

		return result;
	}
		

	/// <summary>
	/// Gets the TguardbaseGuardbaserank4Proto by id
	/// </summary>
	public static TguardbaseGuardbaserank4Proto getTguardbaseGuardbaserank4ProtobyId(TguardbaseGuardbaserank4ProtoArray tcpa,int idTmp)
	{
		// An exact id match wins. Otherwise the entry with id -1000 is returned as the default, or
		// null if neither exists. Null items are skipped.
		TguardbaseGuardbaserank4Proto result = getTguardbaseGuardbaserank4Proto(tcpa,delegate(TguardbaseGuardbaserank4Proto tcp){
			return tcp != null && tcp.id == idTmp;
		});

		if (result == null) {
			result =  getTguardbaseGuardbaserank4Proto(tcpa,delegate(TguardbaseGuardbaserank4Proto tcp){
				return tcp!= null && tcp.id == -1000;
			});
		}

		return result;
	}

	/// <summary>
	/// Exists the TguardbaseGuardbaserank4Proto by id
	/// </summary>
	public static bool ExistsTguardbaseGuardbaserank4ProtoById(TguardbaseGuardbaserank4ProtoArray tcpa,int idTmp)
	{
		// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		// itself.
		TguardbaseGuardbaserank4Proto result = getTguardbaseGuardbaserank4Proto(tcpa,delegate(TguardbaseGuardbaserank4Proto tcp){
			return tcp != null && tcp.id == idTmp;
		});

		if (result == null) {
			result =  getTguardbaseGuardbaserank4Proto(tcpa,delegate(TguardbaseGuardbaserank4Proto tcp){
				return tcp!= null && tcp.id == -1000;
			});
		}

		return result != null && result.id == idTmp;
	}

	/// <summary>
	/// Gets the first TguardbaseGuardbaserank4Proto match the given compareFunction.
	/// </summary>
	public static TguardbaseGuardbaserank4Proto getTguardbaseGuardbaserank4Proto(TguardbaseGuardbaserank4ProtoArray tcpa,Func<TguardbaseGuardbaserank4Proto,bool> compareFunc)
	{
		// Null inputs give null instead of throwing. Items are tested in list order, and the
		// predicate may receive null items.
		if (tcpa == null || tcpa.tguardbaseGuardbaserankItems == null || compareFunc == null)
			return null;
		for (int i = 0; i < tcpa.tguardbaseGuardbaserankItems.Count; i++) {
			TguardbaseGuardbaserank4Proto item = tcpa.tguardbaseGuardbaserankItems [i];
			if (compareFunc (item))
				return item;
		}
		return null;
	}

	/// <summary>
	/// Gets all TguardbaseGuardbaserank4Proto that match the given compareFunction.
	/// </summary>
	public static List<TguardbaseGuardbaserank4Proto> getTguardbaseGuardbaserank4ProtoList(TguardbaseGuardbaserank4ProtoArray tcpa,Func<TguardbaseGuardbaserank4Proto,bool> compareFunc)
	{
		// Returns null on null inputs, but an empty list when nothing matches.
		if (tcpa == null || tcpa.tguardbaseGuardbaserankItems == null || compareFunc == null)
			return null;

		List<TguardbaseGuardbaserank4Proto> result = new List<TguardbaseGuardbaserank4Proto>();
		for (int i = 0; i < tcpa.tguardbaseGuardbaserankItems.Count; i++) {
			TguardbaseGuardbaserank4Proto item = tcpa.tguardbaseGuardbaserankItems [i];
			if (compareFunc (item))
				result.Add (item);
		}
		return result;
	}


	/// <summary>
	/// Clones the TguardbaseGuardbaserank4Proto
	/// </summary>
	public static TguardbaseGuardbaserank4Proto CloneTguardbaseGuardbaserank4Proto(TguardbaseGuardbaserank4Proto src)
	{
		if (src == null)
			return null;

		// Only the listed fields are copied into the new object.
		return new TguardbaseGuardbaserank4Proto{ 
			added_time_long = src.added_time_long,
			id = src.id,
			rankUp = src.rankUp,
			rankDown = src.rankDown,
			rewardId = src.rewardId,
		};
	}

	/// <summary>
	/// Saves the proto bytes. This function only works in editor. Dont' use this function in the game.
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(TguardbaseGuardbaserank4ProtoArray tcpa)
	{
		// Does nothing on Android and iOS players. There the file is only read, through
		// loadProtobufBytes.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			return;
		
		// Changes the caller's object, not a copy, so the saved file always carries 0 here.
		tcpa.lastUpdateTime = 0;
		string protobufName = Application.streamingAssetsPath + "/ProtoBufBytes/TguardbaseGuardbaserank4ProtoArray.bytes";
		FileInfo info = new FileInfo (protobufName);
		string relatePath = info.FullName;

		BLDebug.LogWarning("saveProtobufBytes=="+ info.Name +"|元素个数："+ tcpa.tguardbaseGuardbaserankItems.Count + protobufName + "|" + relatePath);

		byte[] bytes = ProtoBufUtil.ProtoBufToBytes (tcpa);
		FileUtil.WriteAllBytes (protobufName, bytes);
	}

	/// <summary>
	/// Loads the proto bytes. This function sends www request.
	/// </summary>
	/// <param name="loadSuccCallBack">Success call back. This callback won't be called if there is
	/// nothing inside TguardbaseGuardbaserank4ProtoArray.csv file.</param>
	public static void loadProtobufBytes(Action<TguardbaseGuardbaserank4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
	{
		//为了防止当TcpArray.csv文件里按完全不存在任何数据的情况，此方法需要对应一个fcb失败回调，这种情况需另做处理

		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			string TcpArrayBytesAssetPath = Application.streamingAssetsPath + "/ProtoBufBytes/TguardbaseGuardbaserank4ProtoArray.bytes";
			// On Android the streaming assets path is already a URL into the package. A plain path
			// needs the file scheme before a web request can open it.
			if (!TcpArrayBytesAssetPath.Contains ("://")) {
				TcpArrayBytesAssetPath = "file://" + TcpArrayBytesAssetPath;
			}

			// Asynchronous: the callbacks run after this method has returned.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TguardbaseGuardbaserank4ProtoArray> (TcpArrayBytesAssetPath, loadSuccCallBack, failCallBack);
		} else {
			// Off-device path. It is synchronous, so the callback runs before this method returns.
			TguardbaseGuardbaserank4ProtoArray tmpTcpArrayObj =loadTguardbaseGuardbaserank4ProtoArrayFromCsvFile ();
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
