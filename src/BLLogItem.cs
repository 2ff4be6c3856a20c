using System;
using System.Diagnostics;

/// <summary>
/// One entry of BLDebug's log: its level, text, time, frame and scene, and the stack trace or exception if any.
/// </summary>
public class BLLogItem
{
    public string logLevel;
    public object message;
    public Exception exception;
    public StackTrace stackTrace;
    private DateTime time = DateTime.Now;
    private int frameCount = BLDebug.unityFrameCount;
    private string sceneName = BLDebug.unitySceneName;

    public BLLogItem(string level, object msg)
    {
        logLevel = level;
        message = msg;
    }

    public BLLogItem(string level, string msg, Exception e)
    {
        logLevel = level;
        message = msg;
        exception = e;
    }

    /// <summary>
    /// One line per entry (the file writer adds no separator), then the exception and stack trace if any.
    /// </summary>
    public override string ToString()
    {
        string text = "[" + time.ToString("yyyy-MM-dd HH:mm:ss.fff") + "][" + logLevel + "][" + frameCount + "][" + sceneName + "] " + message + "\n";
        if (exception != null)
        {
            text += exception + "\n";
        }
        if (stackTrace != null)
        {
            text += stackTrace;
        }
        return text;
    }
}
