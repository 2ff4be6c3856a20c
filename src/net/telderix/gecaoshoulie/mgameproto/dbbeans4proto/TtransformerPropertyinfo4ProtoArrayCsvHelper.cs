// INFO 表自动生成
using System;
using System.IO;
using UnityEngine;
using System.Collections.Generic;

using net.telderix.common.util;

using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// Static cache of the mech property table, with lookup helpers over it. Rows reach localArray
	/// through syncServerConfig, through the bytes-load callback in loadBytesOnAndroidOrIOS, or
	/// through loadTtransformerPropertyinfo4ProtoArrayFromCsvFile2Memory. Every lookup then reads
	/// that one cached array, and GetById tries the id dictionary first. While nothing is cached,
	/// lookups work on a newly built array on each call.
	/// </summary>
	public class TtransformerPropertyinfo4ProtoArrayCsvHelper
	{
            /// <summary>
            /// Shared table behind all lookups; once it is non-null, the load methods return it as
            /// it is. Only syncServerConfig, the bytes-load callback and the 2Memory loader assign
            /// it.
            /// </summary>
            private static TtransformerPropertyinfo4ProtoArray localArray = null;
            /// <summary>
            /// Map from mechaId to row, built only by syncServerConfig. It stays null until the
            /// first sync with a non-null array, and GetById ignores it while it is null or empty.
            /// </summary>
            private static Dictionary<int, TtransformerPropertyinfo4Proto> localDic = null;
            private static HashSet<Int32> notExistIdList = new HashSet<Int32>();
            
			/// <summary>
            /// 加载本地ProtobufBytes
            /// </summary>
            public static void loadBytesOnAndroidOrIOS()
            {
                // localArray is replaced only when the success callback runs. If syncServerConfig
                // has already filled localDic, the server table is kept.
                loadProtobufBytes(
                    (TtransformerPropertyinfo4ProtoArray obj) => { 
                        // Outside Android and iPhone players this callback runs inside
                        // loadProtobufBytes. It receives the cached array, or a newly built one
                        // when nothing was cached, and that array then becomes the cache.
                        if (localDic == null) localArray = obj; 
                    },
                    (string msg) => {
                        // Failure only logs; localArray keeps whatever it held, so lookups go on
                        // using the cache or a fresh array per call.
                        BLDebug.LogError("TtransformerPropertyinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                    } 
                );
            }

            /// <summary>
            /// 把服务器返回的配置表数据缓存下来
            /// </summary>
            /// <param name="arr"></param>
            public static void syncServerConfig(TtransformerPropertyinfo4ProtoArray arr)
            {
                // A null argument is ignored and leaves both the cached array and the dictionary
                // unchanged.
                if (arr != null)
                {
                    localArray = arr;
                    if (localDic == null)
                    {
                        localDic = new Dictionary<int, TtransformerPropertyinfo4Proto>();
                    }
                    else
                    {
                        // Clearing the existing dictionary means rows from an earlier sync that
                        // are missing from arr disappear rather than linger.
                        localDic.Clear();
                    }

                    for (int i = 0; i < arr.ttransformerPropertyinfoItems.Count; i++)
                    {
                        TtransformerPropertyinfo4Proto item = arr.ttransformerPropertyinfoItems[i];
                        // Indexer assignment, not Add: if two rows share a mechaId, the later row
                        // replaces the earlier one instead of throwing.
                        localDic[item.mechaId] = item;
                    }


                }
            }

            // 返回工具表所有数据列表。
			public static List<TtransformerPropertyinfo4Proto> GetList()
			{
				// Returns the items list of the cached array, or of a newly built array when
				// nothing is cached; that new array is not kept.
				return loadTtransformerPropertyinfo4ProtoArrayFromCsvFile().ttransformerPropertyinfoItems;
			}
			public static TtransformerPropertyinfo4Proto GetById(  Int32 mechaIdTmp )
			{
                // The fast path needs all three conditions. While localDic is null or empty, for
                // example after a bytes load with no server sync, every call falls through to the
                // scan below.
                if (localArray != null && localDic != null && localDic.Count > 0)
                {
                    TtransformerPropertyinfo4Proto l = null;
                    if (localDic.TryGetValue(mechaIdTmp, out l))
                    {
                        return l;
                    }
                }

				// Reached on a dictionary miss or when the dictionary is unusable; the scan yields
				// the first exact match, otherwise the -1000 row. Example: after syncing rows 5
				// and -1000, GetById(7) misses the dictionary and returns the -1000 row. With
				// duplicate mechaIds the dictionary gives the last such row, while this scan gives
				// the first.
				return getTtransformerPropertyinfo4ProtobyId( loadTtransformerPropertyinfo4ProtoArrayFromCsvFile() , mechaIdTmp);
			}

			public static TtransformerPropertyinfo4Proto GetBy(Func<TtransformerPropertyinfo4Proto, Boolean> compareFunc)
			{
				// Returns the first row in list order for which compareFunc is true, or null when
				// none matches or compareFunc is null.
				return getTtransformerPropertyinfo4Proto( loadTtransformerPropertyinfo4ProtoArrayFromCsvFile() , compareFunc);
			}
			/// <summary>
			/// True only when a row with this mechaId exists; the -1000 fallback row counts only
			/// for -1000 itself.
			/// </summary>
			public static Boolean ExistsById(  Int32 mechaIdTmp )
			{
				return ExistsTtransformerPropertyinfo4ProtoById( loadTtransformerPropertyinfo4ProtoArrayFromCsvFile() , mechaIdTmp);
			}
			public static Boolean ExistsBy(Func<TtransformerPropertyinfo4Proto, Boolean> compareFunc)
			{
				// Uses the same scan as GetBy, so a null compareFunc or an empty table gives
				// false.
				return getTtransformerPropertyinfo4Proto( loadTtransformerPropertyinfo4ProtoArrayFromCsvFile() , compareFunc) != null;
			}

            /// <summary>
            /// 加载csv文件。
            /// </summary>
            /// <returns></returns>
            public static TtransformerPropertyinfo4ProtoArray loadTtransformerPropertyinfo4ProtoArrayFromCsvFile()
			{
                // Whatever filled the cache wins, even an empty array from a server sync, which
                // makes every lookup miss.
                if (localArray != null) {
                    return localArray;
                }
                
				string csvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Propertyinfo(机甲属性表).csv";

                // Unlike the 2Memory variant, the result is not stored in localArray, so each call
                // made while the cache is empty gets a separate new array.
                return loadTtransformerPropertyinfo4ProtoArrayFromCsvFile(csvFilePath);
            }
          

            
            /// <summary>
            /// 加载csv文件
            /// </summary>
            /// <returns></returns>
            public static TtransformerPropertyinfo4ProtoArray loadTtransformerPropertyinfo4ProtoArrayFromCsvFile2Memory()
            {
                if (localArray != null) {
                    return localArray;
                }

                string csvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Propertyinfo(机甲属性表).csv";

                // Storing the result makes it the cache for every later lookup; localDic is not
                // built here, so GetById still uses the linear scan.
                localArray = loadTtransformerPropertyinfo4ProtoArrayFromCsvFile(csvFilePath);                

                return localArray;
            }

			
		    /// <summary>
		    /// Builds a new TtransformerPropertyinfo4ProtoArray on every call and returns it;
		    /// caching is left to the callers above.
		    /// </summary>
		    public static TtransformerPropertyinfo4ProtoArray loadTtransformerPropertyinfo4ProtoArrayFromCsvFile(string csvFilePath)
			{

				TtransformerPropertyinfo4ProtoArray ret = new TtransformerPropertyinfo4ProtoArray();

				return ret;
			}						 				
			public static TtransformerPropertyinfo4Proto getTtransformerPropertyinfo4ProtobyId(TtransformerPropertyinfo4ProtoArray tcpa ,Int32 mechaIdTmp){
				// The predicate skips null rows, so a table containing null entries does not throw
				// here.
				TtransformerPropertyinfo4Proto ret = getTtransformerPropertyinfo4Proto(tcpa, (tcp)=>{ return tcp != null && tcp.mechaId == mechaIdTmp;});
                
                // 用id==-1000做缺省配置
                if (ret == null) {
                    // Fallback row: with rows 3 and -1000, id 3 returns row 3 and id 8 returns the
                    // -1000 row; with no -1000 row, id 8 returns null.
                    ret = getTtransformerPropertyinfo4Proto(tcpa, (tcp)=>{ return tcp != null && tcp.mechaId == -1000;});
                }
               								
				return ret;
			}				
			public static Boolean ExistsTtransformerPropertyinfo4ProtoById(TtransformerPropertyinfo4ProtoArray tcpa ,Int32 mechaIdTmp){
				TtransformerPropertyinfo4Proto ret = getTtransformerPropertyinfo4Proto(tcpa, (tcp)=>{ return tcp != null && tcp.mechaId == mechaIdTmp;});
                if (ret == null)
                {
                    ret = getTtransformerPropertyinfo4Proto(tcpa, (tcp) => { return tcp != null && tcp.mechaId == -1000; });
                }				
				// Example with rows 5 and -1000: id 7 finds nothing, the fallback finds -1000, and
				// -1000 != 7 gives false. Id 5 gives true on the first search.
				return ret != null && ret.mechaId == mechaIdTmp;
			}
						 					
			public static TtransformerPropertyinfo4Proto getTtransformerPropertyinfo4Proto(TtransformerPropertyinfo4ProtoArray tcpa, Func<TtransformerPropertyinfo4Proto, Boolean> compareFunc)
            {
                // A null array, null items list or null predicate returns null instead of
                // throwing.
                if (tcpa == null || tcpa.ttransformerPropertyinfoItems == null || compareFunc == null)
                {
                    return null;
                }
                for (int i = 0; i < tcpa.ttransformerPropertyinfoItems.Count; i++)
                {
                    TtransformerPropertyinfo4Proto tcp = tcpa.ttransformerPropertyinfoItems[i];
                    // The predicate sees every element, null ones included, so a predicate has to
                    // guard against null itself, as the id predicates above do.
                    if (compareFunc(tcp))
                    {
                        return tcp;
                    }
                }

                return null;
            }			 	
			
			public static List<TtransformerPropertyinfo4Proto> getTtransformerPropertyinfo4ProtoList(TtransformerPropertyinfo4ProtoArray tcpa, Func<TtransformerPropertyinfo4Proto, Boolean> compareFunc)
            {
                if (tcpa == null || tcpa.ttransformerPropertyinfoItems == null || compareFunc == null)
                {
                    // Null input gives null, but a valid table with no match gives an empty list,
                    // so callers must handle both results.
                    return null;
                }
                List<TtransformerPropertyinfo4Proto> retlist = new List<TtransformerPropertyinfo4Proto>();
                for (int i = 0; i < tcpa.ttransformerPropertyinfoItems.Count; i++)
                {
                    TtransformerPropertyinfo4Proto tcp = tcpa.ttransformerPropertyinfoItems[i];
                    if (compareFunc(tcp))
                    {
                       // Matches keep their list order.
                       retlist.Add(tcp);
                    }
                }
                return retlist;
            }				

            /// <summary>
            /// 返回一个数据的拷贝
            /// </summary>
            /// <param name="src"></param>
            /// <returns></returns>
            public static TtransformerPropertyinfo4Proto CloneTtransformerPropertyinfo4Proto(TtransformerPropertyinfo4Proto src)
            {
                // Null in gives null out.
                if (src == null) { return null; }
                TtransformerPropertyinfo4Proto ret = new TtransformerPropertyinfo4Proto();
                
                ret.added_time_long = src.added_time_long;
                ret.mechaId = src.mechaId;
                ret.mechaTitle = src.mechaTitle;
                ret.mechaName = src.mechaName;
                ret.publicOpen = src.publicOpen;
                ret.propType = src.propType;
                ret.shanghaiType = src.shanghaiType;
                ret.potential = src.potential;
                ret.attrShengmingzizhi = src.attrShengmingzizhi;
                ret.attrGongjizizhi = src.attrGongjizizhi;
                ret.attrChuantouzizhi = src.attrChuantouzizhi;
                ret.attrFangyuzizhi = src.attrFangyuzizhi;
                ret.attrBaojizizhi = src.attrBaojizizhi;
                ret.attrBaoshangzizhi = src.attrBaoshangzizhi;
                ret.attrNengliangshangxian = src.attrNengliangshangxian;
                ret.attrShengmingshangxian = src.attrShengmingshangxian;
                ret.attrWuligongji = src.attrWuligongji;
                ret.attrNenglianggongji = src.attrNenglianggongji;
                ret.attrWulifangyu = src.attrWulifangyu;
                ret.attrNengliangfangyu = src.attrNengliangfangyu;
                ret.attrWulichuantou = src.attrWulichuantou;
                ret.attrNengliangchuantou = src.attrNengliangchuantou;
                ret.attrBaoji = src.attrBaoji;
                ret.attrBaojishanghai = src.attrBaojishanghai;
                ret.attrBaojidikang = src.attrBaojidikang;
                ret.attrBaoshangjianmian = src.attrBaoshangjianmian;
                ret.starAttrShengmingshangxian = src.starAttrShengmingshangxian;
                ret.starAttrWuligongji = src.starAttrWuligongji;
                ret.starAttrNenglianggongji = src.starAttrNenglianggongji;
                ret.starAttrWulifangyu = src.starAttrWulifangyu;
                ret.starAttrNengliangfangyu = src.starAttrNengliangfangyu;
                ret.starAttrWulichuantou = src.starAttrWulichuantou;
                ret.starAttrNengliangchuantou = src.starAttrNengliangchuantou;
                ret.starAttrBaoji = src.starAttrBaoji;
                ret.starAttrBaojishanghai = src.starAttrBaojishanghai;
                ret.starAttrBaojidikang = src.starAttrBaojidikang;
                ret.starAttrBaoshangjianmian = src.starAttrBaoshangjianmian;
                ret.attrNenglianghuifusudu = src.attrNenglianghuifusudu;
                ret.attrGongjihuifunengliang = src.attrGongjihuifunengliang;
                ret.attrYidongsudu = src.attrYidongsudu;
                ret.attrHudun = src.attrHudun;
                ret.attrTipo = src.attrTipo;
                ret.attrKongzhishuaijianzhishu = src.attrKongzhishuaijianzhishu;
                ret.attrJinzhanshanghaijianmian = src.attrJinzhanshanghaijianmian;
                ret.initLevel = src.initLevel;
                ret.initStarLevel = src.initStarLevel;
                ret.initColour = src.initColour;
                ret.starType = src.starType;
                ret.outputDesc = src.outputDesc;
                ret.expendCard = src.expendCard;
                ret.expendId = src.expendId;
                ret.num = src.num;
                ret.aileixing = src.aileixing;
                ret.headIcon = src.headIcon;
                ret.resource = src.resource;
                ret.resource1 = src.resource1;
                ret.modelName = src.modelName;
                ret.modelSize = src.modelSize;
                ret.zhanshiXoffset = src.zhanshiXoffset;
                ret.zhanshiYoffset = src.zhanshiYoffset;
                ret.zhanshiZoffset = src.zhanshiZoffset;
                ret.teamModelSize = src.teamModelSize;
                ret.teamOffsetY = src.teamOffsetY;
                ret.teamIdleName = src.teamIdleName;
                ret.mobai = src.mobai;                
                ret.mechaTxt = src.mechaTxt;
                
				return ret;
            }
            
#region Protobuf序列化和反序列给代码
                        /// <summary>
                        /// Writes the table as protobuf bytes under StreamingAssets, the file
                        /// loadProtobufBytes reads on Android and iPhone players. It does nothing
                        /// on those players. It sets lastUpdateTime to 0 on the array passed in, so
                        /// the caller's object changes as well.
                        /// </summary>
                        public static void saveProtobufBytes( TtransformerPropertyinfo4ProtoArray tcpa )
            {
                if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                {
                    // 此路径不可写入
                    return;
                }

				// 保存前清空更新时间字段
                tcpa.lastUpdateTime = 0;
				
                // Same relative path that loadProtobufBytes reads; renaming one means renaming the
                // other.
                string filePath = UnityEngine.Application.streamingAssetsPath  + "/ProtoBufBytes/TtransformerPropertyinfo4ProtoArray.bytes";                                
                FileInfo fi = new FileInfo(filePath);

                string fullname = fi.FullName;

                BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数：" + tcpa.ttransformerPropertyinfoItems.Count+ filePath + "|" + fullname);

                byte[] bufBytes = ProtoBufUtil.ProtoBufToBytes<TtransformerPropertyinfo4ProtoArray>( tcpa );

                FileUtil.WriteAllBytes(filePath, bufBytes);
            }

            /// <summary>
            /// Delivers the table only through the callbacks. On Android and iPhone players it
            /// reads the bytes file from StreamingAssets through WWWResLoadUtil. Elsewhere it takes
            /// the cached array or a newly built one and calls back before returning.
            /// </summary>
            public static void loadProtobufBytes(Action<TtransformerPropertyinfo4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
            {
                if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                {
                    string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerPropertyinfo4ProtoArray.bytes";

                    if (!filePath.Contains("://"))
                    {
                        filePath = "file://" + filePath;
                    }

                    WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerPropertyinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
                }
                else
                {
                    var obj = loadTtransformerPropertyinfo4ProtoArrayFromCsvFile();
                    if (obj != null)
                    {
                        // A null callback is simply skipped.
                        if (loadSuccCallBack != null)
                        {
                            loadSuccCallBack(obj);
                        }
                    }
                    else
                    {
                        if (failCallBack != null)
                        {
                            failCallBack("obj is null");
                        }
                    }

                }

            }
#endregion
    }
} 
