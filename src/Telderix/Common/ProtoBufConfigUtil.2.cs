using UnityEngine;
using System;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.Common
{
//加载使用ProtoBuff序列化好的Config配置文件
public partial class ProtoBufConfigUtil
{
    //【预加载配置文件】
    public static bool loadDbbeansConfigLocal(int zoneId)
    {
        // Stays false when the file is missing or reading or parsing throws; the exception is
        // logged, not rethrown.
        bool ret = false;
        try
        {
          
            string pathStr = BLDebug.unityPersistentDataPath + "/DbbeansConfig4Proto_" + zoneId + ".bytes";
            var fi = new FileInfo( pathStr  );

            if (FileUtil.Exists(pathStr))
            {
                byte[] byteArray = FileUtil.ReadAllBytes(pathStr);
                DbbeansConfig4Proto dcp = ProtoBufUtil.ProtoBufFromBytes<DbbeansConfig4Proto>(byteArray);
                syncAllDbbeansConfig(dcp);

                ret = true;
            }
        }
        catch (System.Exception ex)
        {
            Debug.LogException(ex);
        }
        return ret;
    }

    public static void saveDbbeansConfig4ProtoProtobufBytes(DbbeansConfig4Proto dcp)
    {
        // Phones never write this file.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        string pathStr = Application.streamingAssetsPath + "/ProtoBufBytes/DbbeansConfig4Proto.bytes";
        var fi = new FileInfo(pathStr);
        string ff = fi.FullName;
        byte[] byteArray = ProtoBufUtil.ProtoBufToBytes(dcp);
        BLDebug.Log("saveDbbeansConfig4ProtoProtobufBytes.len=" + byteArray.Length + "|" + pathStr + "|" + ff);
        FileUtil.WriteAllBytes(pathStr, byteArray);
    }

    public static void loadAllProtobufFilesByDbbeansConfig4Proto()
    {
        // Cleared first so callers wait; on phones it becomes true only in the success callback
        // and stays false if loading fails.
        localConfigLoadDone = false;
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
         
            loadDbbeansConfig4ProtoProtobufBytes((obj) =>
            {
                syncAllDbbeansConfig(obj);
                localConfigLoadDone = true;
            }, (msg) =>
            {
                BLDebug.LogError("ProtoBufConfigUtil.loadAllProtobufFilesByDbbeansConfig4Proto error:" + msg);
            });
        }
        else
        {
            //非Android手机上不需要用WWW 的接口了
            loadAllProtobufFiles();
            // The desktop load finishes synchronously, so the flag can be set straight away.
            localConfigLoadDone = true;
        }
    }

    public static void loadDbbeansConfig4ProtoProtobufBytes( Action<DbbeansConfig4Proto>  loadSuccCallBack, Action<string> failCallBack )
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string pathStr = Application.streamingAssetsPath + "/ProtoBufBytes/DbbeansConfig4Proto.bytes";
            string path2Str = BLDebug.unityPersistentDataPath + "/DbbeansConfig4Proto_" + 0 + ".bytes";
            UnityEngine.Debug.LogError("看看有没有保存了的默认配置文件，优先加载" + path2Str);
            // A saved copy for zone 0 in persistent data takes priority over the bundled asset;
            // the zone path matches the one used by loadDbbeansConfigLocal.
            if ( FileUtil.Exists(path2Str ) )
            {
                UnityEngine.Debug.LogError("已经有保存了的默认配置文件，优先加载" + path2Str);
                pathStr = path2Str;
            }

            if (!pathStr.Contains("://"))
            {
                pathStr = "file://" + pathStr;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<DbbeansConfig4Proto>(pathStr, loadSuccCallBack, failCallBack);
        }
    }
}
}
