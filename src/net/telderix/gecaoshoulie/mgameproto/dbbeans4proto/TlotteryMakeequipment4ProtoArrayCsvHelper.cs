/*
 * Caches the equipment-making lottery table in static state and serves lookups on makeStyeId or on
 * a caller's predicate. syncServerConfig replaces localArray with server data and rebuilds the
 * localDic index. loadBytesOnAndroidOrIOS fills localArray from the streaming-assets bytes or the
 * editor loader, but only while no sync has run. The 2Memory loader stores whatever the path
 * loader builds. All reads pass through loadTlotteryMakeequipment4ProtoArrayFromCsvFile, and id
 * lookups that miss fall back to the row whose makeStyeId is -1000.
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
	public class TlotteryMakeequipment4ProtoArrayCsvHelper
	{
        /// <summary>
        /// The table reads return; while null, each read builds a new array and stores nothing.
        /// </summary>
        private static TlotteryMakeequipment4ProtoArray localArray = null;
        /// <summary>
        /// Map from makeStyeId to row, created and refilled only by syncServerConfig; until it
        /// holds a row, GetById scans the list instead.
        /// </summary>
        private static Dictionary<int, TlotteryMakeequipment4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        public static void loadBytesOnAndroidOrIOS()
        {
            // Works on any platform through loadProtobufBytes. The localDic test in the callback
            // means a table already synced from the server is kept and the loaded one is dropped;
            // a sync made afterwards still replaces the loaded one.
            loadProtobufBytes((TlotteryMakeequipment4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TlotteryMakeequipment4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TlotteryMakeequipment4ProtoArray arr)
        {
            // A null arr changes nothing. Otherwise the table is swapped and the map cleared and
            // refilled in place, so it mirrors arr exactly.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlotteryMakeequipment4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tlotteryMakeequipmentItems.Count; i++)
                {
                    var item = arr.tlotteryMakeequipmentItems[i];
                    // Assignment by indexer, so a duplicate makeStyeId overwrites instead of
                    // throwing and the last row wins here, whereas the scans below return the
                    // first.
                    localDic[item.makeStyeId] = item;
                }
            }
        }
        /// <summary>
        /// Returns the cached array's own list, since that class exposes its readonly field; adding
        /// or removing rows here alters what every later read sees, but the localDic map is not
        /// rebuilt.
        /// </summary>
        public static List<TlotteryMakeequipment4Proto> GetList()
        {
            return loadTlotteryMakeequipment4ProtoArrayFromCsvFile().tlotteryMakeequipmentItems;
        }
        /// <summary>
        /// 按makeStyeId精确匹配来获取 TlotteryMakeequipment4Proto对象;未匹配到时，则当作默认值处理，找makeStyeId等于-1000的附带默认值.
        /// </summary>
        /// <returns>The tlotteryMakeequipment4 protobyid.</returns>
        /// <param name="makeStyeIdTmp">Make style identifier tmp.</param>
        public static TlotteryMakeequipment4Proto GetById(int makeStyeIdTmp)
        {
            // The map is used only once a sync produced rows; a miss falls through to the scan,
            // which also tries -1000. Example: with synced ids 12 and -1000, GetById(12) comes
            // from the map; GetById(40) misses, the scan finds no 40, and the -1000 row is
            // returned.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlotteryMakeequipment4Proto tmpValue = null;
                if (localDic.TryGetValue(makeStyeIdTmp, out tmpValue))
                {
                    return tmpValue;
                }
            }
            // Null when neither the id nor -1000 is present.
            return getTlotteryMakeequipment4ProtobyId(loadTlotteryMakeequipment4ProtoArrayFromCsvFile(), makeStyeIdTmp);
        }
        /// <summary>
        /// 按条件精确匹配来获取 TlotteryMakeequipment4Proto对象;未匹配到时，没找到则返回null.
        /// </summary>
        /// <returns>The by.</returns>
        /// <param name="compareFunc">Compare func.</param>
        public static TlotteryMakeequipment4Proto GetBy(Func<TlotteryMakeequipment4Proto, bool> compareFunc)
        {
            //暂时仅读取csv
            return getTlotteryMakeequipment4Proto(loadTlotteryMakeequipment4ProtoArrayFromCsvFile(), compareFunc);
        }
		/// <summary>
    	/// 根据配置表的【键俗称|业务唯一Id|主键】是否指定的值;精准匹配字段值.
    	/// </summary>
        /// <returns>The by identifier.</returns>
        /// <param name="makeStyeIdTmp">Make style identifier tmp.</param>
        public static bool ExistsById(int makeStyeIdTmp)
        {
            // True only when a row with this makeStyeId exists; the -1000 fallback row counts only
            // for -1000 itself.
            return ExistsTlotteryMakeequipment4ProtoById(loadTlotteryMakeequipment4ProtoArrayFromCsvFile(), makeStyeIdTmp);
        }
        /// <summary>
        /// 按条件精准匹配来查找是否存在指定配置表的任一条记录.
        /// </summary>
        /// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
        /// <param name="compareFunc">Compare func.</param>
        public static bool ExistsBy(Func<TlotteryMakeequipment4Proto, bool> compareFunc)
        {
            // No fallback row here: only a row that satisfies compareFunc counts, and a null
            // compareFunc gives false.
            return getTlotteryMakeequipment4Proto(loadTlotteryMakeequipment4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// 读取csv文件.
        /// </summary>
        /// <returns>The resource.</returns>
        public static TlotteryMakeequipment4ProtoArray loadTlotteryMakeequipment4ProtoArrayFromCsvFile()
        {
            // A cached table short-circuits everything below, including building the path.
            if (localArray != null)
            {
                return localArray;
            }
            //默认只处理未本地文件
            //--本地存储文件路径
            string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Makeequipment(抽装表).csv";
            
            // The result is not stored, so later reads repeat this work until something fills
            // localArray.
            return loadTlotteryMakeequipment4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TlotteryMakeequipment4ProtoArray loadTlotteryMakeequipment4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //默认只处理未本地文件
            //--本地存储文件路径
            string csvFilePath = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Makeequipment(抽装表).csv";
            // Kept in localArray, so later reads share this instance until a load callback or a
            // sync replaces it.
            localArray = loadTlotteryMakeequipment4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        /// <summary>
        /// 读取csv文件.
        /// </summary>
        /// <returns>The resource.</returns>
        /// <param name="csvFilePath">Csv file path.</param>
        public static TlotteryMakeequipment4ProtoArray loadTlotteryMakeequipment4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TlotteryMakeequipment4ProtoArray retObj = new TlotteryMakeequipment4ProtoArray();
            return retObj;
        }
        /// <summary>
        /// 根据Id获取元素，如果没有取到则返回默认元素。
        /// </summary>
        /// <returns>The tlotteryMakeequipment4 protobyid.</returns>
        /// <param name="tcpa">Tcpa.</param>
        /// <param name="makeStyeIdTmp">Make style identifier tmp.</param>
        public static TlotteryMakeequipment4Proto getTlotteryMakeequipment4ProtobyId(TlotteryMakeequipment4ProtoArray tcpa,int makeStyeIdTmp)
    	{
            // The first pass looks for the exact id; the second, run only when the first finds
            // nothing, looks for makeStyeId -1000. Null rows never match, and a null tcpa gives
            // null.
            TlotteryMakeequipment4Proto t = getTlotteryMakeequipment4Proto(tcpa, (TlotteryMakeequipment4Proto tcp) =>
            {
                return tcp != null && tcp.makeStyeId == makeStyeIdTmp;
    		});
    		if (t == null) {
                //--则取默认值
                t = getTlotteryMakeequipment4Proto(tcpa, (TlotteryMakeequipment4Proto tcp) =>
                {
                    return tcp != null && tcp.makeStyeId == -1000;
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
        /// <param name="makeStyeIdTmp">Make style identifier tmp.</param>
        public static bool ExistsTlotteryMakeequipment4ProtoById(TlotteryMakeequipment4ProtoArray tcpa, int makeStyeIdTmp)
        {
            TlotteryMakeequipment4Proto t = getTlotteryMakeequipment4Proto(tcpa, (TlotteryMakeequipment4Proto tcp) =>
            {
                return tcp != null && tcp.makeStyeId == makeStyeIdTmp;
            });
            if (t == null)
            {
                //--则取默认值
                t = getTlotteryMakeequipment4Proto(tcpa, (TlotteryMakeequipment4Proto tcp) =>
                {
                    return tcp != null && tcp.makeStyeId == -1000;
                });
            }
            // The final id comparison rejects a fallback hit. Example: with rows 4 and -1000,
            // asking for 8 returns the -1000 row from the second pass, -1000 differs from 8, so
            // false; asking for 4 gives true.
            return t != null && t.makeStyeId == makeStyeIdTmp;
        }

        /**
         * 假定makeStyeId能定位到一个唯一对象.
         */ 
        public static TlotteryMakeequipment4Proto getTlotteryMakeequipment4Proto(TlotteryMakeequipment4ProtoArray tcpa, Func<TlotteryMakeequipment4Proto, bool> compareFunc)
        {
            // A null table, list or predicate gives null; otherwise the first passing row in list
            // order wins, so with repeated keys the earlier row hides the later.
            if (tcpa == null || tcpa.tlotteryMakeequipmentItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tlotteryMakeequipmentItems.Count; i++)
            {
                var t = tcpa.tlotteryMakeequipmentItems[i];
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
        public static List<TlotteryMakeequipment4Proto> getTlotteryMakeequipment4ProtoList(TlotteryMakeequipment4ProtoArray tcpa, Func<TlotteryMakeequipment4Proto, bool> compareFunc)
        {
            // Null on invalid input, empty list on no match. The returned list is new, but its
            // elements are the table's own objects, so editing them edits the table.
            if (tcpa == null || tcpa.tlotteryMakeequipmentItems == null || compareFunc == null)
            {
                return null;
            }
            List<TlotteryMakeequipment4Proto> list = new List<TlotteryMakeequipment4Proto>();
            for (int i = 0; i < tcpa.tlotteryMakeequipmentItems.Count; i++)
            {
                var t = tcpa.tlotteryMakeequipmentItems[i];
                if (compareFunc(t))
                {
                    list.Add(t);
                }
            }
            return list;
        }

        /// <summary>
        /// Null gives null. Scalars are copied by assignment and the two repeated fields element by
        /// element into the new row's own lists, which have no setter, so list edits on the copy
        /// never reach src. lastupdated_time_long and del_flag are not assigned and stay 0.
        /// </summary>
        public static TlotteryMakeequipment4Proto CloneTlotteryMakeequipment4Proto(TlotteryMakeequipment4Proto src)
        {
            if (src == null)
            {
                return null;
            }
			TlotteryMakeequipment4Proto dest = new TlotteryMakeequipment4Proto ();
        	dest.added_time_long = src.added_time_long; 			//业务数据表的添加纳秒级时间戳.
        	dest.makeStyeId = src.makeStyeId; 			//合成风格ID
        	dest.expendMoneyType = src.expendMoneyType; 			//合成消费金钱类型
        	dest.expendMoneyNum1 = src.expendMoneyNum1; 			//需要消耗的数量
        	dest.firstPrice = src.firstPrice; 			//第一次价格货币类型的数量
        	dest.itemId = src.itemId; 			//合成物品ID
        	dest.itemNum = src.itemNum; 			//合成出货数量
        	dest.makeTime = src.makeTime; 			//需要的秒数
        	dest.cd = src.cd; 			//CD
        	dest.returnId = src.returnId; 			//代币物品ID
        	dest.returnNum = src.returnNum; 			//代币数量
        	dest.itemboxId = src.itemboxId; 			//合成出货道具包Id
			dest.returnTime= src.returnTime; 			//总计人数如果达到
			dest.itemboxId1= src.itemboxId1; 			//出货道具包
        	foreach(int item in src.reachTime){
        		dest.reachTime.Add(item);
    		}
        	foreach(int item in src.appointItemboxId){
        		dest.appointItemboxId.Add(item);
    		}
            return dest;
        }
        /// <summary>
        /// 本地保存proto bytes文件.
        /// </summary>
        /// <param name="tcpa">Tcpa.</param>
        public static void saveProtobufBytes(TlotteryMakeequipment4ProtoArray tcpa)
        {
            // Returns at once on device builds. Elsewhere tcpa must be non-null; its own
            // lastUpdateTime is zeroed before serializing, so the caller's object changes as well
            // as the written file.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                return;
            //标记为0后，加载资源时会强制远程更新配置
            tcpa.lastUpdateTime = 0;
            string protobufBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryMakeequipment4ProtoArray.bytes";
            FileInfo info = new FileInfo(protobufBytesFilePath);
            String fullPath = info.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tlotteryMakeequipmentItems.Count + protobufBytesFilePath + "|" + fullPath);
            byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(protobufBytesFilePath, data);
        }

        /// <summary>
        /// 加载本地ProtoBytes文件.
        /// </summary>
        /// <param name="loadSuccCallBack">Load succ call back.</param>
        /// <param name="failCallBack">Fail call back.</param>
        public static void loadProtobufBytes(Action<TlotteryMakeequipment4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            // Device builds read the bytes file that saveProtobufBytes writes and hand both
            // callbacks to WWWResLoadUtil; other platforms call the loader directly, and the
            // success callback runs before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string protobufBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryMakeequipment4ProtoArray.bytes";
                if (!protobufBytesFilePath.Contains("://"))
                {
                    protobufBytesFilePath = "file://" + protobufBytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlotteryMakeequipment4ProtoArray>(protobufBytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                //编辑器模式下
                TlotteryMakeequipment4ProtoArray tcpa = loadTlotteryMakeequipment4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    // A null callback is skipped rather than called.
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
