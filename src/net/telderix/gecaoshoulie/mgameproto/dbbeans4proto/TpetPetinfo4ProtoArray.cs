/*
 * Stores rows of TpetPetinfo4Proto in a protobuf list message that carries two timestamps, wraps
 * that list in a page message with a total count, page size and page number, and provides a static
 * helper that caches and searches the rows. The helper keeps one shared localArray and a localDic
 * keyed by petId. syncServerConfig fills both of them, while loadBytesOnAndroidOrIOS sets only the
 * array and does so only while localDic is still null. Every lookup reads its rows through
 * loadTpetPetinfo4ProtoArrayFromCsvFile, which returns the cached array when one is set, and then
 * scans them in list order. saveProtobufBytes writes the .bytes file that device builds read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
///
/// 数据库 TpetPetinfo4Proto 的listbean声明,协议定义
/// 
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpetPetinfo4ProtoArray")]
public partial class TpetPetinfo4ProtoArray : global::ProtoBuf.IExtensible {
  private long _lastUpdateTime;
  /// <summary>
  /// TwosComplement writes a plain varint. With DefaultValue set to 0, protobuf-net leaves this
  /// field out of the output whenever it is 0, and 0 is the value saveProtobufBytes assigns before
  /// encoding.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  /// <summary>
  /// The list is created once and has no setter, so protobuf-net decodes items into this same
  /// instance. Callers, GetList included, receive the live list, and any change made through it
  /// changes the cached table.
  /// </summary>
  private readonly global::System.Collections.Generic.List<TpetPetinfo4Proto> _tpetPetinfoItems = new global::System.Collections.Generic.List<TpetPetinfo4Proto>();
  [global::ProtoBuf.ProtoMember(2, Name=@"tpetPetinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<TpetPetinfo4Proto> tpetPetinfoItems
  {
    get { return _tpetPetinfoItems; }
  }

  private long _lastUpdatedTime;
  /// <summary>
  /// This second timestamp is stored under tag 8, separate from lastUpdateTime. saveProtobufBytes
  /// clears only the tag 1 field, so this one is written with whatever value it holds.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdatedTime
  {
    get { return _lastUpdatedTime; }
    set { _lastUpdatedTime = value; }
  }
  /// <summary>
  /// Keeps wire fields that have no matching member, so they are written out again when the object
  /// is reserialized.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

///
/// 数据库 TpetPetinfo4ProtoArray 读取和保存工具协助类（俗称：分页包）
/// 
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpetPetinfo4ProtoDataPage")]
public partial class TpetPetinfo4ProtoDataPage : global::ProtoBuf.IExtensible {
  private TpetPetinfo4ProtoArray _tpetPetinfoArray;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpetPetinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public TpetPetinfo4ProtoArray tpetPetinfoArray
  {
    get { return _tpetPetinfoArray; }
    set { _tpetPetinfoArray = value; }
  }
  private int _totalCount;
  /// <summary>
  /// Because these three ints are marked IsRequired, protobuf-net writes them even when they are 0.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int totalCount
  {
    get { return _totalCount; }
    set { _totalCount = value; }
  }
  private int _pageSize;
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageSize
  {
    get { return _pageSize; }
    set { _pageSize = value; }
  }
  private int _pageNo;
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageNo
  {
    get { return _pageNo; }
    set { _pageNo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}







///
/// 数据库 TpetPetinfo4ProtoArray 协助类
/// 
public class TpetPetinfo4ProtoArrayCsvHelper{


    /// <summary>
    /// Cache shared by the whole table. Once it is non-null, both load getters return it instead of
    /// building a new array.
    /// </summary>
    private static TpetPetinfo4ProtoArray localArray = null;
    /// <summary>
    /// Only syncServerConfig builds this petId index. While it exists, GetById looks here first and
    /// loadBytesOnAndroidOrIOS stops storing file data.
    /// </summary>
    private static Dictionary<int, TpetPetinfo4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();



    /// <summary>
    /// The success callback stores the array only while localDic is null, so file data that arrives
    /// after a syncServerConfig call does not replace the synced table. A failure is only logged.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS(){

        loadProtobufBytes(delegate(TpetPetinfo4ProtoArray obj) {
            if(localDic == null) TpetPetinfo4ProtoArrayCsvHelper.localArray = obj;
			return ;
		}, delegate(String msg) {
			BLDebug.LogError("TpetPetinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			return ;
		});
    }
    /// <summary>
    /// A null arr is ignored and the old cache stays in place. If two rows share a petId, the later
    /// one wins in the dictionary while list scans return the earlier one. For example, with rows
    /// 5:A then 5:B, GetById(5) gives B but GetBy(p =&gt; p.petId == 5) gives A.
    /// </summary>
    public static void syncServerConfig(TpetPetinfo4ProtoArray arr){
        if(arr != null){
            localArray = arr; 
            if(localDic == null)
            {
                localDic = new Dictionary<int, TpetPetinfo4Proto>();
            }else{
                localDic.Clear();
            }
            for (int i = 0; i < arr.tpetPetinfoItems.Count; i++) {
                TpetPetinfo4Proto tmp = arr.tpetPetinfoItems[i];
                localDic[tmp.petId] = tmp;
            }
        }
    }


    public static List<TpetPetinfo4Proto> GetList(){
        return loadTpetPetinfo4ProtoArrayFromCsvFile().tpetPetinfoItems;
    }


        /// <summary>
        /// The dictionary is consulted only when both caches are set and it is non-empty. On a miss
        /// the method scans the list instead. Example: asking for 7 when the rows are 3 and -1000
        /// returns the -1000 row, and with no -1000 row it returns null.
        /// </summary>
        public static TpetPetinfo4Proto GetById(int petIdTmp){
            if(localArray != null && localDic != null && localDic.Count > 0)
            {
                TpetPetinfo4Proto retProto = null;
                if(localDic.TryGetValue(petIdTmp, out retProto))
                {
                    return retProto;
                }
            }
            return getTpetPetinfo4ProtobyId(loadTpetPetinfo4ProtoArrayFromCsvFile(), petIdTmp);
        }




        /// <summary>
        /// Returns the first row in list order that compareFunc accepts. It returns null when no
        /// row matches or compareFunc is null, and it has no -1000 fallback.
        /// </summary>
        public static TpetPetinfo4Proto GetBy(Func<TpetPetinfo4Proto, bool> compareFunc){
            return getTpetPetinfo4Proto(loadTpetPetinfo4ProtoArrayFromCsvFile(), compareFunc);
        }


        public static bool ExistsById(int petIdTmp){
            return ExistsTpetPetinfo4ProtoById(loadTpetPetinfo4ProtoArrayFromCsvFile(), petIdTmp);
        }


        public static bool ExistsBy(Func<TpetPetinfo4Proto, bool> compareFunc){
            TpetPetinfo4Proto obj = getTpetPetinfo4Proto(loadTpetPetinfo4ProtoArrayFromCsvFile(), compareFunc);
            return !(obj == null);
        }

    /// <summary>
    /// When nothing is cached, this method returns the array built by the path overload without
    /// storing it, so each such call gets a new instance.
    /// </summary>
    public static TpetPetinfo4ProtoArray loadTpetPetinfo4ProtoArrayFromCsvFile()
        {
            if(localArray != null)
            {
                return localArray;
            }
			string csvFilePath = "/csvfiles/Public/Common/Tpet(宠物)_Petinfo(宠物战斗表).csv";
			return loadTpetPetinfo4ProtoArrayFromCsvFile(csvFilePath);
	}






    /// <summary>
    /// Works like the method above, except that the built array is kept in localArray, so later
    /// lookups and GetList share it.
    /// </summary>
    public static TpetPetinfo4ProtoArray loadTpetPetinfo4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Tpet(宠物)_Petinfo(宠物战斗表).csv";
            localArray = loadTpetPetinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
	}

    public static TpetPetinfo4ProtoArray loadTpetPetinfo4ProtoArrayFromCsvFile(String csvFilePath)
    {
                    TpetPetinfo4ProtoArray tcpa = new TpetPetinfo4ProtoArray();

                    return tcpa;
    }


    /// <summary>
    /// Makes two scans: first for an exact petId match, then for the row with petId -1000 as a
    /// default. The null checks in the predicates skip null entries.
    /// </summary>
    public static TpetPetinfo4Proto getTpetPetinfo4ProtobyId(TpetPetinfo4ProtoArray tcpa, int petIdTmp){
		TpetPetinfo4Proto ret = getTpetPetinfo4Proto(tcpa,
			delegate(TpetPetinfo4Proto tcp) {
				return tcp != null && tcp.petId == petIdTmp;
		});
		if (ret == null)
		{
			ret = getTpetPetinfo4Proto(tcpa,
				delegate(TpetPetinfo4Proto tcp) {
					return tcp != null && tcp.petId == -1000;
			});
		}
		return ret;
	}

    /// <summary>
    /// True only when a row with this petId exists; the -1000 fallback row counts only for -1000
    /// itself. ExistsBy has no such fallback.
    /// </summary>
    public static bool ExistsTpetPetinfo4ProtoById(TpetPetinfo4ProtoArray tcpa, int petIdTmp){
		TpetPetinfo4Proto ret = getTpetPetinfo4Proto(tcpa,
			delegate(TpetPetinfo4Proto tcp) {
				return tcp != null && tcp.petId == petIdTmp;
		});
		if (ret == null)
		{
			ret = getTpetPetinfo4Proto(tcpa,
				delegate(TpetPetinfo4Proto tcp) {
					return tcp != null && tcp.petId == -1000;
			});
		}
		return !(ret == null) && ret.petId == petIdTmp;
	}

    /// <summary>
    /// compareFunc is called on every entry, null ones included, and the scan stops at the first
    /// match.
    /// </summary>
    public static TpetPetinfo4Proto getTpetPetinfo4Proto(TpetPetinfo4ProtoArray tcpa, Func<TpetPetinfo4Proto, bool> compareFunc){
		if (tcpa == null || tcpa.tpetPetinfoItems == null || compareFunc == null)
		{
			return null;
		}
		for (int i = 0; i < tcpa.tpetPetinfoItems.Count; i++)
		{
			TpetPetinfo4Proto tcp = tcpa.tpetPetinfoItems[i];
			if (compareFunc(tcp))
				return tcp;
		}
		return null;
	}

    /// <summary>
    /// Returns null when the array, its list or the predicate is null, but returns an empty list
    /// when nothing matches.
    /// </summary>
    public static List<TpetPetinfo4Proto> getTpetPetinfo4ProtoList(TpetPetinfo4ProtoArray tcpa, Func<TpetPetinfo4Proto, bool> compareFunc){
		if (tcpa == null || tcpa.tpetPetinfoItems == null || compareFunc == null)
		{
			return null;
		}
		List<TpetPetinfo4Proto> list = new List<TpetPetinfo4Proto>();
		for (int i = 0; i < tcpa.tpetPetinfoItems.Count; i++)
		{
			TpetPetinfo4Proto tcp = tcpa.tpetPetinfoItems[i];
			if (compareFunc(tcp))
				list.Add(tcp);
		}
        return list;
	}

    /// <summary>
    /// Copies the listed fields into a new instance one by one. The original and the copy share
    /// their string references.
    /// </summary>
    public static TpetPetinfo4Proto CloneTpetPetinfo4Proto(TpetPetinfo4Proto src){
		if (src == null)
		{
			return null;
		}
		TpetPetinfo4Proto tcp = new TpetPetinfo4Proto();
		tcp.added_time_long = src.added_time_long;
		tcp.petId = src.petId;
		tcp.name = src.name;
		tcp.assetName = src.assetName;
		tcp.propType = src.propType;
		tcp.shanghaiType = src.shanghaiType;
		tcp.attackSkillid = src.attackSkillid;
		tcp.skillSkillid = src.skillSkillid;
		tcp.beidong1Skillid = src.beidong1Skillid;
		tcp.beidong2Skillid = src.beidong2Skillid;
		tcp.beidong3Skillid = src.beidong3Skillid;
		tcp.attackDis = src.attackDis;
		tcp.feixinggaodu = src.feixinggaodu;
		tcp.shadowRadius = src.shadowRadius;
		return tcp;
	}



    /// <summary>
    /// Does nothing on Android or iPhone. On other platforms it sets lastUpdateTime to 0 on the
    /// caller's object and then writes the encoded array to the StreamingAssets .bytes file that
    /// loadProtobufBytes reads on those devices.
    /// </summary>
    public static void saveProtobufBytes(TpetPetinfo4ProtoArray tcpa){
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
        }else{
            tcpa.lastUpdateTime = 0;
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+ "TpetPetinfo4ProtoArray" +".bytes";
            FileInfo file = new FileInfo(path);
			String fileFullName = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name+"|元素个数："+tcpa.tpetPetinfoItems.Count+ path + "|" +fileFullName);
            byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(path, data);
        }
    }

    /// <summary>
    /// On Android and iPhone, both callbacks are passed to WWWResLoadUtil along with the .bytes
    /// path. On other platforms the array comes from loadTpetPetinfo4ProtoArrayFromCsvFile, and a
    /// null callback is simply skipped.
    /// </summary>
    public static void loadProtobufBytes(Action<TpetPetinfo4ProtoArray> loadSuccCallBack, Action<String> failCallBack){
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+ "TpetPetinfo4ProtoArray" +".bytes";
            if (!path.Contains("://")){
                path = "file://" + path;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TpetPetinfo4ProtoArray>(path, loadSuccCallBack, failCallBack);
        }else{
            TpetPetinfo4ProtoArray obj = loadTpetPetinfo4ProtoArrayFromCsvFile();
            if(obj != null)
            {
                if(loadSuccCallBack != null)
                {
                    loadSuccCallBack(obj);
                }
            }else{
                if(failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }



}
}
