/*
 * Keeps a static, process-wide cache of the client-version table and answers lookups against it.
 * The table gets into the cache in three ways: syncServerConfig stores a given array and also
 * indexes it by id in localDic; loadBytesOnAndroidOrIOS stores whatever loadProtobufBytes yields,
 * unless that index already exists; the 2Memory loader stores an empty array. Readers go through
 * loadTwebadminClientversion4ProtoArrayFromCsvFile(), which returns the cached array or, before
 * any load, a new empty array that is not kept. They then scan it in list order with
 * getTwebadminClientversion4Proto. Only GetById looks in the id index first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using ICSharpCode.SharpZipLib.Zip;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// 持久化类TWebAdmin(运营管理平台)_Clientversion(客户端版本)辅助类
	/// 
	/// 说明：本类由工具自动生成
	/// </summary>
	public class TwebadminClientversion4ProtoArrayCsvHelper {
		
		/************************************************************以下代码，为缓存代码区  b********************************/
		
		private static TwebadminClientversion4ProtoArray localArray = null;

		//key=id value=bean
		private static Dictionary<Int32, TwebadminClientversion4Proto> localDic = null;

		//不存在的id列表
		private static HashSet<int> notExistIdList=new HashSet<int>();

		/// <summary>
		/// On Android and iOS the array comes from the bundled .bytes file. On other platforms it
		/// is the cached array or a new empty one. If syncServerConfig has already filled
		/// localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// The guard tests localDic, not localArray. Once syncServerConfig has run, this result
			// is dropped. An array left earlier by the 2Memory loader or by a previous bytes load
			// is still overwritten.
			loadProtobufBytes((TwebadminClientversion4ProtoArray obj)=>{
				if(localDic == null) localArray=obj;
			},(String msg)=>{
				// A failure is only logged and the cache keeps what it held, so if nothing was
				// loaded before, lookups run against an empty array.
				BLDebug.LogError("TwebadminClientversion4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}

		//服务器请求加载资源时的回调
		public static void syncServerConfig(TwebadminClientversion4ProtoArray arr) {
			// A null argument leaves both cache fields as they were rather than clearing them.
			if(arr!=null) {
				localArray=arr;
				// The dictionary is cleared and reused, so no entry from an earlier sync survives.
				// After this call localArray and localDic describe the same array.
				if(localDic==null) {
					localDic=new Dictionary<Int32, TwebadminClientversion4Proto>();
				} else {
					localDic.Clear();
				}
				for(int i=0;i<arr.twebadminClientversionItems.Count;i++) {
					TwebadminClientversion4Proto tcp=arr.twebadminClientversionItems[i];
					// Indexer assignment means a repeated id keeps the last row, while the linear
					// scan keeps the first. For example, rows [id 3 'a', id 3 'b'] give 'b' from
					// GetById but 'a' from GetBy.
					localDic[tcp.id]=tcp;
				}
			}
		}


		/// <summary>
		/// 获取配置列表，由于客户端已经缓存，此处没有IO压力，可以添加任意个GetList函数
		/// </summary>
		public static List<TwebadminClientversion4Proto> GetList() {
			// Returns the item list of the cached array. When nothing is cached, a new empty array
			// is built on every call and its list is returned.
			return loadTwebadminClientversion4ProtoArrayFromCsvFile().twebadminClientversionItems;
		}

		/// <summary>
		/// 获取配置信息，由于客户端已经缓存，此处没有IO压力，可以添加任意个Getter函数，如果有N个索引，那么可以添加N个Getter方法
		/// </summary>
		public static TwebadminClientversion4Proto GetById(int idTmp) {
			// localDic is only filled by syncServerConfig, so this index path is taken only after
			// a sync with at least one row.
			if(localArray!=null && localDic!=null && localDic.Count>0) {
				TwebadminClientversion4Proto tcp=null;
				if(localDic.TryGetValue(idTmp,out tcp)) {
					return tcp;
				}
			}
			// A miss in the index falls through to the linear scan, which also tries the -1000
			// default row. For example, id 7 absent with a -1000 row present returns the -1000
			// row. With nothing cached, the scan runs over an empty array and returns null.
			return getTwebadminClientversion4ProtobyId(loadTwebadminClientversion4ProtoArrayFromCsvFile(),idTmp);
		}
		
		/// <summary>
		/// 获取任意bean
		/// 
		/// var goodsBean= GetBy((goods)=>{ return goods.id==idTmp; });
		/// </summary>
		public static TwebadminClientversion4Proto GetBy(System.Func<TwebadminClientversion4Proto, bool> compareFunc) {
			// Returns the first row in list order that the predicate accepts, with no -1000
			// fallback. A null compareFunc gives null.
			return getTwebadminClientversion4Proto(loadTwebadminClientversion4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// 是否存在指定索引的行，由于客户端已经缓存，此处没有IO压力，可以添加任意个ExistsByxxx函数，如果有N个索引，那么可以添加N个Getter方法
		/// </summary>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTwebadminClientversion4ProtoById(loadTwebadminClientversion4ProtoArrayFromCsvFile(),idTmp);
		}
		
		public static bool ExistsBy(System.Func<TwebadminClientversion4Proto, bool> compareFunc) {
			// A null compareFunc gives false, because the scan returns null for it.
			return getTwebadminClientversion4Proto(loadTwebadminClientversion4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}

		/************************************************************以上代码，为配置文件缓存代码区，b********************************/
		
		
		
		
		
		
		
		
		
		
		/**************************************从本地CSV文件读取数据的相关方法b**********************************************/
		
		/// <summary>
		/// 优先返回缓存的数据，没有缓存时从CSV文件读取数据
		/// </summary>
		public static TwebadminClientversion4ProtoArray loadTwebadminClientversion4ProtoArrayFromCsvFile() {
			// The empty array built below is not stored, so every call before a load creates a new
			// one.
			if(localArray!=null) {
				return localArray;
			}
			
			// The name is joined under /csvfiles/Public/World/, but the overload it is passed to
			// does not read the path.
			string csvFilePath="TWebAdmin(运营管理平台)_Clientversion(客户端版本).csv";
			
			csvFilePath="/csvfiles/Public/World/"+csvFilePath;
			return loadTwebadminClientversion4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TwebadminClientversion4ProtoArray loadTwebadminClientversion4ProtoArrayFromCsvFile2Memory() {
			if(localArray!=null) {
				return localArray;
			}

			string csvFilePath="TWebAdmin(运营管理平台)_Clientversion(客户端版本).csv";
			
			csvFilePath="/csvfiles/Public/World/"+csvFilePath;
			// Unlike the method above, this keeps the empty array in localArray. A later bytes
			// load still replaces it while localDic is null, and syncServerConfig replaces it in
			// any case.
			localArray=loadTwebadminClientversion4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		/// <summary>
		/// 客户端不读取CSV文件，返回空的数据集
		/// </summary>
		public static TwebadminClientversion4ProtoArray loadTwebadminClientversion4ProtoArrayFromCsvFile(string csvFilePath) {
			// csvFilePath is not read. The result has no rows, so any id lookup against it returns
			// null and any Exists call returns false.
			TwebadminClientversion4ProtoArray tcpa=new TwebadminClientversion4ProtoArray();
			return tcpa;
		}

		/************************************************************以上代码，为客户端读取本地CSV文件数据相关代码区  e**********************************/
		
		
		/************************************************************以下代码，为服务端和客户端共用方法区b********************************/
		
		/// <summary>
		/// 根据id检索TWebAdmin(运营管理平台)_Clientversion(客户端版本)实体，找不到时返回id为-1000的默认实体，仍找不到则返回空
		/// </summary>
		public static TwebadminClientversion4Proto getTwebadminClientversion4ProtobyId(TwebadminClientversion4ProtoArray tcpa, int idTmp) {
			// First pass: exact id. Null list entries are passed over by the tcp!=null check.
			var bean=getTwebadminClientversion4Proto(tcpa,(TwebadminClientversion4Proto tcp)=>{
				return tcp!=null
				&&tcp.id==idTmp
				;
			});
			// Second pass, run only on a miss: the row with id -1000 serves as a default. Both
			// passes together cost up to 2n predicate calls for n rows.
			if(bean==null) {
				bean=getTwebadminClientversion4Proto(tcpa,(TwebadminClientversion4Proto tcp)=>{
						return tcp!=null
						&&tcp.id==-1000
						;
					});
			}
			return bean;
		}
		
		/// <summary>
		/// 是否存在指定id的TWebAdmin(运营管理平台)_Clientversion(客户端版本)实体，或存在id为-1000的默认实体
		/// </summary>
		public static Boolean ExistsTwebadminClientversion4ProtoById(TwebadminClientversion4ProtoArray tcpa, int idTmp) {
			var bean=getTwebadminClientversion4Proto(tcpa,(TwebadminClientversion4Proto tcp)=>{
				return tcp!=null
				&&tcp.id==idTmp
				;
			});
			if(bean==null) {
				bean=getTwebadminClientversion4Proto(tcpa,(TwebadminClientversion4Proto tcp)=>{
						return tcp!=null
						&&tcp.id==-1000
						;
					});
			}
			// The -1000 row passes this test only when idTmp is itself -1000. If idTmp is 5 and
			// missing while a -1000 row exists, bean.id is -1000, not 5, so the result is false.
			return bean!=null && bean.id==idTmp;
		}
		
		/// <summary>
		/// 获取匹配的项
		/// 
		/// var goodsBean= getGoodsBean(goodsArray,(goods)=>{ return goods.id==idTmp; });
		/// </summary>
		public static TwebadminClientversion4Proto getTwebadminClientversion4Proto(TwebadminClientversion4ProtoArray tcpa, Func<TwebadminClientversion4Proto,bool> compareFunc) {
			// A null array, a null item list or a null predicate each return null instead of
			// throwing.
			if(tcpa==null||tcpa.twebadminClientversionItems==null||compareFunc==null) {
				return null;
			}
			for(int i=0;i<tcpa.twebadminClientversionItems.Count;i++) {
				TwebadminClientversion4Proto tcp=tcpa.twebadminClientversionItems[i];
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
		public static List<TwebadminClientversion4Proto> getTwebadminClientversion4ProtoList(TwebadminClientversion4ProtoArray tcpa, Func<TwebadminClientversion4Proto,bool> compareFunc) {
			// Null means bad input, while a valid array with no matches gives an empty list, so
			// callers can tell the two apart.
			if(tcpa==null||tcpa.twebadminClientversionItems==null||compareFunc==null) {
				return null;
			}
			List<TwebadminClientversion4Proto> ret=new List<TwebadminClientversion4Proto>();
			for(int i=0;i<tcpa.twebadminClientversionItems.Count;i++) {
				TwebadminClientversion4Proto tcp=tcpa.twebadminClientversionItems[i];
				if(compareFunc(tcp)) {
					ret.Add(tcp);
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Copies only the four properties set here into a new object; any other members of the
		/// type keep their defaults.
		/// </summary>
		public static TwebadminClientversion4Proto CloneTwebadminClientversion4Proto(TwebadminClientversion4Proto src) {
			if(src==null) {
				return null;
			}
			TwebadminClientversion4Proto dest=new TwebadminClientversion4Proto(){
				added_time_long=src.added_time_long,
				id=src.id,
				versionName=src.versionName,
				platform=src.platform
				};
			return dest;
		}
		
		/************************************************************以上代码，为服务端和客户端共用方法区域  e********************************/

		public static void saveProtobufBytes(TwebadminClientversion4ProtoArray tcpa) {
			// On Android and iOS builds nothing is written and nothing is logged.
			if(Application.platform==RuntimePlatform.Android || Application.platform==RuntimePlatform.IPhonePlayer) {
				return;
			}
			
			// This changes the caller's array itself. tcpa must not be null.
			tcpa.lastUpdateTime=0;
			string filename=Application.streamingAssetsPath+"/ProtoBufBytes/TwebadminClientversion4ProtoArray.bytes";
			FileInfo file=new FileInfo(filename);
			string fileFullName=file.FullName;//获取其全部名字（包括完整的指定信息，长名字)
			// Logging happens before serialization, so a logged count does not mean the write
			// succeeded.
			BLDebug.LogWarning("saveProtobufBytes=="+file.Name+"|元素个数："+tcpa.twebadminClientversionItems.Count+""+filename+"|"+fileFullName);
			byte[] ret=ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filename,ret);
		}
		
		public static void loadProtobufBytes(Action<TwebadminClientversion4ProtoArray> loadSuccCallBack, Action<String> failCallBack) {
			if(Application.platform==RuntimePlatform.IPhonePlayer || Application.platform==RuntimePlatform.Android) {
				string filePath=(Application.streamingAssetsPath+"/ProtoBufBytes/TwebadminClientversion4ProtoArray.bytes");
				if(!(filePath.Contains ("://"))) {
					filePath = "file://" + filePath;     
				}
				// Both callbacks are passed on unchanged; WWWResLoadUtil decides when each one
				// runs.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminClientversion4ProtoArray>(filePath,loadSuccCallBack,failCallBack
				                                                                          );
			} else {
				// Off device no bytes are read. The success callback gets the cached array or a
				// new empty one, and it runs before this method returns.
				TwebadminClientversion4ProtoArray temp=loadTwebadminClientversion4ProtoArrayFromCsvFile();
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
