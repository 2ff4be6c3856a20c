/*
 * Declares the protobuf-net page wrapper for level-up rows, plus a static helper that caches a
 * TrobotLevelup4ProtoArray and answers lookups keyed by level. The flow matches the part-equipment
 * helper. syncServerConfig installs a list and rebuilds a level dictionary.
 * loadBytesOnAndroidOrIOS caches a loaded list only while no dictionary exists. Getters fall back
 * to a new empty list when nothing is cached. Level lookups try an exact match first, then the row
 * whose level is -1000.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One page of a larger result. The three counters are required and always written; the nested
  /// array is optional and stays null when its tag is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotLevelup4ProtoDataPage")]
  public class TrobotLevelup4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TrobotLevelup4ProtoDataPage() {}
    
    private TrobotLevelup4ProtoArray _trobotLevelupArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// Holds undeclared tags so they survive a read and re-write. protobuf-net reaches it through
    /// GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trobotLevelupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrobotLevelup4ProtoArray trobotLevelupArray
    {
      get { return _trobotLevelupArray; }
      set { _trobotLevelupArray = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// All state is static and shared by every caller. Once localArray is set, every getter reads
	/// it.
	/// </summary>
	public class TrobotLevelup4ProtoArrayCsvHelper
	{
		
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TrobotLevelup4ProtoArray obj){
	        	// Stores the loaded list only while localDic is null, so data already synced from
	        	// the server is not replaced by the bundled file.
	        	if (localDic == null) localArray = obj;
	        }, delegate(string msg) {
				BLDebug.LogError("TrobotLevelup4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		static TrobotLevelup4ProtoArray localArray = null;
		/// <summary>
		/// The level index; it is non-null only after syncServerConfig has run.
		/// </summary>
		static Dictionary<int, TrobotLevelup4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		
		/// <summary>
		/// 同步服务器下发的组件信息，可以由TrobotLevelup4ProtoArray.bytes加载开始时调用（这是refreshAllServerConfig中如果不需要更新老数据，只有追加）
		///		也可以由tryUpdateToLastestServerData下载独立的组件信息，然后调用（这是需要更新老数据，老数据的字段要误用，需要重新赋值）
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void syncServerConfig(TrobotLevelup4ProtoArray arr)
	    {
	        // A null arr leaves the previous list and index untouched.
	        if (arr != null)
	        {
				//同步全局数组
				localArray = arr;
				
				//生成字典
				if (localDic == null) {
					localDic = new Dictionary<int, TrobotLevelup4Proto>();
				} else {
					localDic.Clear();
				}
				// Indexer assignment lets a repeated level replace the earlier entry instead of
				// throwing, while the linear scans return the first such row.
				for (int i = 0; i < arr.trobotLevelupItems.Count; i++) {
					TrobotLevelup4Proto item = arr.trobotLevelupItems[i];
					localDic[item.level] = item;
				}
				
	         }
	    }
		
		
		
		
		
		/// <summary>
		/// 方便批量生成代码，快速得到列表 只支持主键为一个的数据表
		/// </summary>
		public static List<TrobotLevelup4Proto> GetList()
		{
			return loadTrobotLevelup4ProtoArrayFromCsvFile().trobotLevelupItems;
		}
		
		
		/// <summary>
		/// 方便批量生成代码，快速得到对象 只支持主键为一个的数据表
		/// 主键是 level 类型是:int
		///服务器下发的字段有 info,exp,added_time_long,eatenExpLv,level,saleMoneyLv
		///新增的本地预留字段有 
		///表：TRobot(机器人属性)_Levelup(部件升级)，5 行，2 列，预期物理行号125，预期物理列号6【废弃】
		/// </summary>
		public static TrobotLevelup4Proto GetById(int levelTmp)
		{
			// The index is used only when a list is cached and the index is non-empty. A miss then
			// scans the same list, which yields the -1000 row or null unless the list changed
			// after syncing.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TrobotLevelup4Proto outObj = null;
				if (localDic.TryGetValue(levelTmp, out outObj)) {
					return outObj;
				} else {
					return getTrobotLevelup4ProtobyId(loadTrobotLevelup4ProtoArrayFromCsvFile(), levelTmp);
				}
			} else {
				return getTrobotLevelup4ProtobyId(loadTrobotLevelup4ProtoArrayFromCsvFile(), levelTmp);
			}
		}
		
		public static TrobotLevelup4Proto GetBy(Func<TrobotLevelup4Proto, bool> compareFunc)
		{
			return getTrobotLevelup4Proto(loadTrobotLevelup4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// This always scans the list and never uses the level index.
		/// </summary>
		public static bool ExistsById(int levelTmp)
		{
			return ExistsTrobotLevelup4ProtoById(loadTrobotLevelup4ProtoArrayFromCsvFile(), levelTmp);
		}
		
		public static bool ExistsBy(Func<TrobotLevelup4Proto, bool> compareFunc)
		{
			return getTrobotLevelup4Proto(loadTrobotLevelup4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		
		
		public static TrobotLevelup4ProtoArray loadTrobotLevelup4ProtoArrayFromCsvFile() 
		{
			
			if (localArray != null) {
				return localArray;
			}
			// Without a cache, each call returns a new empty list that is not stored.
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Levelup(部件升级).csv";
			return loadTrobotLevelup4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		
		/// <summary>
		/// 过度性的方法，值是旧方法的更新业务专用
		/// </summary>
		/// <returns>The trobot levelup4 proto array from memory.</returns>
		public static TrobotLevelup4ProtoArray loadTrobotLevelup4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Levelup(部件升级).csv";
			// Stores the result so later getters return it; the index stays null.
			localArray = loadTrobotLevelup4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		
		
		public static TrobotLevelup4ProtoArray loadTrobotLevelup4ProtoArrayFromCsvFile(string csvFilePath) 
		{
			
			TrobotLevelup4ProtoArray tcpa = new TrobotLevelup4ProtoArray();
			
			return tcpa;
		}
		
		
		public static TrobotLevelup4Proto getTrobotLevelup4ProtobyId(TrobotLevelup4ProtoArray tcpa, int levelTmp) {
			// Example with levels 1, 2 and -1000: asking for 2 returns row 2, and asking for 5
			// returns the -1000 row.
			TrobotLevelup4Proto outProto = getTrobotLevelup4Proto(tcpa, delegate(TrobotLevelup4Proto tcp) { return tcp != null  && tcp.level == levelTmp; });
			if (outProto == null) {
	            outProto = getTrobotLevelup4Proto(tcpa, delegate(TrobotLevelup4Proto tcp) { return tcp != null  && tcp.level == -1000; });
	        }
	        return outProto;
		}
		
		
		/// <summary>
		/// True only when a row with this level exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTrobotLevelup4ProtoById(TrobotLevelup4ProtoArray tcpa, int levelTmp) {
			// Same two passes as the lookup. The final comparison turns a -1000 fallback into
			// false unless -1000 itself was asked for.
			TrobotLevelup4Proto outProto = getTrobotLevelup4Proto(tcpa, delegate(TrobotLevelup4Proto tcp) { return tcp != null  && tcp.level == levelTmp; });
			if (outProto == null) {
	            outProto = getTrobotLevelup4Proto(tcpa, delegate(TrobotLevelup4Proto tcp) { return tcp != null  && tcp.level == -1000; });
	        }
			return outProto != null && outProto.level == levelTmp;
		}
		
		
		
		public static TrobotLevelup4Proto getTrobotLevelup4Proto(TrobotLevelup4ProtoArray tcpa, Func<TrobotLevelup4Proto, bool> compareFunc) 
	    {
			// Null list, null item list or null predicate return null.
			if (tcpa == null || tcpa.trobotLevelupItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.trobotLevelupItems.Count; i++) {
				TrobotLevelup4Proto item = tcpa.trobotLevelupItems[i];
				// The first match in list order is returned.
				if (compareFunc(item)) {
					return item;
				}
			}
			
			return null;
	    }
		
		public static List<TrobotLevelup4Proto> getTrobotLevelup4ProtoList(TrobotLevelup4ProtoArray tcpa, Func<TrobotLevelup4Proto, bool> compareFunc) 
	    {
			if (tcpa == null || tcpa.trobotLevelupItems == null || compareFunc == null) {
				return null;
			}
			// No match gives an empty list; only invalid inputs give null.
			List<TrobotLevelup4Proto> outList = new List<TrobotLevelup4Proto>();
		    for (int i = 0; i < tcpa.trobotLevelupItems.Count; i++) {
				TrobotLevelup4Proto item = tcpa.trobotLevelupItems[i];
				if (compareFunc(item)) {
					outList.Add(item);
				}
			}
			return outList;
	    }
		
		
		
		public static TrobotLevelup4Proto CloneTrobotLevelup4Proto(TrobotLevelup4Proto src)
		{
			if (src == null) {
				return null;
			}
			TrobotLevelup4Proto result = new TrobotLevelup4Proto();
			        
			// Only added_time_long, level, exp, eatenExpLv and saleMoneyLv are copied. Any other
			// member of the new object keeps its constructor value.
			result.added_time_long = src.added_time_long;
			result.level = src.level;
			result.exp = src.exp;
		    result.eatenExpLv = src.eatenExpLv;
			result.saleMoneyLv = src.saleMoneyLv;
	        
	        return result;
		}
		
		
		
		
		/// <summary>
		/// Writes nothing on Android or iOS. Elsewhere, tcpa must be non-null: its lastUpdateTime
		/// is set to 0 on the caller's object, and the serialized bytes go to
		/// ProtoBufBytes/TrobotLevelup4ProtoArray.bytes under streamingAssetsPath.
		/// </summary>
		public static void saveProtobufBytes(TrobotLevelup4ProtoArray tcpa) {
			
			RuntimePlatform rp = Application.platform;
			
			if (RuntimePlatform.Android == rp || RuntimePlatform.IPhonePlayer == rp) {
				//ios或android暂不支持保存，资源已经变成sas路径，需要通过WWW才能保存
				return;
			}
			
			//配置序列化
			tcpa.lastUpdateTime = 0;
			
			
			//新方式是把数据序列化成.byets
			string fdi = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotLevelup4ProtoArray.bytes";
			
			
			FileInfo fi = new FileInfo(fdi);
			string fnstr = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trobotLevelupItems.Count + fdi + "|" + fnstr);
			
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrobotLevelup4ProtoArray>(tcpa);
			
			FileUtil.WriteAllBytes(fdi, bytes);
		}
		
		
		public static void loadProtobufBytes(Action<TrobotLevelup4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			
			RuntimePlatform rp = Application.platform;
			if (RuntimePlatform.Android == rp || RuntimePlatform.IPhonePlayer == rp) {
				string fdi = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotLevelup4ProtoArray.bytes";
				if(!fdi.Contains("://")){
		            fdi = "file://" + fdi;
		        }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotLevelup4ProtoArray>(fdi, loadSuccCallBack, failCallBack);
				return;
			}
			
			// The loader never returns null here, so success runs synchronously with the cached
			// list or a new empty one.
			TrobotLevelup4ProtoArray tmpObj = loadTrobotLevelup4ProtoArrayFromCsvFile();
			if (tmpObj != null) {
				if (loadSuccCallBack != null) {
					loadSuccCallBack(tmpObj);
				}
			} else {
				if (failCallBack != null) {
					failCallBack("obj is null");
				}
			}
			
		}
		
		
	}
}
