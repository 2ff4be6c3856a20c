/*
 * Caches and looks up the cross-server war group-earnings rows through static state shared by
 * every method. The array comes from a packaged protobuf bytes file on Android and iOS, or from
 * the csv-path loader elsewhere, or from a server push through syncServerConfig, which also fills
 * an id dictionary. A call to GetList, GetBy or the Exists methods returns or scans localArray
 * when it is set, and otherwise builds an array through the path overload each time without
 * storing it. GetById uses the dictionary when it has entries, then a list scan, then the row with
 * id -1000.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 

using System;   
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using ProtoBuf;


public class TcrossserverwarGroupearnings4ProtoArrayCsvHelper
{
	/// <summary>
	/// Set by a server sync, by the 2Memory loader, or by the bytes load while no sync has
	/// happened; never reset here.
	/// </summary>
	private static TcrossserverwarGroupearnings4ProtoArray localArray=null;
	/// <summary>
	/// Only syncServerConfig fills this, so it stays null after a bytes load alone. Duplicate ids
	/// keep the last row here but the first row in a scan.
	/// </summary>
	private static Dictionary<int, TcrossserverwarGroupearnings4Proto> localDic=null;
	private static HashSet<int> notExistIdList=new HashSet<int>();


	public static void loadBytesOnAndroidOrIOS()
	{
		// Because of this check, a bytes load that completes after a server sync is discarded and
		// the synced array stays in use.
		loadProtobufBytes (delegate(TcrossserverwarGroupearnings4ProtoArray obj) {
			if(localDic == null) localArray=obj;
		}, delegate(string msg) {
			BLDebug.LogError("TcrossserverwarGroupearnings4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);	
		});
	}


	//同步服务器配置表
	public static void syncServerConfig (TcrossserverwarGroupearnings4ProtoArray arr)
	{
		// A null argument leaves both caches as they were.
		if( arr!=null )
		{
			localArray=arr;
			if( localDic==null )
			{
				localDic=new Dictionary<int, TcrossserverwarGroupearnings4Proto>();
			}
			else
			{
				// Clearing before refilling stops ids from an earlier sync from surviving when the
				// new array drops them.
				localDic.Clear();
			}
			for (int i=0; i<arr.tcrossserverwarGroupearningsItems.Count; i++) {
				TcrossserverwarGroupearnings4Proto vo=arr.tcrossserverwarGroupearningsItems[i];
				localDic[vo.id]=vo;
			}
		}	
	}


	public static List<TcrossserverwarGroupearnings4Proto> GetList()
	{
		// Returns the list inside the cached array, not a copy, so adding or removing rows changes
		// what every later lookup sees.
		return loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile().tcrossserverwarGroupearningsItems;
	}
	

	public static TcrossserverwarGroupearnings4Proto GetById(int idTmp)
	{
		// A dictionary hit returns at once. Example: rows 4 and -1000 synced, GetById(9) misses
		// the dictionary and then returns row -1000 through the scan.
		if( localArray!=null && localDic!=null && localDic.Count > 0 )
		{
			TcrossserverwarGroupearnings4Proto ret=null;
			if( localDic.TryGetValue(idTmp, out ret ) )
			{
				return ret;
			}
		}

		return getTcrossserverwarGroupearnings4ProtobyId (loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile (), idTmp);
	}

	public static TcrossserverwarGroupearnings4Proto GetBy(Func<TcrossserverwarGroupearnings4Proto, bool> compareFunc)
	{
		return getTcrossserverwarGroupearnings4Proto (loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile (), compareFunc);
	}

	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsById (int idTmp)
	{
		return ExistsTcrossserverwarGroupearnings4ProtoById (loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile (), idTmp);
	}

	public static bool ExistsBy (Func<TcrossserverwarGroupearnings4Proto, bool> compareFunc)
	{
		return getTcrossserverwarGroupearnings4Proto (loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile (), compareFunc) != null;
	}



	public static TcrossserverwarGroupearnings4ProtoArray loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile(){
		// A null cache means the array is rebuilt from the path on every call, because this
		// overload does not assign localArray.
		if( localArray!=null )
		{
			return localArray;
		}

		string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Groupearnings(组合收益).csv";
		return  loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile (csvFilePath);
	}
	public static TcrossserverwarGroupearnings4ProtoArray loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile2Memory(){
		if( localArray!=null )
		{
			return localArray;
		}

		string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Groupearnings(组合收益).csv";
		// Unlike the overload above, this stores the result, but it does not fill localDic, so
		// GetById still scans.
		localArray= loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}
	public static TcrossserverwarGroupearnings4ProtoArray loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile(string csvFilePath){
		TcrossserverwarGroupearnings4ProtoArray tcpa = new TcrossserverwarGroupearnings4ProtoArray ();

		return tcpa;
	}

	public static TcrossserverwarGroupearnings4Proto getTcrossserverwarGroupearnings4ProtobyId(TcrossserverwarGroupearnings4ProtoArray tcpa, int idTmp)
	{
		TcrossserverwarGroupearnings4Proto tcp = getTcrossserverwarGroupearnings4Proto (tcpa, (TcrossserverwarGroupearnings4Proto tcp_) => {
				return ( tcp_!=null && tcp_.id==idTmp && ( true) );

				});
		if(tcp==null)
		{
			// The -1000 row acts as a default for any id with no row of its own. If it is also
			// absent, the result is null.
			tcp = getTcrossserverwarGroupearnings4Proto (tcpa, (TcrossserverwarGroupearnings4Proto tcp_) => {
				return( tcp_!=null && tcp_.id==-1000 );
			});
		}
		return tcp;
	}

	public static bool ExistsTcrossserverwarGroupearnings4ProtoById(TcrossserverwarGroupearnings4ProtoArray tcpa, int idTmp)
	{
		TcrossserverwarGroupearnings4Proto tcp = getTcrossserverwarGroupearnings4Proto (tcpa, (TcrossserverwarGroupearnings4Proto tcp_) => {
			return ( tcp_!=null && tcp_.id==idTmp && ( true) );
					
		});
		if(tcp==null)
		{
			tcp = getTcrossserverwarGroupearnings4Proto (tcpa, (TcrossserverwarGroupearnings4Proto tcp_) => {
				return( tcp_!=null && tcp_.id==-1000 );
			});
		}
		// Example: rows 2 and -1000 with idTmp 5. The scan returns the -1000 row, but 5 != -1000,
		// so the result is false; with idTmp -1000 it is true.
		return tcp != null && tcp.id==idTmp;
	}


	public static TcrossserverwarGroupearnings4Proto getTcrossserverwarGroupearnings4Proto(TcrossserverwarGroupearnings4ProtoArray tcpa, Func<TcrossserverwarGroupearnings4Proto, bool> compareFunc)
	{
		// Null array, null list or null predicate return null; elements themselves may be null and
		// reach the predicate.
		if (tcpa == null || tcpa.tcrossserverwarGroupearningsItems == null || compareFunc == null )
		{
			return null;
		}

		for (int i = 0; i < tcpa.tcrossserverwarGroupearningsItems.Count; i++)
		{
			TcrossserverwarGroupearnings4Proto tcp = tcpa.tcrossserverwarGroupearningsItems[i];

			// Stops at the first match, so when rows share a matching value the earlier row in the
			// list is returned.
			if (compareFunc (tcp))
			{
				return tcp;
			}
		}
			
		return null;
	}



	public static List<TcrossserverwarGroupearnings4Proto> getTcrossserverwarGroupearnings4ProtoList(TcrossserverwarGroupearnings4ProtoArray tcpa, Func<TcrossserverwarGroupearnings4Proto, bool> compareFunc)
	{
		// On null inputs this returns null rather than an empty list; callers must check before
		// iterating.
		if (tcpa == null || tcpa.tcrossserverwarGroupearningsItems == null  || compareFunc == null)
		{
			return null;
		}

		List<TcrossserverwarGroupearnings4Proto> tcpList =new List<TcrossserverwarGroupearnings4Proto> ();

		for (int i = 0; i < tcpa.tcrossserverwarGroupearningsItems.Count; i++)
		{
			TcrossserverwarGroupearnings4Proto tcp = tcpa.tcrossserverwarGroupearningsItems[i];
			if (compareFunc (tcp))
			{
				tcpList.Add(tcp) ;
			}
		}

		return tcpList;

	}


	
	public static TcrossserverwarGroupearnings4Proto CloneTcrossserverwarGroupearnings4Proto(TcrossserverwarGroupearnings4Proto src)
	{
		if( src==null)
		{
			return null;
		}
    
		// Copies id, added_time_long and the seven value fields into a new row.
		// lastupdated_time_long and del_flag are not set and stay 0.
		TcrossserverwarGroupearnings4Proto vo=new TcrossserverwarGroupearnings4Proto(){
    added_time_long = src.added_time_long,
    id = src.id,
    specialResource1 = src.specialResource1,
    specialResource2 = src.specialResource2,
    specialResource3 = src.specialResource3,
    outputCoefficient = src.outputCoefficient,
    outputTime = src.outputTime,
    totalTime = src.totalTime,
    finalRewardCoefficient = src.finalRewardCoefficient,
			};

		return vo;
		
	}
	




	public static void saveProtobufBytes (TcrossserverwarGroupearnings4ProtoArray tcpa)
	{
		// Returns without writing on Android and iOS players, leaving any packaged file untouched.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) 
		{
			return;
		}

		// This mutates the caller's array. Since lastUpdateTime has DefaultValue 0, the zeroed
		// value is left out of the serialized bytes.
		tcpa.lastUpdateTime=0;
		
		string filePath=Application.streamingAssetsPath+"/ProtoBufBytes/TcrossserverwarGroupearnings4ProtoArray.bytes";
		FileInfo fi = new FileInfo(filePath);
		string filePath2=fi.FullName;
		
		// Logs the file name, the row count and both the given and resolved paths before writing.
		BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tcrossserverwarGroupearningsItems.Count+filePath+"|"+filePath2);
		
		byte[] dat=ProtoBufUtil.ProtoBufToBytes<TcrossserverwarGroupearnings4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(filePath, dat);
	}





	public static void loadProtobufBytes(Action<TcrossserverwarGroupearnings4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) 
		{
			var filePath=Application.streamingAssetsPath+"/ProtoBufBytes/TcrossserverwarGroupearnings4ProtoArray.bytes";
			if (filePath.Contains ("://") == false)
			{
				filePath = "file://" + filePath;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarGroupearnings4ProtoArray>(filePath, loadSuccCallBack, failCallBack);	
		} 
		else 
		{
			// On other platforms the result comes synchronously from the csv-path loader, and the
			// failure callback fires only when that loader returns null.
			TcrossserverwarGroupearnings4ProtoArray obj =loadTcrossserverwarGroupearnings4ProtoArrayFromCsvFile();
			if(obj!=null)
			{
				if(loadSuccCallBack!=null)
				{
					loadSuccCallBack.Invoke(obj);
				}
			}
			else
			{
				if(failCallBack!=null)
				{	
					failCallBack.Invoke("obj is null");
				}
			}
		}
	}






}



}
