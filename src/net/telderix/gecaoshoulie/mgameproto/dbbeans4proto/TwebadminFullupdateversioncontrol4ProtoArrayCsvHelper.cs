/*
 * Caches the full-update version control table in two static fields and serves lookups from it.
 * syncServerConfig installs an array sent by the server and builds an id-to-row dictionary.
 * loadBytesOnAndroidOrIOS installs the array from loadProtobufBytes only while that dictionary
 * does not exist. The 2Memory loader installs an empty array. Every reader except GetById's index
 * path calls the parameterless loader, which gives back the cached array or a throwaway empty one,
 * and then scans rows in list order. saveProtobufBytes writes an array to the streaming-assets
 * .bytes file that loadProtobufBytes reads on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using ICSharpCode.SharpZipLib.Zip;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// 持久化类TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制)辅助类
	/// 
	/// 说明：本类由工具自动生成
	/// </summary>
	public class TwebadminFullupdateversioncontrol4ProtoArrayCsvHelper {
		
		/************************************************************以下代码，为缓存代码区  b********************************/
		
		private static TwebadminFullupdateversioncontrol4ProtoArray localArray = null;

		//key=id value=bean
		private static Dictionary<Int32, TwebadminFullupdateversioncontrol4Proto> localDic = null;

		//不存在的id列表
		private static HashSet<int> notExistIdList=new HashSet<int>();

		/// <summary>
		/// On other platforms this stores the cached array or a new empty one. If syncServerConfig
		/// has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// The guard tests localDic rather than localArray, so an empty array left by the
			// 2Memory loader is still replaced here.
			loadProtobufBytes((TwebadminFullupdateversioncontrol4ProtoArray obj)=>{
				if(localDic == null) localArray=obj;
			},(String msg)=>{
				// The error is only logged; localArray keeps its previous value, possibly null.
				BLDebug.LogError("TwebadminFullupdateversioncontrol4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}

		//服务器请求加载资源时的回调
		public static void syncServerConfig(TwebadminFullupdateversioncontrol4ProtoArray arr) {
			// Null is ignored, so passing null cannot clear a table that was synced before.
			if(arr!=null) {
				localArray=arr;
				// localDic is assigned only here and never reset to null. Once a sync has
				// happened, bytes loads are therefore ignored for the rest of the process.
				if(localDic==null) {
					localDic=new Dictionary<Int32, TwebadminFullupdateversioncontrol4Proto>();
				} else {
					localDic.Clear();
				}
				for(int i=0;i<arr.twebadminFullupdateversioncontrolItems.Count;i++) {
					TwebadminFullupdateversioncontrol4Proto tcp=arr.twebadminFullupdateversioncontrolItems[i];
					// A repeated id overwrites the earlier row. For example, ids [1, 1] leave the
					// second row in the index, while the scan methods return the first.
					localDic[tcp.id]=tcp;
				}
			}
		}


		/// <summary>
		/// 获取配置列表，由于客户端已经缓存，此处没有IO压力，可以添加任意个GetList函数
		/// </summary>
		public static List<TwebadminFullupdateversioncontrol4Proto> GetList() {
			// This is the array's own readonly list, so adding or removing items changes the
			// cached table for every caller. Before any load it is the list of a new empty array
			// and is then thrown away.
			return loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile().twebadminFullupdateversioncontrolItems;
		}

		/// <summary>
		/// 获取配置信息，由于客户端已经缓存，此处没有IO压力，可以添加任意个Getter函数，如果有N个索引，那么可以添加N个Getter方法
		/// </summary>
		public static TwebadminFullupdateversioncontrol4Proto GetById(int idTmp) {
			// The Count>0 test means a synced but empty table skips the index and goes straight to
			// the scan, which finds nothing.
			if(localArray!=null && localDic!=null && localDic.Count>0) {
				TwebadminFullupdateversioncontrol4Proto tcp=null;
				if(localDic.TryGetValue(idTmp,out tcp)) {
					return tcp;
				}
			}
			// Falls back to the scan with the -1000 default. For example, with rows {2, -1000}
			// indexed, GetById(9) misses the dictionary and returns the -1000 row.
			return getTwebadminFullupdateversioncontrol4ProtobyId(loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 获取任意bean
		/// 
		/// var goodsBean= GetBy((goods)=>{ return goods.id==idTmp; });
		/// </summary>
		public static TwebadminFullupdateversioncontrol4Proto GetBy(System.Func<TwebadminFullupdateversioncontrol4Proto, bool> compareFunc) {
			// No -1000 fallback here; the first row that compareFunc accepts is returned.
			return getTwebadminFullupdateversioncontrol4Proto(loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// 是否存在指定索引的行，由于客户端已经缓存，此处没有IO压力，可以添加任意个ExistsByxxx函数，如果有N个索引，那么可以添加N个Getter方法
		/// </summary>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTwebadminFullupdateversioncontrol4ProtoById(loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(),idTmp);
		}
		
		public static bool ExistsBy(System.Func<TwebadminFullupdateversioncontrol4Proto, bool> compareFunc) {
			// The predicate gets each list entry as it is, so it must cope with null if the list
			// can contain one.
			return getTwebadminFullupdateversioncontrol4Proto(loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}

		/************************************************************以上代码，为配置文件缓存代码区，b********************************/
		
		
		
		
		
		
		
		
		
		
		/**************************************从本地CSV文件读取数据的相关方法b**********************************************/
		
		/// <summary>
		/// 优先返回缓存的数据，没有缓存时从CSV文件读取数据
		/// </summary>
		public static TwebadminFullupdateversioncontrol4ProtoArray loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile() {
			// The cached object is returned by reference, so callers share it and can change it.
			if(localArray!=null) {
				return localArray;
			}
			
			string csvFilePath="TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制).csv";
			
			csvFilePath="/csvfiles/Public/World/"+csvFilePath;
			// The composed path is handed on, but the overload below does not use it.
			return loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TwebadminFullupdateversioncontrol4ProtoArray loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null) {
				return localArray;
			}

			string csvFilePath="TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制).csv";
			
			csvFilePath="/csvfiles/Public/World/"+csvFilePath;
			// Stores the empty result. From here on localArray is non-null, and later calls return
			// this same empty array until a sync or a bytes load replaces it.
			localArray=loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		/// <summary>
		/// 客户端不读取CSV文件，返回空的数据集
		/// </summary>
		public static TwebadminFullupdateversioncontrol4ProtoArray loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile(string csvFilePath) {
			// Always a new array with zero rows; the path argument is ignored.
			TwebadminFullupdateversioncontrol4ProtoArray tcpa=new TwebadminFullupdateversioncontrol4ProtoArray();
			return tcpa;
		}

		/************************************************************以上代码，为客户端读取本地CSV文件数据相关代码区  e**********************************/
		
		
		/************************************************************以下代码，为服务端和客户端共用方法区b********************************/
		
		/// <summary>
		/// 根据id检索TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制)实体，找不到时返回id为-1000的默认实体，仍找不到则返回空
		/// </summary>
		public static TwebadminFullupdateversioncontrol4Proto getTwebadminFullupdateversioncontrol4ProtobyId(TwebadminFullupdateversioncontrol4ProtoArray tcpa, int idTmp) {
			var bean=getTwebadminFullupdateversioncontrol4Proto(tcpa,(TwebadminFullupdateversioncontrol4Proto tcp)=>{
				return tcp!=null
				&&tcp.id==idTmp
				;
			});
			// Reached only when no row has idTmp. For idTmp -1000, this second scan repeats the
			// first and misses again.
			if(bean==null) {
				bean=getTwebadminFullupdateversioncontrol4Proto(tcpa,(TwebadminFullupdateversioncontrol4Proto tcp)=>{
						return tcp!=null
						&&tcp.id==-1000
						;
					});
			}
			return bean;
		}
		
		/// <summary>
		/// 是否存在指定id的TWebAdmin(运营管理平台)_Fullupdateversioncontrol(更新控制)实体，或存在id为-1000的默认实体
		/// </summary>
		public static Boolean ExistsTwebadminFullupdateversioncontrol4ProtoById(TwebadminFullupdateversioncontrol4ProtoArray tcpa, int idTmp) {
			var bean=getTwebadminFullupdateversioncontrol4Proto(tcpa,(TwebadminFullupdateversioncontrol4Proto tcp)=>{
				return tcp!=null
				&&tcp.id==idTmp
				;
			});
			if(bean==null) {
				bean=getTwebadminFullupdateversioncontrol4Proto(tcpa,(TwebadminFullupdateversioncontrol4Proto tcp)=>{
						return tcp!=null
						&&tcp.id==-1000
						;
					});
			}
			// In effect this is true only when a row with idTmp exists. For example, with rows {4,
			// -1000}: id 4 gives true, and id 8 finds the -1000 row as bean, so it gives false.
			return bean!=null && bean.id==idTmp;
		}
		
		/// <summary>
		/// 获取匹配的项
		/// 
		/// var goodsBean= getGoodsBean(goodsArray,(goods)=>{ return goods.id==idTmp; });
		/// </summary>
		public static TwebadminFullupdateversioncontrol4Proto getTwebadminFullupdateversioncontrol4Proto(TwebadminFullupdateversioncontrol4ProtoArray tcpa, Func<TwebadminFullupdateversioncontrol4Proto,bool> compareFunc) {
			// The null guards return null instead of throwing. A null row in the list is passed to
			// compareFunc, not skipped.
			if(tcpa==null||tcpa.twebadminFullupdateversioncontrolItems==null||compareFunc==null) {
				return null;
			}
			for(int i=0;i<tcpa.twebadminFullupdateversioncontrolItems.Count;i++) {
				TwebadminFullupdateversioncontrol4Proto tcp=tcpa.twebadminFullupdateversioncontrolItems[i];
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 获取匹配的项列表
		/// 
		/// goodsBeanList= getGoodsBeanList(goodsArray,(goods)=>{ return goods.type==2; });
		/// </summary>
		public static List<TwebadminFullupdateversioncontrol4Proto> getTwebadminFullupdateversioncontrol4ProtoList(TwebadminFullupdateversioncontrol4ProtoArray tcpa, Func<TwebadminFullupdateversioncontrol4Proto,bool> compareFunc) {
			// A new list is built on each call, so callers can change the list without touching
			// the cache, although the rows in it are the cached objects.
			if(tcpa==null||tcpa.twebadminFullupdateversioncontrolItems==null||compareFunc==null) {
				return null;
			}
			List<TwebadminFullupdateversioncontrol4Proto> ret=new List<TwebadminFullupdateversioncontrol4Proto>();
			for(int i=0;i<tcpa.twebadminFullupdateversioncontrolItems.Count;i++) {
				TwebadminFullupdateversioncontrol4Proto tcp=tcpa.twebadminFullupdateversioncontrolItems[i];
				if(compareFunc(tcp)) {
					ret.Add(tcp);
				}
			}
			return ret;
		}
		
		public static TwebadminFullupdateversioncontrol4Proto CloneTwebadminFullupdateversioncontrol4Proto(TwebadminFullupdateversioncontrol4Proto src) {
			if(src==null) {
				return null;
			}
			// Copies id, added_time_long and all fourteen strings; lastupdated_time_long and
			// del_flag stay 0. Because .NET strings are immutable, setting a string on one object
			// later does not affect the other.
			TwebadminFullupdateversioncontrol4Proto dest=new TwebadminFullupdateversioncontrol4Proto(){
				added_time_long=src.added_time_long,
				id=src.id,
				androidMinUpdateVersionRecommended=src.androidMinUpdateVersionRecommended,
				iosMinUpdateVersionRecommended=src.iosMinUpdateVersionRecommended,
				androidNowVersion=src.androidNowVersion,
				iosNowVersion=src.iosNowVersion,
				updateTitleRecommended=src.updateTitleRecommended,
				updateTxtRecommended=src.updateTxtRecommended,
				leftButtonTxtRecommended=src.leftButtonTxtRecommended,
				rightButtonTxtRecommended=src.rightButtonTxtRecommended,
				updateTitleForced=src.updateTitleForced,
				updateTxtForced=src.updateTxtForced,
				leftButtonTxtForced=src.leftButtonTxtForced,
				rightButtonTxtForced=src.rightButtonTxtForced,
				androidUpdateUrlForced=src.androidUpdateUrlForced,
				iosUpdateUrlForced=src.iosUpdateUrlForced
				};
			return dest;
		}
		
		/************************************************************以上代码，为服务端和客户端共用方法区域  e********************************/

		public static void saveProtobufBytes(TwebadminFullupdateversioncontrol4ProtoArray tcpa) {
			// Returns at once on Android and iOS, with no log entry.
			if(Application.platform==RuntimePlatform.Android || Application.platform==RuntimePlatform.IPhonePlayer) {
				return;
			}
			
			// The caller's array is changed in place; a null tcpa throws here.
			tcpa.lastUpdateTime=0;
			string filename=Application.streamingAssetsPath+"/ProtoBufBytes/TwebadminFullupdateversioncontrol4ProtoArray.bytes";
			FileInfo file=new FileInfo(filename);
			string fileFullName=file.FullName;//获取其全部名字（包括完整的指定信息，长名字)
			// For diagnostics only; the count shown is the number of rows about to be serialized.
			BLDebug.LogWarning("saveProtobufBytes=="+file.Name+"|元素个数："+tcpa.twebadminFullupdateversioncontrolItems.Count+""+filename+"|"+fileFullName);
			byte[] ret=ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filename,ret);
		}
		
		public static void loadProtobufBytes(Action<TwebadminFullupdateversioncontrol4ProtoArray> loadSuccCallBack, Action<String> failCallBack) {
			if(Application.platform==RuntimePlatform.IPhonePlayer || Application.platform==RuntimePlatform.Android) {
				string filePath=(Application.streamingAssetsPath+"/ProtoBufBytes/TwebadminFullupdateversioncontrol4ProtoArray.bytes");
				if(!(filePath.Contains ("://"))) {
					filePath = "file://" + filePath;     
				}
				// Both callbacks are passed on unchanged; WWWResLoadUtil decides when each runs.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminFullupdateversioncontrol4ProtoArray>(filePath,loadSuccCallBack,failCallBack
				                                                                          );
			} else {
				// The loader returns either a non-null localArray or a new array. The success
				// callback therefore runs synchronously, with the cached or an empty array.
				TwebadminFullupdateversioncontrol4ProtoArray temp=loadTwebadminFullupdateversioncontrol4ProtoArrayFromCsvFile();
				if(temp!=null) {
					if(loadSuccCallBack!=null) {
						loadSuccCallBack(temp);
					}
				} else {
					if(failCallBack!=null) {
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
