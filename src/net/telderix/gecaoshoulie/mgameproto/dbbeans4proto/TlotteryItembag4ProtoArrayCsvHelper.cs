/*
 * Keeps one process-wide copy of the item-bag lottery table and answers lookups on it by itembagId
 * or by a caller's predicate. The copy in localArray can be set in three ways. syncServerConfig
 * sets it and also builds the localDic index. loadBytesOnAndroidOrIOS loads the streaming-assets
 * protobuf bytes on device, or uses the path loader elsewhere, and keeps the result only while no
 * sync has run. loadTlotteryItembag4ProtoArrayFromCsvFile2Memory sets it too. Every read goes
 * through loadTlotteryItembag4ProtoArrayFromCsvFile, so callers see whichever copy was stored
 * last; id lookups that miss fall back to the row whose itembagId is -1000, and all this static
 * state is shared without locking.
 */
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**
	* 配置表帮助工具/辅助工具
	*/
	public class TlotteryItembag4ProtoArrayCsvHelper
	{
        /// <summary>
        /// The table every read returns; null until one of the fill paths stores something. While
        /// it stays null, each read builds a fresh array through the path loader and stores
        /// nothing, so two reads get different instances.
        /// </summary>
        private static TlotteryItembag4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig fills this map. Once it is filled, loadBytesOnAndroidOrIOS keeps
        /// the server table.
        /// </summary>
        private static Dictionary<int, TlotteryItembag4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// Runs on every platform despite its name, since loadProtobufBytes chooses between the
        /// device bytes file and the editor loader. The localDic test inside the callback drops the
        /// loaded table when syncServerConfig has already run, so server data is not replaced by
        /// the file copy; a sync that comes later still replaces the loaded one.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TlotteryItembag4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                // Failure is only logged; localArray keeps whatever it held, and reads continue
                // against that or against a freshly built array.
                BLDebug.LogError("TlotteryItembag4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored, leaving the previous table and index untouched. Otherwise
        /// localArray is replaced and localDic is cleared and refilled in place, so after the call
        /// the index holds exactly the rows of arr and GetById can use it.
        /// </summary>
        public static void syncServerConfig(TlotteryItembag4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlotteryItembag4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tlotteryItembagItems.Count; i++)
                {
                    var item = arr.tlotteryItembagItems[i];
                    // Indexer assignment instead of Add, so a repeated itembagId does not throw:
                    // the later row wins in the map, while the linear scans below return the
                    // earlier one. Example: rows (3,A) then (3,B) give GetById(3) = B but GetBy(r
                    // => r.itembagId == 3) = A.
                    localDic[item.itembagId] = item;
                }
            }
        }
        /// <summary>
        /// Returns the item list of whatever array the loader yields, the cached one when present.
        /// </summary>
        public static List<TlotteryItembag4Proto> GetList()
        {
            return loadTlotteryItembag4ProtoArrayFromCsvFile().tlotteryItembagItems;
        }
        /// <summary>
        /// 按itembagId精确匹配来获取 TlotteryItembag4Proto对象;未匹配到时，则当作默认值处理，找itembagId等于-1000的附带默认值.
        /// </summary>
        /// <returns>The tlotteryItembag4 protobyid.</returns>
        /// <param name="itembagIdTmp">Itembag identifier tmp.</param>
        public static TlotteryItembag4Proto GetById(int itembagIdTmp)
        {
            // The map is consulted only after a sync produced at least one row. A miss there is
            // not final: control drops to the linear scan, which also tries the -1000 row.
            // Example: after syncing ids 5 and -1000, GetById(5) comes straight from the map,
            // while GetById(7) misses, scans, finds no 7 and returns the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlotteryItembag4Proto tmpValue = null;
                if (localDic.TryGetValue(itembagIdTmp, out tmpValue))
                {
                    return tmpValue;
                }
            }
            // Returns null when neither the id nor -1000 exists, and also before any table is
            // stored if the freshly built array holds no rows.
            return getTlotteryItembag4ProtobyId(loadTlotteryItembag4ProtoArrayFromCsvFile(), itembagIdTmp);
        }
        /// <summary>
        /// 按条件精确匹配来获取 TlotteryItembag4Proto对象;未匹配到时，没找到则返回null.
        /// </summary>
        /// <returns>The by.</returns>
        /// <param name="compareFunc">Compare func.</param>
        public static TlotteryItembag4Proto GetBy(Func<TlotteryItembag4Proto, bool> compareFunc)
        {
            //暂时仅读取csv
            return getTlotteryItembag4Proto(loadTlotteryItembag4ProtoArrayFromCsvFile(), compareFunc);
        }
		/// <summary>
    	/// 根据配置表的【键俗称|业务唯一Id|主键】是否指定的值;精准匹配字段值.
    	/// </summary>
        /// <returns>The by identifier.</returns>
        /// <param name="itembagIdTmp">Itembag identifier tmp.</param>
        public static bool ExistsById(int itembagIdTmp)
        {
            // True only when a row with this itembagId exists; the -1000 fallback row counts only
            // for -1000 itself.
            return ExistsTlotteryItembag4ProtoById(loadTlotteryItembag4ProtoArrayFromCsvFile(), itembagIdTmp);
        }
        /// <summary>
        /// 按条件精准匹配来查找是否存在指定配置表的任一条记录.
        /// </summary>
        /// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
        /// <param name="compareFunc">Compare func.</param>
        public static bool ExistsBy(Func<TlotteryItembag4Proto, bool> compareFunc)
        {
            // No -1000 fallback here, unlike ExistsById: true only when some row satisfies
            // compareFunc, and a null compareFunc gives false.
            return getTlotteryItembag4Proto(loadTlotteryItembag4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// 读取csv文件.
        /// </summary>
        /// <returns>The resource.</returns>
        public static TlotteryItembag4ProtoArray loadTlotteryItembag4ProtoArrayFromCsvFile()
        {
            // Once any table is cached it is returned as is and the path below is never built.
            if (localArray != null)
            {
                return localArray;
            }
            //默认只处理未本地文件
            //--本地存储文件路径
            string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Itembag(道具包).csv";
            
            // Not stored in localArray, unlike the 2Memory variant, so nothing is cached by this
            // call.
            return loadTlotteryItembag4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TlotteryItembag4ProtoArray loadTlotteryItembag4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //默认只处理未本地文件
            //--本地存储文件路径
            string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Itembag(道具包).csv";
            // Stored so later reads share this instance; syncServerConfig, or
            // loadBytesOnAndroidOrIOS while no sync has run, can still replace it.
            localArray = loadTlotteryItembag4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        /// <summary>
        /// 读取csv文件.
        /// </summary>
        /// <returns>The resource.</returns>
        /// <param name="csvFilePath">Csv file path.</param>
        public static TlotteryItembag4ProtoArray loadTlotteryItembag4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TlotteryItembag4ProtoArray retObj = new TlotteryItembag4ProtoArray();
            return retObj;
        }
        /// <summary>
        /// 根据Id获取元素，如果没有取到则返回默认元素。
        /// </summary>
        /// <returns>The tlotteryItembag4 protobyid.</returns>
        /// <param name="tcpa">Tcpa.</param>
        /// <param name="itembagIdTmp">Itembag identifier tmp.</param>
        public static TlotteryItembag4Proto getTlotteryItembag4ProtobyId(TlotteryItembag4ProtoArray tcpa,int itembagIdTmp)
    	{
            // Two passes over the rows: the exact id first, then, only if that found nothing, the
            // row with itembagId -1000. Both predicates skip null rows. Result is null when
            // neither exists or when tcpa is null.
            TlotteryItembag4Proto t = getTlotteryItembag4Proto(tcpa, (TlotteryItembag4Proto tcp) =>
            {
                return tcp != null && tcp.itembagId == itembagIdTmp;
    		});
    		if (t == null) {
                //--则取默认值
                t = getTlotteryItembag4Proto(tcpa, (TlotteryItembag4Proto tcp) =>
                {
                    return tcp != null && tcp.itembagId == -1000;
                });                
    		}
    		return t;
    	}

        /// <summary>
        /// 检查根据Id获取元素是否存在.
        /// </summary>
        /// <returns>true:存在</returns>
        /// <returns>false:不存在</returns>
        /// <param name="tcpa">Tcpa.</param>
        /// <param name="itembagIdTmp">Itembag identifier tmp.</param>
        public static bool ExistsTlotteryItembag4ProtoById(TlotteryItembag4ProtoArray tcpa, int itembagIdTmp)
        {
            TlotteryItembag4Proto t = getTlotteryItembag4Proto(tcpa, (TlotteryItembag4Proto tcp) =>
            {
                return tcp != null && tcp.itembagId == itembagIdTmp;
            });
            if (t == null)
            {
                //--则取默认值
                t = getTlotteryItembag4Proto(tcpa, (TlotteryItembag4Proto tcp) =>
                {
                    return tcp != null && tcp.itembagId == -1000;
                });
            }
            // This id check is what turns a fallback hit into false. Example: with only a -1000
            // row, asking for 9 finds the fallback in the second pass, -1000 differs from 9,
            // result false; asking for -1000 matches in the first pass, result true.
            return t != null && t.itembagId == itembagIdTmp;
        }

        /**
         * 假定itembagId能定位到一个唯一对象.
         */ 
        public static TlotteryItembag4Proto getTlotteryItembag4Proto(TlotteryItembag4ProtoArray tcpa, Func<TlotteryItembag4Proto, bool> compareFunc)
        {
            // A null table, list or predicate yields null instead of throwing. Otherwise rows are
            // tested in list order and the first match is returned, so when keys repeat the
            // earlier row shadows the later ones.
            if (tcpa == null || tcpa.tlotteryItembagItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tlotteryItembagItems.Count; i++)
            {
                var t = tcpa.tlotteryItembagItems[i];
                if (compareFunc(t))
                {
                    return t;
                }
            }
            return null;
        }
        /**
         * 满足任何条件的集合.
         */ 
        public static List<TlotteryItembag4Proto> getTlotteryItembag4ProtoList(TlotteryItembag4ProtoArray tcpa, Func<TlotteryItembag4Proto, bool> compareFunc)
        {
            // Returns null for a null table, list or predicate but an empty list when nothing
            // matches, so callers must handle both. Matches keep table order; the list is new, but
            // its elements are the table's own row objects.
            if (tcpa == null || tcpa.tlotteryItembagItems == null || compareFunc == null)
            {
                return null;
            }
            List<TlotteryItembag4Proto> list = new List<TlotteryItembag4Proto>();
            for (int i = 0; i < tcpa.tlotteryItembagItems.Count; i++)
            {
                var t = tcpa.tlotteryItembagItems[i];
                if (compareFunc(t))
                {
                    list.Add(t);
                }
            }
            return list;
        }

        /// <summary>
        /// Null in, null out. Otherwise a new row is built by assigning each property below from
        /// src, so later changes to the copy do not reach the cached table.
        /// </summary>
        public static TlotteryItembag4Proto CloneTlotteryItembag4Proto(TlotteryItembag4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TlotteryItembag4Proto dest = new TlotteryItembag4Proto 
            {
            	added_time_long = src.added_time_long, 			//业务数据表的添加纳秒级时间戳.
                		itembagId = src.itembagId, 			//道具包ID
                		name = src.name, 			//道具包名称
                		dropCount = src.dropCount, 			//掉落次数
                		isRepetition = src.isRepetition, 			//能否重复掉落，Y是n否
                		itemNum = src.itemNum, 			//出货数量
                		verify = src.verify, 			//是否检验概率,Y是n否
            			item1 = src.item1, 			//道具包子道具物品ID1
                       		num1 = src.num1, 			//道具包子道具物品数量1
                       		odds1 = src.odds1, 			//道具包子道具物品出货概率1(万分比)
                   		item2 = src.item2, 			//道具包子道具物品ID2
                       		num2 = src.num2, 			//道具包子道具物品数量2
                       		odds2 = src.odds2, 			//道具包子道具物品出货概率2(万分比)
                   		item3 = src.item3, 			//道具包子道具物品ID3
                       		num3 = src.num3, 			//道具包子道具物品数量3
                       		odds3 = src.odds3, 			//道具包子道具物品出货概率3(万分比)
                   		item4 = src.item4, 			//道具包子道具物品ID4
                       		num4 = src.num4, 			//道具包子道具物品数量4
                       		odds4 = src.odds4, 			//道具包子道具物品出货概率4(万分比)
                   		item5 = src.item5, 			//道具包子道具物品ID5
                       		num5 = src.num5, 			//道具包子道具物品数量5
                       		odds5 = src.odds5, 			//道具包子道具物品出货概率5(万分比)
                   		item6 = src.item6, 			//道具包子道具物品ID6
                       		num6 = src.num6, 			//道具包子道具物品数量6
                       		odds6 = src.odds6, 			//道具包子道具物品出货概率6(万分比)
                   		item7 = src.item7, 			//道具包子道具物品ID7
                       		num7 = src.num7, 			//道具包子道具物品数量7
                       		odds7 = src.odds7, 			//道具包子道具物品出货概率7(万分比)
                   		item8 = src.item8, 			//道具包子道具物品ID8
                       		num8 = src.num8, 			//道具包子道具物品数量8
                       		odds8 = src.odds8, 			//道具包子道具物品出货概率8(万分比)
                   		item9 = src.item9, 			//道具包子道具物品ID9
                       		num9 = src.num9, 			//道具包子道具物品数量9
                       		odds9 = src.odds9, 			//道具包子道具物品出货概率9(万分比)
                   		item10 = src.item10, 			//道具包子道具物品ID10
                       		num10 = src.num10, 			//道具包子道具物品数量10
                       		odds10 = src.odds10, 			//道具包子道具物品出货概率10(万分比)
                   		item11 = src.item11, 			//道具包子道具物品ID11
                       		num11 = src.num11, 			//道具包子道具物品数量11
                       		odds11 = src.odds11, 			//道具包子道具物品出货概率11(万分比)
                   		item12 = src.item12, 			//道具包子道具物品ID12
                       		num12 = src.num12, 			//道具包子道具物品数量12
                       		odds12 = src.odds12, 			//道具包子道具物品出货概率12(万分比)
                   		item13 = src.item13, 			//道具包子道具物品ID13
                       		num13 = src.num13, 			//道具包子道具物品数量13
                       		odds13 = src.odds13, 			//道具包子道具物品出货概率13(万分比)
                   		item14 = src.item14, 			//道具包子道具物品ID14
                       		num14 = src.num14, 			//道具包子道具物品数量14
                       		odds14 = src.odds14, 			//道具包子道具物品出货概率14(万分比)
                   		item15 = src.item15, 			//道具包子道具物品ID15
                       		num15 = src.num15, 			//道具包子道具物品数量15
                       		odds15 = src.odds15, 			//道具包子道具物品出货概率15(万分比)
                   		item16 = src.item16, 			//道具包子道具物品ID16
                       		num16 = src.num16, 			//道具包子道具物品数量16
                       		odds16 = src.odds16, 			//道具包子道具物品出货概率16(万分比)
                   		item17 = src.item17, 			//道具包子道具物品ID17
                       		num17 = src.num17, 			//道具包子道具物品数量17
                       		odds17 = src.odds17, 			//道具包子道具物品出货概率17(万分比)
                   		item18 = src.item18, 			//道具包子道具物品ID18
                       		num18 = src.num18, 			//道具包子道具物品数量18
                       		odds18 = src.odds18, 			//道具包子道具物品出货概率18(万分比)
                   		item19 = src.item19, 			//道具包子道具物品ID19
                       		num19 = src.num19, 			//道具包子道具物品数量19
                       		odds19 = src.odds19, 			//道具包子道具物品出货概率19(万分比)
                   		item20 = src.item20, 			//道具包子道具物品ID20
                       		num20 = src.num20, 			//道具包子道具物品数量20
                       		odds20 = src.odds20 			//道具包子道具物品出货概率20(万分比)
            };
            return dest;
        }
        /// <summary>
        /// 本地保存proto bytes文件.
        /// </summary>
        /// <param name="tcpa">Tcpa.</param>
        public static void saveProtobufBytes(TlotteryItembag4ProtoArray tcpa)
        {
            // Device builds return at once without touching tcpa. Elsewhere tcpa must be non-null,
            // and its own lastUpdateTime is set to 0 before writing, so the caller's object
            // changes too, not only the file.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                return;
            //标记为0后，加载资源时会强制远程更新配置
            tcpa.lastUpdateTime = 0;
            string protobufBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryItembag4ProtoArray.bytes";
            FileInfo info = new FileInfo(protobufBytesFilePath);
            String fullPath = info.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tlotteryItembagItems.Count + protobufBytesFilePath + "|" + fullPath);
            // Serialization happens after that zeroing, so the written bytes always carry
            // lastUpdateTime 0.
            byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(protobufBytesFilePath, data);
        }

        /// <summary>
        /// 加载本地ProtoBytes文件.
        /// </summary>
        /// <param name="loadSuccCallBack">Load succ call back.</param>
        /// <param name="failCallBack">Fail call back.</param>
        public static void loadProtobufBytes(Action<TlotteryItembag4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            // On Android and iOS the table is read from the same streaming-assets bytes file that
            // saveProtobufBytes writes, and both callbacks are handed to WWWResLoadUtil. Elsewhere
            // it comes from loadTlotteryItembag4ProtoArrayFromCsvFile and the chosen callback runs
            // before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string protobufBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryItembag4ProtoArray.bytes";
                if (!protobufBytesFilePath.Contains("://"))
                {
                    protobufBytesFilePath = "file://" + protobufBytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlotteryItembag4ProtoArray>(protobufBytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                //编辑器模式下
                TlotteryItembag4ProtoArray tcpa = loadTlotteryItembag4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    // Either callback may be null; a null one is simply not called.
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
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
	}
}
