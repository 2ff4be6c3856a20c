/*
 * Declares the protobuf-net contracts for the game audio table: one row type keyed by audioId, a
 * list wrapper for the rows, and a paged wrapper around that list. The file also holds a static
 * helper that caches and queries the table. The helper keeps one shared array plus an audioId
 * dictionary built by syncServerConfig. When an id is missing, its in-order scan returns the row
 * with audioId -1000. The bundled .bytes file under streaming assets is written on desktop by
 * saveProtobufBytes and read on Android and iOS by loadProtobufBytes. loadBytesOnAndroidOrIOS
 * installs that result only when no server table has been indexed.
 */
using UnityEngine;
using ProtoBuf;
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"TresGameaudio4Proto")]
public partial class TresGameaudio4Proto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backs tag 1, which is marked required, so audioId is always serialized, 0 included.
    /// </summary>
    private int _audioId;
    private string _audioFileName = "";
    private string _assetName = "";

    private long _added_time_long = 0L;
    private long _lastupdated_time_long = 0L;
    private int _del_flag = default(int);

    /// <summary>
    /// Holds fields unknown to this class that are met while deserializing, so they are written
    /// back out. GetExtensionObject creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public TresGameaudio4Proto() {}


    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"audioId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int audioId {
        get { return _audioId; }
        set { _audioId = value; }
    }

    /// <summary>
    /// DefaultValue("") lets protobuf-net skip an empty string when writing. An absent field reads
    /// back as the initializer's "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"audioFileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string audioFileName {
        get { return _audioFileName; }
        set { _audioFileName = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assetName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
    public string assetName {
        get { return _assetName; }
        set { _assetName = value; }
    }

    /// <summary>
    /// The bookkeeping fields use tags 189 to 191, well apart from data tags 1 to 3. TwosComplement
    /// writes a varint, so a negative value here takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
        get { return _added_time_long; }
        set { _added_time_long = value; }
    }
    
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
    }

    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
        get { return _del_flag; }
        set { _del_flag = value; }
    }
    /// <summary>
    /// The extension store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TresGameaudio4ProtoArray")]
public partial class TresGameaudio4ProtoArray : global::ProtoBuf.IExtensible
{
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// Readonly and never null. With no setter, protobuf-net fills this existing list when
    /// deserializing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TresGameaudio4Proto> _tresGameaudioItems = new global::System.Collections.Generic.List<TresGameaudio4Proto>();
    private long _lastUpdatedTime = default(long);

    private global::ProtoBuf.IExtension extensionObject;

    public TresGameaudio4ProtoArray() {}


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
        get { return _lastUpdateTime; }
        set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"tresGameaudioItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TresGameaudio4Proto> tresGameaudioItems
    {
        get { return _tresGameaudioItems; }
    }

    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields; saveProtobufBytes
    /// zeroes only the first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
        get { return _lastUpdatedTime; }
        set { _lastUpdatedTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"TresGameaudio4ProtoDataPage")]
