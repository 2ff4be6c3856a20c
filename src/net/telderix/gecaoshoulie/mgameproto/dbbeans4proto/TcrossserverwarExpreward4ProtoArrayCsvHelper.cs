/*
 * Serves the cross-server war points-reward rows from a static cache shared by every method here.
 * Rows reach the cache in two ways: as a protobuf bytes file under StreamingAssets through
 * loadBytesOnAndroidOrIOS, or as a server push through syncServerConfig, which also builds an id
 * dictionary. Public lookups read localArray when it is set; otherwise they build a fresh array
 * through the path overload on each call. Id lookups try the dictionary first, then scan the list
 * in order, then fall back to the row with id -1000. saveProtobufBytes writes the same bytes file
 * that loadProtobufBytes reads on the mobile players.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 

using System;   
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using ProtoBuf;


public class TcrossserverwarExpreward4ProtoArrayCsvHelper
{
	/// <summary>
	/// Cache read by every lookup. It is set by syncServerConfig, by the 2Memory loader, and by
	/// loadBytesOnAndroidOrIOS only if no sync has run yet. Nothing here clears it.
	/// </summary>
	private static TcrossserverwarExpreward4ProtoArray localArray=null;
	/// <summary>
	/// Id index, built only by syncServerConfig, so after a bytes load alone it stays null and
	/// GetById uses the linear scan. With duplicate ids the last row in the list wins here, while
	/// the scan returns the first.
	/// </summary>
	private static Dictionary<int, TcrossserverwarExpreward4Proto> localDic=null;
	private static HashSet<int> notExistIdList=new HashSet<int>();


	public static void loadBytesOnAndroidOrIOS()
	{
		// The loaded array is kept only while localDic is null. Once syncServerConfig has run, a
		// bytes result that arrives later is dropped and does not overwrite the synced rows.
		loadProtobufBytes (delegate(TcrossserverwarExpreward4ProtoArray obj) {
			if(localDic == null) localArray=obj;
		}, delegate(string msg) {
			BLDebug.LogError("TcrossserverwarExpreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);	
		});
	}


	//同步服务器配置表
	public static void syncServerConfig (TcrossserverwarExpreward4ProtoArray arr)
	{
		// A null array is ignored, and the previous cache stays in place.
		if( arr!=null )
		{
			localArray=arr;
			if( localDic==null )
			{
				localDic=new Dictionary<int, TcrossserverwarExpreward4Proto>();
			}
			else
			{
				// Clearing before refilling stops rows from an earlier sync from lingering when
				// the new array no longer has them.
				localDic.Clear();
			}
			for (int i=0; i<arr.tcrossserverwarExprewardItems.Count; i++) {
				TcrossserverwarExpreward4Proto vo=arr.tcrossserverwarExprewardItems[i];
				localDic[vo.id]=vo;
			}
		}	
	}


	public static List<TcrossserverwarExpreward4Proto> GetList()
	{
		return loadTcrossserverwarExpreward4ProtoArrayFromCsvFile().tcrossserverwarExprewardItems;
	}
	

	public static TcrossserverwarExpreward4Proto GetById(int idTmp)
	{
		// The dictionary path needs both caches set and at least one entry. A miss is not final,
		// because the scan below can still return the -1000 row. Example: rows 1, 2 and -1000 are
		// synced; GetById(5) misses the dictionary, the scan finds no 5, and row -1000 is
		// returned.
		if( localArray!=null && localDic!=null && localDic.Count > 0 )
		{
			TcrossserverwarExpreward4Proto ret=null;
			if( localDic.TryGetValue(idTmp, out ret ) )
			{
				return ret;
			}
		}

		return getTcrossserverwarExpreward4ProtobyId (loadTcrossserverwarExpreward4ProtoArrayFromCsvFile (), idTmp);
	}

	public static TcrossserverwarExpreward4Proto GetBy(Func<TcrossserverwarExpreward4Proto, bool> compareFunc)
	{
		return getTcrossserverwarExpreward4Proto (loadTcrossserverwarExpreward4ProtoArrayFromCsvFile (), compareFunc);
	}

	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsById (int idTmp)
	{
		return ExistsTcrossserverwarExpreward4ProtoById (loadTcrossserverwarExpreward4ProtoArrayFromCsvFile (), idTmp);
	}

	public static bool ExistsBy (Func<TcrossserverwarExpreward4Proto, bool> compareFunc)
	{
		return getTcrossserverwarExpreward4Proto (loadTcrossserverwarExpreward4ProtoArrayFromCsvFile (), compareFunc) != null;
	}



	public static TcrossserverwarExpreward4ProtoArray loadTcrossserverwarExpreward4ProtoArrayFromCsvFile(){
		// Returns the cached array but does not store a newly built one; only the 2Memory variant
		// assigns localArray.
		if( localArray!=null )
		{
			return localArray;
		}

		string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Expreward(积分奖励).csv";
		return  loadTcrossserverwarExpreward4ProtoArrayFromCsvFile (csvFilePath);
	}
	public static TcrossserverwarExpreward4ProtoArray loadTcrossserverwarExpreward4ProtoArrayFromCsvFile2Memory(){
		if( localArray!=null )
		{
			return localArray;
		}

		string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Expreward(积分奖励).csv";
		localArray= loadTcrossserverwarExpreward4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}
	public static TcrossserverwarExpreward4ProtoArray loadTcrossserverwarExpreward4ProtoArrayFromCsvFile(string csvFilePath){
		TcrossserverwarExpreward4ProtoArray tcpa = new TcrossserverwarExpreward4ProtoArray ();

		return tcpa;
	}

	public static TcrossserverwarExpreward4Proto getTcrossserverwarExpreward4ProtobyId(TcrossserverwarExpreward4ProtoArray tcpa, int idTmp)
	{
		TcrossserverwarExpreward4Proto tcp = getTcrossserverwarExpreward4Proto (tcpa, (TcrossserverwarExpreward4Proto tcp_) => {
				return ( tcp_!=null && tcp_.id==idTmp && ( true) );

				});
		if(tcp==null)
		{
			tcp = getTcrossserverwarExpreward4Proto (tcpa, (TcrossserverwarExpreward4Proto tcp_) => {
				return( tcp_!=null && tcp_.id==-1000 );
			});
		}
		return tcp;
	}

	public static bool ExistsTcrossserverwarExpreward4ProtoById(TcrossserverwarExpreward4ProtoArray tcpa, int idTmp)
	{
		TcrossserverwarExpreward4Proto tcp = getTcrossserverwarExpreward4Proto (tcpa, (TcrossserverwarExpreward4Proto tcp_) => {
			return ( tcp_!=null && tcp_.id==idTmp && ( true) );
					
		});
		if(tcp==null)
		{
			tcp = getTcrossserverwarExpreward4Proto (tcpa, (TcrossserverwarExpreward4Proto tcp_) => {
				return( tcp_!=null && tcp_.id==-1000 );
			});
		}
		// Example: rows 3 and -1000 with idTmp 7. The first search finds nothing, the fallback
		// finds row -1000, and 7 != -1000 gives false.
		return tcp != null && tcp.id==idTmp;
	}


	public static TcrossserverwarExpreward4Proto getTcrossserverwarExpreward4Proto(TcrossserverwarExpreward4ProtoArray tcpa, Func<TcrossserverwarExpreward4Proto, bool> compareFunc)
	{
		// A null array, null list or null predicate gives null instead of an exception. The
		// predicate may receive null elements, which the id predicates above test for.
		if (tcpa == null || tcpa.tcrossserverwarExprewardItems == null || compareFunc == null )
		{
			return null;
		}

		for (int i = 0; i < tcpa.tcrossserverwarExprewardItems.Count; i++)
		{
			TcrossserverwarExpreward4Proto tcp = tcpa.tcrossserverwarExprewardItems[i];

			// The first match in list order wins, so row order decides the result when several
			// rows match.
			if (compareFunc (tcp))
			{
				return tcp;
			}
		}
			
		return null;
	}



	public static List<TcrossserverwarExpreward4Proto> getTcrossserverwarExpreward4ProtoList(TcrossserverwarExpreward4ProtoArray tcpa, Func<TcrossserverwarExpreward4Proto, bool> compareFunc)
	{
// Returns null, not an empty list, on the same null inputs. Otherwise it returns a new list, which
// callers can change without touching the cache.
if (tcpa == null || tcpa.tcrossserverwarExprewardItems == null  || compareFunc == null)
		{
			return null;
		}

		List<TcrossserverwarExpreward4Proto> tcpList =new List<TcrossserverwarExpreward4Proto> ();

		for (int i = 0; i < tcpa.tcrossserverwarExprewardItems.Count; i++)
		{
			TcrossserverwarExpreward4Proto tcp = tcpa.tcrossserverwarExprewardItems[i];
			if (compareFunc (tcp))
			{
				tcpList.Add(tcp) ;
			}
		}

		return tcpList;

	}


	
	public static TcrossserverwarExpreward4Proto CloneTcrossserverwarExpreward4Proto(TcrossserverwarExpreward4Proto src)
	{
		if( src==null)
		{
			return null;
		}
    
		// Copies the four listed members into a new object; any member left out of this
		// initializer keeps its default value.
		TcrossserverwarExpreward4Proto vo=new TcrossserverwarExpreward4Proto(){
    added_time_long = src.added_time_long,
    id = src.id,
    integral = src.integral,
    itemReward = src.itemReward,
			};

		return vo;
		
	}
	




	public static void saveProtobufBytes (TcrossserverwarExpreward4ProtoArray tcpa)
	{
		// Saving is skipped on Android and iOS players, so the bytes file is written only from the
		// editor or desktop builds.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) 
		{
			return;
		}

		// This changes the caller's object, and the written bytes carry 0 for the timestamp.
		tcpa.lastUpdateTime=0;
		
		string filePath=Application.streamingAssetsPath+"/ProtoBufBytes/TcrossserverwarExpreward4ProtoArray.bytes";
		FileInfo fi = new FileInfo(filePath);
		string filePath2=fi.FullName;
		
		// filePath2 is used only here, to log the resolved full path next to the given one.
		BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tcrossserverwarExprewardItems.Count+filePath+"|"+filePath2);
		
		byte[] dat=ProtoBufUtil.ProtoBufToBytes<TcrossserverwarExpreward4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(filePath, dat);
	}





	public static void loadProtobufBytes(Action<TcrossserverwarExpreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) 
		{
			var filePath=Application.streamingAssetsPath+"/ProtoBufBytes/TcrossserverwarExpreward4ProtoArray.bytes";
			if (filePath.Contains ("://") == false)
			{
				filePath = "file://" + filePath;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarExpreward4ProtoArray>(filePath, loadSuccCallBack, failCallBack);	
		} 
		else 
		{
			// Outside the mobile players the bytes file is not read. The csv-path loader used by
			// the lookups supplies the array, and the callback runs before this method returns.
			TcrossserverwarExpreward4ProtoArray obj =loadTcrossserverwarExpreward4ProtoArrayFromCsvFile();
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
