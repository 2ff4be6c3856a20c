/*
 * Deserializes a protobuf byte buffer into T on a new thread. Callers poll taskDone and then read
 * obj, which the thread assigns just before setting the flag.
 */
using net.telderix.common.util;
using System;
using System.Threading;
using UnityEngine;
using Object = UnityEngine.Object;

public class ConfigLoaderTask<T>
{
    public bool taskDone;
    public T obj;

    public ConfigLoaderTask()
    {

    }

    public void LoadConfig(byte[] buffer)
    {
        Thread thread = new Thread(delegate () {
            this.obj = ProtoBufUtil.ProtoBufFromBytes<T>(buffer);
            this.taskDone = true;
        });
        thread.Start();
    }
}
