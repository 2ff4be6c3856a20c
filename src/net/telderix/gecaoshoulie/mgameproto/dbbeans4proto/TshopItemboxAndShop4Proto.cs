using System;
using System.Linq;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto 
{

    public class TshopItembox4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 使用前必须使用此方法
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                if(localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TshopItembox4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 通知假cache数据
        /// </summary>
        public static void syncServerConfig(TshopItembox4ProtoArray arr)
        {
            if(arr != null)
            {
                localArray = arr;
                //本地缓存一份主键Dict
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TshopItembox4Proto>();
                }else
                {
                    localDic.Clear();
                }
                for(int i=0;i<arr.tshopItemboxItems.Count;i++)
                {
                    TshopItembox4Proto data = arr.tshopItemboxItems[i];
                    localDic[data.id] = data;
                }
            }
        }
        #region  普通调用
        public static List<TshopItembox4Proto> GetList()
        {
            return loadTshopItembox4ProtoArrayFromCsvFile().tshopItemboxItems;
        }
        public static TshopItembox4Proto GetById(int idTmp)
        {
            if(localArray != null && localDic != null && localDic.Count > 0)
            {
                TshopItembox4Proto buff = null;
                if(localDic.TryGetValue(idTmp, out buff))
                {
                    return buff;
                }
            }
            return getTshopItembox4ProtobyId(loadTshopItembox4ProtoArrayFromCsvFile(), idTmp);
        }
        public static TshopItembox4Proto GetBy(Func<TshopItembox4Proto, bool> compareFunc)
        {
            return getTshopItembox4Proto(loadTshopItembox4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            return ExistsTshopItembox4ProtoById(loadTshopItembox4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TshopItembox4Proto, bool> compareFunc)
        {
            return getTshopItembox4Proto(loadTshopItembox4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
        }
        #endregion

        #region 读各种文件
        
        private static TshopItembox4ProtoArray localArray = null;
        private static Dictionary<int, TshopItembox4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        public static TshopItembox4ProtoArray loadTshopItembox4ProtoArrayFromCsvFile()
        {
            if(localArray != null)
            {
                return localArray;
            }
            string path = "/csvfiles/Public/Common/TShop(商品商城)_Itembox(物品池).csv";

            return loadTshopItembox4ProtoArrayFromCsvFile(path);
        }

        ///读内存数据</summary>
        /// <returns></returns>
        public static TshopItembox4ProtoArray loadTshopItembox4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null)
            {
                return localArray;
            }
            string path = "/csvfiles/Public/Common/TShop(商品商城)_Itembox(物品池).csv";
            //加载缓存数据
            localArray = loadTshopItembox4ProtoArrayFromCsvFile(path);
            return localArray;
        }

        public static TshopItembox4ProtoArray loadTshopItembox4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TshopItembox4ProtoArray tshopItembox4ProtoArray = new TshopItembox4ProtoArray();

            return tshopItembox4ProtoArray;
        }
        #endregion
        #region 对象构造和获取
        public static TshopItembox4Proto getTshopItembox4ProtobyId(TshopItembox4ProtoArray tcpa, int idTmp)
        {
            TshopItembox4Proto tcp = getTshopItembox4Proto(tcpa, delegate(TshopItembox4Proto tcptmp)
            {
                return tcptmp == null ? false : tcptmp.id == idTmp;
            });
            //特例
            if (tcp == null)
            {
                tcp = getTshopItembox4Proto(tcpa, delegate(TshopItembox4Proto tcp1)
                {
                    return tcp1 == null ? false : tcp1.id == -1000;
                });
            }
            return tcp;
        }
        
        public static bool ExistsTshopItembox4ProtoById(TshopItembox4ProtoArray tcpa, int idTmp)
        {
            TshopItembox4Proto tcp = getTshopItembox4Proto(tcpa, delegate(TshopItembox4Proto tcptmp)
            {
                return tcptmp == null ? false : tcptmp.id == idTmp;
            });
            //特例
            if (tcp == null)
            {
                tcp = getTshopItembox4Proto(tcpa, delegate(TshopItembox4Proto tcp1)
                {
                    return tcp1 == null ? false : tcp1.id == -1000;
                });
            }
            return tcp == null ? false : tcp.id == idTmp;
        }

        public static TshopItembox4Proto getTshopItembox4Proto(TshopItembox4ProtoArray tcpa, Func<TshopItembox4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tshopItemboxItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tshopItemboxItems.Count; i++)
            {
                TshopItembox4Proto tcp = tcpa.tshopItemboxItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// 批量获取
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TshopItembox4Proto> getTshopItembox4ProtoList(TshopItembox4ProtoArray tcpa, Func<TshopItembox4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tshopItemboxItems == null || compareFunc == null)
            {
                return null;
            }
            List<TshopItembox4Proto> tcplist = new List<TshopItembox4Proto>();
            for (int i = 0; i < tcpa.tshopItemboxItems.Count; i++)
            {
                TshopItembox4Proto tcp = tcpa.tshopItemboxItems[i];
                if (compareFunc(tcp))
                {
                    tcplist.Add(tcp);
                }
            }
            return tcplist;
        }


        public static TshopItembox4Proto CloneTshopItembox4Proto(TshopItembox4Proto src)
        {
            if(src == null)
            {
                return null;
            }
            return new TshopItembox4Proto
            {
                added_time_long                           = src.added_time_long,
                id                                = src.id,
                itemboxId                         = src.itemboxId,
                itemboxName                       = src.itemboxName,
                levelMini                         = src.levelMini,
                levelMax                          = src.levelMax,
                prob1                             = src.prob1,
                item1                             = src.item1,
                num1                              = src.num1,
                money1                            = src.money1,
                price1                            = src.price1,
                prob2                             = src.prob2,
                item2                             = src.item2,
                num2                              = src.num2,
                money2                            = src.money2,
                price2                            = src.price2,
                prob3                             = src.prob3,
                item3                             = src.item3,
                num3                              = src.num3,
                money3                            = src.money3,
                price3                            = src.price3,
                prob4                             = src.prob4,
                item4                             = src.item4,
                num4                              = src.num4,
                money4                            = src.money4,
                price4                            = src.price4,
                prob5                             = src.prob5,
                item5                             = src.item5,
                num5                              = src.num5,
                money5                            = src.money5,
                price5                            = src.price5,
                prob6                             = src.prob6,
                item6                             = src.item6,
                num6                              = src.num6,
                money6                            = src.money6,
                price6                            = src.price6,
                prob7                             = src.prob7,
                item7                             = src.item7,
                num7                              = src.num7,
                money7                            = src.money7,
                price7                            = src.price7,
                prob8                             = src.prob8,
                item8                             = src.item8,
                num8                              = src.num8,
                money8                            = src.money8,
                price8                            = src.price8,
                prob9                             = src.prob9,
                item9                             = src.item9,
                num9                              = src.num9,
                money9                            = src.money9,
                price9                            = src.price9,
                prob10                            = src.prob10,
                item10                            = src.item10,
                num10                             = src.num10,
                money10                           = src.money10,
                price10                           = src.price10,

            };
        }
        #endregion

        public static void saveProtobufBytes(TshopItembox4ProtoArray tcpa)
        {
#if UNITY_EDITOR || UNITY_STANDALONE
            if (Application.isPlaying)
#endif
            {
                if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)//IOS和安卓不支持写文件
                {
                    return;
                }
                tcpa.lastUpdateTime = 0;
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TshopItembox4ProtoArray).Name + ".bytes";
                FileInfo fileInfo = new FileInfo(path);
                string fullPath = fileInfo.FullName;
                BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+tcpa.tshopItemboxItems.Count+path+"|"+fullPath);
                byte[] buff = ProtoBufUtil.ProtoBufToBytes<TshopItembox4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(path, buff);
            }
        }

        public static void loadProtobufBytes(Action<TshopItembox4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string pathSaveServer = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TshopItembox4ProtoArray).Name + ".bytes";
                if(!pathSaveServer.Contains("://"))
                {
                    pathSaveServer = "file://" +pathSaveServer;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TshopItembox4ProtoArray>(pathSaveServer, loadSuccCallBack, failCallBack);
            }else
            {
                TshopItembox4ProtoArray arrTmp = loadTshopItembox4ProtoArrayFromCsvFile();
                if(arrTmp != null)
                {
                    if(loadSuccCallBack != null)
                    {
                        loadSuccCallBack(arrTmp);
                    }
                }else
                {
                    if(failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TshopShop4Proto")]
    public partial class TshopShop4Proto : global::ProtoBuf.IExtensible
    {
    
        private int _shopId;
        private string _shopName = string.Empty;
        private int _shopLevel;
        private string _position1 = string.Empty;
        private string _position2 = string.Empty;
        private string _position3 = string.Empty;
        private string _position4 = string.Empty;
        private string _position5 = string.Empty;
        private string _position6 = string.Empty;
        private string _position7 = string.Empty;
        private string _position8 = string.Empty;
        private readonly global::System.Collections.Generic.List<string> _refreshTime = new global::System.Collections.Generic.List<string>();
        private int _expendDiamond1 = default(int);
        private int _expendDiamond2 = default(int);
        private int _expendDiamond3 = default(int);
        private int _expendDiamond4 = default(int);
        private int _expendDiamond5 = default(int);
        private int _expendDiamond6 = default(int);
        private int _expendDiamond7 = default(int);
        private int _expendDiamond8 = default(int);
        private int _expendDiamond9 = default(int);
        private int _refreshItemid = default(int);
        private int _refreshNum = default(int);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shopName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shopName
        {
            get { return _shopName; }
            set { _shopName = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shopLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shopLevel
        {
            get { return _shopLevel; }
            set { _shopLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"position1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position1
        {
            get { return _position1; }
            set { _position1 = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"position2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position2
        {
            get { return _position2; }
            set { _position2 = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"position3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position3
        {
            get { return _position3; }
            set { _position3 = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"position4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position4
        {
            get { return _position4; }
            set { _position4 = value; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"position5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position5
        {
            get { return _position5; }
            set { _position5 = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"position6", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position6
        {
            get { return _position6; }
            set { _position6 = value; }
        }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"position7", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position7
        {
            get { return _position7; }
            set { _position7 = value; }
        }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"position8", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string position8
        {
            get { return _position8; }
            set { _position8 = value; }
        }
        [global::ProtoBuf.ProtoMember(30, Name=@"refreshTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> refreshTime
        {
            get { return _refreshTime; }
        }
        
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"expendDiamond1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond1
        {
            get { return _expendDiamond1; }
            set { _expendDiamond1 = value; }
        }
        
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"expendDiamond2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond2
        {
            get { return _expendDiamond2; }
            set { _expendDiamond2 = value; }
        }
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"expendDiamond3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond3
        {
            get { return _expendDiamond3; }
            set { _expendDiamond3 = value; }
        }
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"expendDiamond4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond4
        {
            get { return _expendDiamond4; }
            set { _expendDiamond4 = value; }
        }
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"expendDiamond5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond5
        {
            get { return _expendDiamond5; }
            set { _expendDiamond5 = value; }
        }
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"expendDiamond6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond6
        {
            get { return _expendDiamond6; }
            set { _expendDiamond6 = value; }
        }
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"expendDiamond7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond7
        {
            get { return _expendDiamond7; }
            set { _expendDiamond7 = value; }
        }
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"expendDiamond8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond8
        {
            get { return _expendDiamond8; }
            set { _expendDiamond8 = value; }
        }
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"expendDiamond9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendDiamond9
        {
            get { return _expendDiamond9; }
            set { _expendDiamond9 = value; }
        }
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"refreshItemid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshItemid
        {
            get { return _refreshItemid; }
            set { _refreshItemid = value; }
        }
        
        [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"refreshNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshNum
        {
            get { return _refreshNum; }
            set { _refreshNum = value; }
        }
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TshopShop4ProtoArray")]
    public partial class TshopShop4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
    
        private readonly global::System.Collections.Generic.List<TshopShop4Proto> _tshopShopItems = new global::System.Collections.Generic.List<TshopShop4Proto>();
        private global::ProtoBuf.IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, Name=@"tshopShopItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TshopShop4Proto> tshopShopItems
        {
            get { return _tshopShopItems; }
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TshopShop4ProtoDataPage")]
    public partial class TshopShop4ProtoDataPage : global::ProtoBuf.IExtensible
    {
    
        private TshopShop4ProtoArray _tshopShopArray = null;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tshopShopArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TshopShop4ProtoArray tshopShopArray
        {
            get { return _tshopShopArray; }
            set { _tshopShopArray = value; }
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
    }


    public class TshopShop4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 使用前必须使用此方法
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                if(localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TshopShop4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 通知假cache数据
        /// </summary>
        public static void syncServerConfig(TshopShop4ProtoArray arr)
        {
            if(arr != null)
            {
                localArray = arr;
                //本地缓存一份主键Dict
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TshopShop4Proto>();
                }else
                {
                    localDic.Clear();
                }
                for(int i=0;i<arr.tshopShopItems.Count;i++)
                {
                    TshopShop4Proto data = arr.tshopShopItems[i];
                    localDic[data.shopId] = data;
                }
            }
        }
        #region  普通调用
        public static List<TshopShop4Proto> GetList()
        {
            return loadTshopShop4ProtoArrayFromCsvFile().tshopShopItems;
        }
        public static TshopShop4Proto GetById(int shopIdTmp)
        {
            if(localArray != null && localDic != null && localDic.Count > 0)
            {
                TshopShop4Proto buff = null;
                if(localDic.TryGetValue(shopIdTmp, out buff))
                {
                    return buff;
                }
            }
            return getTshopShop4ProtobyId(loadTshopShop4ProtoArrayFromCsvFile(), shopIdTmp);
        }
        public static TshopShop4Proto GetBy(Func<TshopShop4Proto, bool> compareFunc)
        {
            return getTshopShop4Proto(loadTshopShop4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int shopIdTmp)
        {
            return ExistsTshopShop4ProtoById(loadTshopShop4ProtoArrayFromCsvFile(), shopIdTmp);
        }

        public static bool ExistsBy(Func<TshopShop4Proto, bool> compareFunc)
        {
            return getTshopShop4Proto(loadTshopShop4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
        }
        #endregion

        #region 读各种文件
        
        private static TshopShop4ProtoArray localArray = null;
        private static Dictionary<int, TshopShop4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        public static TshopShop4ProtoArray loadTshopShop4ProtoArrayFromCsvFile()
        {
            if(localArray != null)
            {
                return localArray;
            }
            string path = "/csvfiles/Public/Common/TShop(商品商城)_Shop(商店信息).csv";

            return loadTshopShop4ProtoArrayFromCsvFile(path);
        }

        ///读内存数据</summary>
        /// <returns></returns>
        public static TshopShop4ProtoArray loadTshopShop4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null)
            {
                return localArray;
            }
            string path = "/csvfiles/Public/Common/TShop(商品商城)_Shop(商店信息).csv";
            //加载缓存数据
            localArray = loadTshopShop4ProtoArrayFromCsvFile(path);
            return localArray;
        }

        public static TshopShop4ProtoArray loadTshopShop4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TshopShop4ProtoArray tshopShop4ProtoArray = new TshopShop4ProtoArray();

            return tshopShop4ProtoArray;
        }
        #endregion
        #region 对象构造和获取
        public static TshopShop4Proto getTshopShop4ProtobyId(TshopShop4ProtoArray tcpa, int shopIdTmp)
        {
            TshopShop4Proto tcp = getTshopShop4Proto(tcpa, delegate(TshopShop4Proto tcptmp)
            {
                return tcptmp == null ? false : tcptmp.shopId == shopIdTmp;
            });
            //特例
            if (tcp == null)
            {
                tcp = getTshopShop4Proto(tcpa, delegate(TshopShop4Proto tcp1)
                {
                    return tcp1 == null ? false : tcp1.shopId == -1000;
                });
            }
            return tcp;
        }
        
        public static bool ExistsTshopShop4ProtoById(TshopShop4ProtoArray tcpa, int shopIdTmp)
        {
            TshopShop4Proto tcp = getTshopShop4Proto(tcpa, delegate(TshopShop4Proto tcptmp)
            {
                return tcptmp == null ? false : tcptmp.shopId == shopIdTmp;
            });
            //特例
            if (tcp == null)
            {
                tcp = getTshopShop4Proto(tcpa, delegate(TshopShop4Proto tcp1)
                {
                    return tcp1 == null ? false : tcp1.shopId == -1000;
                });
            }
            return tcp == null ? false : tcp.shopId == shopIdTmp;
        }

        public static TshopShop4Proto getTshopShop4Proto(TshopShop4ProtoArray tcpa, Func<TshopShop4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tshopShopItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tshopShopItems.Count; i++)
            {
                TshopShop4Proto tcp = tcpa.tshopShopItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// 批量获取
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TshopShop4Proto> getTshopShop4ProtoList(TshopShop4ProtoArray tcpa, Func<TshopShop4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tshopShopItems == null || compareFunc == null)
            {
                return null;
            }
            List<TshopShop4Proto> tcplist = new List<TshopShop4Proto>();
            for (int i = 0; i < tcpa.tshopShopItems.Count; i++)
            {
                TshopShop4Proto tcp = tcpa.tshopShopItems[i];
                if (compareFunc(tcp))
                {
                    tcplist.Add(tcp);
                }
            }
            return tcplist;
        }


        public static TshopShop4Proto CloneTshopShop4Proto(TshopShop4Proto src)
        {
            if(src == null)
            {
                return null;
            }
            TshopShop4Proto tp = new TshopShop4Proto();
            
            tp.added_time_long                = src.added_time_long;
            //系统code
            tp.shopId                         = src.shopId;
            //显示名字
            tp.shopName                       = src.shopName;
            //商店等级
            tp.shopLevel                      = src.shopLevel;
            //显示位置
            tp.position1                      = src.position1;
            //显示位置
            tp.position2                      = src.position2;
            //显示位置
            tp.position3                      = src.position3;
            //显示位置
            tp.position4                      = src.position4;
            //显示位置
            tp.position5                      = src.position5;
            //显示位置
            tp.position6                      = src.position6;
            //显示位置
            tp.position7                      = src.position7;
            //显示位置
            tp.position8                      = src.position8;
            //刷新时间
            tp.refreshTime.AddRange(src.refreshTime);
            //花费钻石1
            tp.expendDiamond1                 = src.expendDiamond1;
            //花费钻石2
            tp.expendDiamond2                 = src.expendDiamond2;
            //花费钻石3
            tp.expendDiamond3                 = src.expendDiamond3;
            //花费钻石4
            tp.expendDiamond4                 = src.expendDiamond4;
            //花费钻石5
            tp.expendDiamond5                 = src.expendDiamond5;
            //花费钻石6
            tp.expendDiamond6                 = src.expendDiamond6;
            //花费钻石7
            tp.expendDiamond7                 = src.expendDiamond7;
            //花费钻石8
            tp.expendDiamond8                 = src.expendDiamond8;
            //花费钻石9
            tp.expendDiamond9                 = src.expendDiamond9;
            //刷新消耗的物品
            tp.refreshItemid                  = src.refreshItemid;
            //刷新消耗的物品数量
            tp.refreshNum                     = src.refreshNum;
            

            return tp;
        }
        #endregion

        public static void saveProtobufBytes(TshopShop4ProtoArray tcpa)
        {
#if UNITY_EDITOR || UNITY_STANDALONE
            if (Application.isPlaying)
#endif
            {
                if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)//IOS和安卓不支持写文件
                {
                    return;
                }
                tcpa.lastUpdateTime = 0;
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TshopShop4ProtoArray).Name + ".bytes";
                FileInfo fileInfo = new FileInfo(path);
                string fullPath = fileInfo.FullName;
                BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+tcpa.tshopShopItems.Count+path+"|"+fullPath);
                byte[] buff = ProtoBufUtil.ProtoBufToBytes<TshopShop4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(path, buff);
            }
        }

        public static void loadProtobufBytes(Action<TshopShop4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string pathSaveServer = Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TshopShop4ProtoArray).Name + ".bytes";
                if(!pathSaveServer.Contains("://"))
                {
                    pathSaveServer = "file://" +pathSaveServer;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TshopShop4ProtoArray>(pathSaveServer, loadSuccCallBack, failCallBack);
            }else
            {
                TshopShop4ProtoArray arrTmp = loadTshopShop4ProtoArrayFromCsvFile();
                if(arrTmp != null)
                {
                    if(loadSuccCallBack != null)
                    {
                        loadSuccCallBack(arrTmp);
                    }
                }else
                {
                    if(failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }

    }
}