public partial class TresGameaudio4ProtoDataPage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Optional nested table. A null value is left out of the output.
    /// </summary>
    private TresGameaudio4ProtoArray _tresGameaudioArray = default(TresGameaudio4ProtoArray);
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;

    private global::ProtoBuf.IExtension extensionObject;

    public TresGameaudio4ProtoDataPage() {}


    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tresGameaudioArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(TresGameaudio4ProtoArray))]
    public TresGameaudio4ProtoArray tresGameaudioArray {
        get { return _tresGameaudioArray; }
        set { _tresGameaudioArray = value; }
    }

    /// <summary>
    /// All three paging counts are required, so each is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
        get { return _totalCount; }
        set { _totalCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
        get { return _pageSize; }
        set { _pageSize = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
        get { return _pageNo; }
        set { _pageNo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

public class TresGameaudio4ProtoArrayCsvHelper {
	/// <summary>
	/// Shared audio table. Once it is set, it is returned by both load methods and by GetList.
	/// </summary>
	private static TresGameaudio4ProtoArray localArray = null;
	/// <summary>
	/// Index from audioId to row, filled only by syncServerConfig.
	/// </summary>
	private static Dictionary<int,TresGameaudio4Proto> localDic = null;
	
	/**用来缓存某个 id 对应着的是 null ，在这里，null 表示这个 id 对应着的数据不存在*/
	private static HashSet<int> notExistIdList = new HashSet<int>();
	
	public static void loadBytesOnAndroidOrIOS(){
		loadProtobufBytes(delegate (TresGameaudio4ProtoArray obj) {
			// The callback stores the bundled table only if syncServerConfig has not built an
			// index yet. It does not build localDic itself, so GetById keeps scanning.
			if(localDic == null) localArray = obj;
		},delegate(string msg){
			BLDebug.LogError("TresGameaudio4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}
	
	public static void syncServerConfig(TresGameaudio4ProtoArray arr){
		if(arr != null){
			localArray = arr;
			if(localDic == null){
				localDic = new Dictionary<int,TresGameaudio4Proto>();
			}else{
				// The existing dictionary is emptied and refilled, so ids dropped from the server
				// table disappear.
				localDic.Clear();
			}
			for(int i=0;i<arr.tresGameaudioItems.Count;i++){
				TresGameaudio4Proto item = arr.tresGameaudioItems[i];
				// If two rows share an audioId, the later one ends up in the index, while the scan
				// in getTresGameaudio4Proto would return the earlier one.
				localDic[item.audioId] = item;
			}
		}
	}
	
	public static List<TresGameaudio4Proto> GetList(){
		return loadTresGameaudio4ProtoArrayFromCsvFile().tresGameaudioItems;
	}
	
	public static TresGameaudio4Proto GetById(int audioIdTmp){
		// The dictionary is tried only when it has entries. A miss falls through to the scan,
		// which may return the -1000 row.
		if(localArray != null && localDic != null && localDic.Count > 0){
			TresGameaudio4Proto config = null;
			if(localDic.TryGetValue(audioIdTmp,out config)){
				return config;
			}
		}
		return getTresGameaudio4ProtobyId(loadTresGameaudio4ProtoArrayFromCsvFile() , audioIdTmp);
	}
	
	public static TresGameaudio4Proto GetBy(Func<TresGameaudio4Proto,bool> compareFunc){
		return getTresGameaudio4Proto(loadTresGameaudio4ProtoArrayFromCsvFile() , compareFunc);
	}

	public static bool ExistsById(int audioIdTmp) {
    	// Ignores localDic and always scans.
    	return ExistsTresGameaudio4ProtoById(loadTresGameaudio4ProtoArrayFromCsvFile(), audioIdTmp);
	}
	
	public static bool ExistsBy(Func<TresGameaudio4Proto,bool> compareFunc) {
    	return getTresGameaudio4Proto(loadTresGameaudio4ProtoArrayFromCsvFile(), compareFunc) != null;
	}
	
	public static TresGameaudio4ProtoArray loadTresGameaudio4ProtoArrayFromCsvFile(){
		if(localArray != null){
			return localArray;
		}else{
		string csvFilePath ="/csvfiles/Client/TRes(客户端资源)_Gameaudio(游戏声音资源映射).csv";
		// Nothing is cached on this path, so each call repeats the load; the 2Memory variant
		// stores its result.
		return loadTresGameaudio4ProtoArrayFromCsvFile(csvFilePath);
		}
	}
	
	public static TresGameaudio4ProtoArray loadTresGameaudio4ProtoArrayFromCsvFile2Memory(){
		if(localArray != null){
			return localArray;
		}else{
		string csvFilePath ="/csvfiles/Client/TRes(客户端资源)_Gameaudio(游戏声音资源映射).csv";
		// Stores the result, so GetById, GetList and the other queries reuse it afterwards.
		localArray = loadTresGameaudio4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
		}
	}
	
	public static TresGameaudio4ProtoArray loadTresGameaudio4ProtoArrayFromCsvFile(string csvFilePath){
		TresGameaudio4ProtoArray result = new TresGameaudio4ProtoArray();
		return result;
	}

	
	public static TresGameaudio4Proto getTresGameaudio4ProtobyId(TresGameaudio4ProtoArray tcpa, int audioIdTmp){
		TresGameaudio4Proto tcp = getTresGameaudio4Proto(tcpa,(tcpTmp)=>{
			return tcpTmp != null && tcpTmp.audioId ==audioIdTmp;
		});
		// Example: rows 10 and -1000. Asking for 11 finds nothing on the first pass, so the -1000
		// row is returned.
		if(tcp == null) {
			tcp = getTresGameaudio4Proto(tcpa,(tcpTmp)=>{
				return tcpTmp != null && tcpTmp.audioId ==-1000;
			});
		}
		return tcp;
	}
	
	/// <summary>
	/// True only when a row with this audioId exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsTresGameaudio4ProtoById(TresGameaudio4ProtoArray tcpa, int audioIdTmp){
		TresGameaudio4Proto tcp = getTresGameaudio4Proto(tcpa,(tcpTmp)=>{
			return tcpTmp != null && tcpTmp.audioId ==audioIdTmp;
		});
		
		if(tcp == null) {
			tcp = getTresGameaudio4Proto(tcpa,(tcpTmp)=>{
				return tcpTmp != null && tcpTmp.audioId ==-1000;
			});
		}
		// Example: with rows 10 and -1000, asking for 11 lands on the -1000 row, but 11 != -1000,
		// so the result is false; asking for -1000 gives true.
		return tcp != null && tcp.audioId == audioIdTmp;
	}
	
	
	public static TresGameaudio4Proto getTresGameaudio4Proto(TresGameaudio4ProtoArray tcpa, Func<TresGameaudio4Proto,bool> compareFunc){
		// Any null argument yields null.
		if(tcpa==null || tcpa.tresGameaudioItems == null || compareFunc==null){
			return null;
		}
		for(int i=0;i<tcpa.tresGameaudioItems.Count;i++){
			TresGameaudio4Proto item = tcpa.tresGameaudioItems[i];
			// Rows are tested in list order, and the first one the predicate accepts is returned.
			if(compareFunc(item)){
				return item;
			}
		}
		return null;
	}
	
	public static List<TresGameaudio4Proto> getTresGameaudio4ProtoList(TresGameaudio4ProtoArray tcpa, Func<TresGameaudio4Proto,bool> compareFunc){
		if(tcpa==null || tcpa.tresGameaudioItems == null || compareFunc==null){
			return null;
		}
		// Null means an invalid argument, and an empty list means no row matched.
		List<TresGameaudio4Proto> resultList = new List<TresGameaudio4Proto>();
		for(int i=0;i<tcpa.tresGameaudioItems.Count;i++){
			TresGameaudio4Proto item = tcpa.tresGameaudioItems[i];
			if(compareFunc(item)){
				resultList.Add(item);
			}
		}
		return resultList;
	}
	public static TresGameaudio4Proto CloneTresGameaudio4Proto(TresGameaudio4Proto src)
	{
		if (src == null) {
			return null;
		}
		// The copy gets audioId, both names and added_time_long. Its lastupdated_time_long and
		// del_flag keep their default of 0.
		return new TresGameaudio4Proto(){
				added_time_long = src.added_time_long,
				audioId = src.audioId,
				audioFileName = src.audioFileName,
				assetName = src.assetName,
		};
	}
	public static void saveProtobufBytes(TresGameaudio4ProtoArray tcpa) {
		// On Android and iOS nothing is written.
		if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
			//android和ios要reload资源
			return;
		}
		// This changes the caller's object, not a copy, so the saved file always holds
		// lastUpdateTime 0.
		tcpa.lastUpdateTime = 0;
		
        string path = Application.streamingAssetsPath + "/ProtoBufBytes/TresGameaudio4ProtoArray.bytes";  
		
		// The FileInfo only feeds the log line.
		FileInfo f = new FileInfo(path);
		string fname = f.FullName;
		BLDebug.LogWarning("saveProtobufBytes==" + f.Name+ "|元素个数："+ tcpa.tresGameaudioItems.Count + path+"|"+fname);
		byte[] datas = ProtoBufUtil.ProtoBufToBytes<TresGameaudio4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(path,datas);   
	}
	
	public static void loadProtobufBytes(Action<TresGameaudio4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
		TresGameaudio4ProtoArray obj = null;
		if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TresGameaudio4ProtoArray.bytes";  
			if(!path.Contains("://")){
				path = "file://" + path;
			}
			// The callbacks go to WWWResLoadUtil unchanged, and neither is called here.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TresGameaudio4ProtoArray>(path,loadSuccCallBack,failCallBack);
		} else {
			// On other platforms the callbacks run right away: success with the cached or loaded
			// table, or failure with "obj is null" when the table is null.
			obj = loadTresGameaudio4ProtoArrayFromCsvFile();
			if(obj != null){
				if(loadSuccCallBack !=null){
					loadSuccCallBack(obj);
				}
			}else{
				if(failCallBack !=null){
					failCallBack("obj is null");
				}
			}
		}
	}
}
}
