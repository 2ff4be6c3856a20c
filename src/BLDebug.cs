/*
 * Routes game log calls through level checks into output that depends on the platform. The level
 * methods build a BLLogItem and hand it to AddLog, which prints it through Unity's Debug, the
 * native printLog bridge, or a shared queue, depending on platform and stack-trace settings.
 * Queued items are flushed by writeAllToLocal into hourly files under unityPersistentDataPath once
 * five or more are waiting, with every queue access under fileLock. GM command strings and a level
 * enum change logType, showStackTrace, the file switch and the file prefix at runtime.
 * UploadLogFile later picks hourly files by the time stamp in their names, gzips them and posts
 * each one through a coroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;
using Debug = UnityEngine.Debug;
using System.Threading;
using net.telderix.common;
using Telderix.UI;
using net.telderix.common.util;
using net.telderix.utils;
using net.telderix.gecaoshoulie.mgameproto.common;
/*
ios与android-log都用unity自带的API，其他平台有些是用，有些额外记录

使用方式：直接用 BLDebug 代替UNity自带的Debug类
*/

public class BLDebug
{

    #region---------日志上传---------------
    /// <summary>
    /// Reads the upload endpoint from the GAME_LOG_UPLOAD_URL environment variable on every access,
    /// and falls back to the built-in address when the variable is unset or empty.
    /// </summary>
    private static String url { get { String setting = System.Environment.GetEnvironmentVariable("GAME_LOG_UPLOAD_URL"); return string.IsNullOrEmpty(setting) ? "http://203.0.113.10:8090/logcollector/upload.html" : setting; } }
    #endregion---------日志上传---------------

    #region --------本地控制台日志级别控制---------------
    //日志级别-------
    public const int LOGTYPE_LOG = 1;
    public const int LOGTYPE_WARNING = 2;
    public const int LOGTYPE_ERROR = 3;
    public const int LOGTYPE_EXCEPTION = 4;

    /// <summary>
    /// Acts as a threshold: a level is enabled when logType is at or below its number. The default
    /// of LOGTYPE_ERROR (3) lets Error (3) and Exception (4) through and drops Log (1) and Warning
    /// (2).
    /// </summary>
    public static int logType = LOGTYPE_ERROR;
    /// <summary>
    /// When true and the caller is on unityMainThread, AddLog attaches a StackTrace to the item. On
    /// desktop with Unity's own traces on, it instead hands the message straight to Debug.
    /// </summary>
    public static bool showStackTrace = false;
    public static bool isLogEnabled { get { return logType <= LOGTYPE_LOG; } }
    public static bool isLogWarningEnabled { get { return logType <= LOGTYPE_WARNING; } }
    public static bool isLogErrorEnabled { get { return logType <= LOGTYPE_ERROR; } }
    public static bool isLogExceptionEnabled { get { return logType <= LOGTYPE_EXCEPTION; } }

    #endregion --------本地控制台日志级别控制---------------


    #region --------统一日志收集---------------
    /// <summary>
    /// Holds items waiting for the local log file. writeAllToLocal replaces it with a new list
    /// rather than clearing it, and every add or swap happens under fileLock.
    /// </summary>
    static List<BLLogItem> logQueue = new List<BLLogItem>(1024);
    public static int unityFrameCount = -1;
    public static string unitySceneName = "None";
    /// <summary>
    /// Starts out empty. While its length is 2 or less, writeAllToLocal sends queued items to
    /// Debug.LogError instead of a file. UploadLogFile looks for files in the directory it names.
    /// </summary>
    public static string unityPersistentDataPath = string.Empty;
    /// <summary>
    /// Prefix of each hourly log file name. The GM commands logfn1 and logfn2 switch it so that a
    /// new set of files starts.
    /// </summary>
    public static string unityLogFileName = "unity.log.";
    /// <summary>
    /// Gates only Log2File; Log2FileForce ignores it.
    /// </summary>
    public static bool isLog2FileEnable = false;
    /// <summary>
    /// Must point at the main thread for stack traces to be captured; while it is null, AddLog
    /// never attaches one.
    /// </summary>
    public static Thread unityMainThread=null;
    #endregion --------统一日志收集---------------

    #region -------这块代码是线程相关的 只为log2File 线程安全-------------
    /// <summary>
    /// Guards logQueue between the threads that log and the flush in writeAllToLocal.
    /// </summary>
    private static System.Object fileLock = new System.Object();

    #endregion -------这块代码是线程相关的 只为log2File 线程安全-------------

    #region -------本条log的日志级别是 Log -------------
    //
    // 摘要:
    //     Logs message to the Unity Console.
    //
    // 参数:
    //   message:
    //     String or object to be converted to string representation for display.
    //
    //   context:
    //     Object to which the message applies.
    public static void Log(object message)
    {
        if (isLogEnabled)
        {
            AddLog(new BLLogItem("Log", message));
        }
    }

    /// <summary>
    /// Bypasses AddLog: messages with a context go straight to Unity's console and never reach the
    /// native printer, the queue or the log file. The same level check still applies.
    /// </summary>
    public static void Log(object message, UnityEngine.Object context)
    {
        if (isLogEnabled)
        {
            Debug.Log(message, context);
        }
    }

    ///<summary>
    ///记录String.Format的格式信息，其中会先执行格式化信息
    ///</summary>
    public static void LogFormat(string format, params object[] args)
    {
        if (isLogEnabled)
        {
            // The string is formatted before AddLog and only when the level is enabled, so
            // disabled calls pay no formatting cost. A bad format string throws FormatException
            // here.
            AddLog(new BLLogItem("Log", string.Format(format, args)));            
        }        
    }

    public static void LogFormat(UnityEngine.Object context, string format, params object[] args)
    {
        if (isLogEnabled)
        {
            Debug.LogFormat(context, format, args);
        }
    }
    #endregion -------本条log的日志级别是 Log -------------

    #region -------本条log的日志级别是 Warning -------------
    //
    // 摘要:
    //     A variant of Debug.Log that logs a warning message to the console.
    //
    // 参数:
    //   message:
    //     String or object to be converted to string representation for display.
    //
    //   context:
    //     Object to which the message applies.
    public static void LogWarning(object message)
    {
        if (isLogWarningEnabled) 
        {
            AddLog(new BLLogItem("Warning", message));
        }
    }

    public static void LogWarning(object message, UnityEngine.Object context)
    {
        if (isLogWarningEnabled) 
        {
            Debug.LogWarning(message, context);
        }
    }

    ///<summary>
    ///记录String.Format的格式信息，其中会先执行格式化信息
    ///</summary>
    public static void LogWarningFormat(string format, params object[] args)
    {
        if (isLogWarningEnabled) 
        {
            AddLog(new BLLogItem("Warning", string.Format(format, args)));
        }
        
    }

    public static void LogWarningFormat(UnityEngine.Object context, string format, params object[] args)
    {
        if (isLogWarningEnabled) 
        {
            Debug.LogWarningFormat(context, format, args);
        }
    }

    #endregion -------本条log的日志级别是 Warning -------------

    #region -------本条log的日志级别是Assert -------------
    //
    // 摘要:
    //     Assert a condition and logs an error message to the Unity console on failure.
    //
    // 参数:
    //   format:
    //
    //   args:
    public static void LogAssertion(object message)
    {
        // Assertions share the Warning threshold, so they show only when logType is 1 or 2. Their
        // level name matches no case in AddLog's desktop switch, so on desktop they go to the
        // queue and file rather than the console.
        if (isLogWarningEnabled) 
        {
            // Concatenating with an empty string turns a null message into an empty string before
            // it reaches the item.
            AddLog(new BLLogItem("Assertion", string.Empty+message));
        }
        
    }
    /// <summary>
    ///记录String.Format的格式信息，其中会先执行格式化信息 
    /// </summary>
    public static void LogAssertion(string format, params object[] args)
    {
        if (isLogWarningEnabled) 
        {
            AddLog(new BLLogItem("Assertion", string.Format(format, args)));
        }       
    }
    #endregion -------本条log的日志级别是Assert -------------

    #region -------本条log的日志级别是Error -------------
    //
    // 摘要:
    //     A variant of Debug.Log that logs an error message to the console.
    //
    // 参数:
    //   message:
    //     String or object to be converted to string representation for display.
    //
    //   context:
    //     Object to which the message applies.
    public static void LogError(object message)
    {
        if (isLogErrorEnabled)
        {
            AddLog(new BLLogItem("Error", message));
        }
    }

    public static void LogError(object message, UnityEngine.Object context)
    {
        if (isLogErrorEnabled)
        {
            Debug.LogError(message, context);
        }
    }

    ///<summary>
    ///记录String.Format的格式信息，其中会先执行格式化信息
    ///</summary>
    public static void LogErrorFormat(string format, params object[] args)
    {
        if (isLogErrorEnabled)
        {
            AddLog(new BLLogItem("Error", string.Format(format, args)));
        }
    }

    public static void LogErrorFormat(UnityEngine.Object context, string format, params object[] args)
    {
        if (isLogErrorEnabled) 
        {
            Debug.LogErrorFormat(context, format, args);
        }       
    }
    #endregion -------本条log的日志级别是Error -------------

    #region -------本条log的日志级别是Exception -------------
    //
    // 摘要:
    //     A variant of Debug.Log that logs an error/exception message to the Unity console.
    //
    // 参数:
    //   exception:
    //     Runtime Exception.
    //
    //   context:
    //     Object to which the message applies.
    public static void LogException(Exception exception)
    {
        if (isLogExceptionEnabled) 
        {
            // The fixed text error becomes the item's message, and the exception itself is kept so
            // AddLog can pass it to Debug.LogException.
            AddLog(new BLLogItem("Exception", "error",exception));
        }

        
    }

    public static void LogException(Exception exception, UnityEngine.Object context)
    {
        if (isLogExceptionEnabled)
        {
            Debug.LogException(exception, context);
        }
    }


    #endregion -------本条log的日志级别是Exception -------------

    #region -------将日志信息添加到队列中去 -------------

    /// <summary>
    /// Decides where one item goes. It first captures a stack trace when that is enabled and the
    /// caller is on the main thread. Then iOS queues only Log2File items and prints the rest
    /// natively, Android queues and natively prints everything, and other platforms print the four
    /// standard levels to the console and queue the rest. Any path that does not return early
    /// flushes once five or more items are waiting.
    /// </summary>
    static void AddLog(BLLogItem item)
    {
        //是否调用栈跟踪 且 是在主线程中
        if (showStackTrace && unityMainThread!=null && unityMainThread==Thread.CurrentThread)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)//移动端上的堆栈信息
            {//调用栈全量输入为1，调用栈跟踪输入为0
                // Skipping one frame leaves AddLog out of the trace, so it starts at the level
                // method that called it; true asks for file and line data.
                item.stackTrace = new StackTrace(1, true);
            }
            else//其他平台：mac os,windows,web,
            {
                //看看unity的模式 调用栈全量输入为0，调用栈跟踪输入为1
                if (Application.stackTraceLogType == StackTraceLogType.None)
                {
                    // Unity adds no trace of its own in this mode, so one is captured here, as on
                    // mobile.
                    item.stackTrace = new StackTrace(1, true);
                }
                else//其他平台-其他模式
                {
                    //其他平台上，unity默认的输出就是带调用栈的，所以可直接输出，不用其他操作
                    switch (item.logLevel)
                    {
                        // Unity already adds its own trace here, so the standard levels are
                        // printed and the method returns without queueing or flushing.
                        case "Log":
                            Debug.Log(item.ToString());
                            return;
                        case "Warning":
                            Debug.LogWarning(item.ToString());
                            return;
                        case "Error":
                            Debug.LogError(item.ToString());
                            return;

                        case "Exception":
                            Debug.LogException(item.exception);
                            return;

                        // Assertion and Log2File items fall through with a captured trace and go
                        // on to the platform routing below.
                        default:
                            item.stackTrace = new StackTrace(1, true);
                            break;
                    }

                }


            }
        }//if (showStackTrace && unityMainThread==Thread.CurrentThread)

        //打印日志到控制台
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // On iOS only Log2File items reach the file queue; every other level goes to the
            // native log.
            if ("Log2File".Equals(item.logLevel))
            {
                lock (fileLock) { logQueue.Add(item); }
            }
            else if ("Exception".Equals(item.logLevel))
            {
                // The exception goes to Unity for its trace, and the item text goes to the native
                // log as well.
                Debug.LogException(item.exception);
                UnityNativeProxy.printLog(item.ToString());
            }
            else
            {
                UnityNativeProxy.printLog(item.ToString());
            }
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
            // Android queues every item, so all levels that pass the threshold end up in the local
            // file and also in the native log.
            lock (fileLock) { logQueue.Add(item); }
            UnityNativeProxy.printLog(item.ToString());
        }
        else//其他平台：mac os,windows,web,
        {
            //其他平台上，unity默认的输出就是带调用栈的，所以可直接输出，不用其他操作
            switch (item.logLevel)
            {
                case "Log":
                    Debug.Log(item.ToString());
                    return;
                case "Warning":
                    Debug.LogWarning(item.ToString());
                    return;
                case "Error":
                    Debug.LogError(item.ToString());
                    return;

                case "Exception":
                    Debug.LogException(item.exception);
                    return;

                default:
                    // On desktop only Assertion and Log2File items get here, so only they are
                    // written to the file.
                    lock (fileLock) { logQueue.Add(item); }
                    break;
            }
        }
        
          
        //收集日志信息----尽量收集比较多了日志后一次性打印
        if (logQueue.Count < 5)
        {
            // Flushing waits until at least five items are queued, so file writes happen in
            // batches. For example, four queued Android logs stay in memory and the fifth triggers
            // writeAllToLocal.
            return;
        }
        else
        {
            writeAllToLocal();            
        }
    }

    /// <summary>
    /// Under fileLock, swaps logQueue for a new list, writes each old item's text to the current
    /// hour's file, and returns those texts. Returns null when nothing was queued or when writing
    /// throws; in the second case the items already swapped out are not requeued.
    /// </summary>
    static public List<string> writeAllToLocal()
    {
        try
        {
            lock (fileLock)
            {
                //避免死循环打印log----在此把变化的log全部输出
                if (logQueue.Count < 1)
                {
                    return null;
                }
                // Taking the list and installing a fresh one inside the lock means items added
                // later land in the new list, so none are written twice.
                List<BLLogItem> list = logQueue;//记录的日志信息需要换块地方 这样多线程时 不会清除的地方先看到
                logQueue = new List<BLLogItem>(1024);//给个新的空间
                List<String> resuleList = new List<string>(1024);
                for (int i = 0; i < list.Count; i++)
                {
                    var logItemStr = list[i].ToString();
                    resuleList.Add(logItemStr);
                    if (unityPersistentDataPath.Length > 2)
                    {
                        // The file name ends with the current hour in the yyyy-MM-dd_HH pattern.
                        // Records written at 14:05 and 14:55 share one file, and a record at 15:00
                        // starts the next. UploadLogFile matches on this stamp.
                        var logFilePath = unityPersistentDataPath + "/" + unityLogFileName + System.DateTime.Now.ToString("yyyy-MM-dd_HH"); ; 
                        // Each item's text is appended in UTF-8 and the path is rebuilt per item,
                        // so a batch that spans an hour boundary splits across two files.
                        File.AppendAllText(logFilePath, logItemStr, System.Text.Encoding.UTF8);
                    }
                    else
                    {
                        // Without a usable data path, the items go to the Unity console as errors
                        // instead.
                        Debug.LogError(logItemStr);
                    }
                }
                return resuleList;
            }//lock (fileLock)
        }
        catch (Exception e)
        {            
            Debug.LogError("写日志到本地文件冲突！"+e);
        }

        return null;
    }

    #endregion -------将日志信息添加到队列中去 -------------

    #region -------日志写入文件-------------

    /// <summary>
    /// 适用于低频率（比如每帧1次）的日志输入，过于频繁会导致文件读写过于频繁
    /// 打印文件日志
    /// </summary>
    public static void Log2File(string message)
    {
        // Log2File items carry a level name that AddLog's console switches do not print. On every
        // platform they go only to the queue and file, and on Android also to the native log.
        if (isLog2FileEnable) 
        {
            AddLog(new BLLogItem("Log2File", message));
        }
        
    }

    /// <summary>
    /// 无视日志文件输入开关，点击日志系统后台（运维中心按钮），让玩家的
    /// Log2File进行强制打印日志
    /// 注意取消：BLDebug.isLog2FileEnable开关后，不让该开关影响这个功能；
    /// 使用该方法后，后续需要点击“android-log开关”这个开关，否则日志会不断覆盖。
    /// 下次用这个方法强制打印日志，需要先清理一下日志文件
    /// </summary>
    public static void Log2FileForce(string message)
    {
        // Builds the same item as Log2File but skips both the isLog2FileEnable check and the level
        // check.
        AddLog(new BLLogItem("Log2File", message));
    }



    #endregion -------日志写入文件-------------

    #region ---------底层供GM常用------------------
    /// <summary>
    /// -gm logi0：当前日志级别打印「Log」级别及以上,  不打印调用栈 可以调试打包出来的
    ///-gm logi1：当前日志级别打印「Log」级别及以上,   打印调用栈 可以调试打包出来的日志,
    /// -gm logw0：当前日志级别打印「Warning」级别及以上,  不打印调用栈 可以调试打包出来的
    /// -gm logw1：当前日志级别打印「Warning」级别及以上, 打印调用栈 可以调试打包出来的
    /// -gm loge0：当前日志级别打印「Error」级别及以上,   不打印调用栈
    /// -gm loge1：当前日志级别打印「Error」级别及以上, 打印调用栈
    /// -gm logx0：当前日志级别打印「Exception」级别及以上,  不打印调用栈
    /// -gm logx1：当前日志级别打印「Exception」级别及以上, 打印调用栈
    /// 
    /// -gm log2fon：打开日志文件
    /// -gm log2foff：关闭日志文件
    /// 
    /// -gm logfn1：日志文件名前缀为"unity1.log."
    /// -gm logfn2：日志文件名前缀为"unity2.log."
    /// 
    /// -gm logupt：上传当天的日志文件
    /// </summary>
    /// <param name="gmCmd"></param>
    public static void SetBLDebugConfig(string gmCmd)
    {
        //统一用小写进行比较
        gmCmd=gmCmd.ToLower();
        //当前日志级别打印「Log」级别及以上, 并且不打印调用栈 可以调试打包出来的
        if (gmCmd.Equals("-gm logi0")) 
        {
            // Each command sets Unity's logger filter and this class's threshold together, so the
            // direct Debug overloads and AddLog follow the same level. The commands are separate
            // ifs that need an exact match after lowercasing, so any other text changes nothing.
            // gmCmd must not be null, since it is lowercased first.
            Debug.logger.filterLogType = LogType.Log;//unity层级
            logType = LOGTYPE_LOG;//gm层级
            showStackTrace = false;//打印调用栈
            // The confirmation goes out at the level just set, so it passes the new threshold.
            Log("GM修改日志级别:" + gmCmd);
        }

        //当前日志级别打印「Log」级别及以上, 并且打印调用栈 可以调试打包出来的
        if (gmCmd.Equals("-gm logi1"))
        {
            Debug.logger.filterLogType = LogType.Log;//unity层级
            logType = LOGTYPE_LOG;//gm层级
            showStackTrace = true;//打印调用栈
            Log("GM修改日志级别:" + gmCmd);
        }
        //当前日志级别打印「Warning」级别及以上, 并且不打印调用栈 可以调试打包出来的
        if (gmCmd.Equals("-gm logw0")) 
        {
            Debug.logger.filterLogType = LogType.Warning;//unity层级
            logType = LOGTYPE_WARNING;//gm层级
            showStackTrace = false;//打印调用栈
            LogWarning("GM修改日志级别:" + gmCmd);
        }

        //当前日志级别打印「Warning」级别及以上,  并且打印调用栈
        if (gmCmd.Equals("-gm logw1"))
        {
            Debug.logger.filterLogType = LogType.Warning;//unity层级
            logType = LOGTYPE_WARNING;//gm层级
            showStackTrace = true;//打印调用栈
            LogWarning("GM修改日志级别:" + gmCmd);
        }

        //当前日志级别打印「Error」级别及以上, 并且不打印调用栈
        if (gmCmd.Equals("-gm loge0")) 
        {
            Debug.logger.filterLogType = LogType.Error;//unity层级
            logType = LOGTYPE_ERROR;//gm层级
            showStackTrace = false;//打印调用栈
            LogError("GM修改日志级别:" + gmCmd);
        }

        //当前日志级别打印「Error」级别及以上, 并且 打印调用栈
        if (gmCmd.Equals("-gm loge1"))
        {
            Debug.logger.filterLogType = LogType.Error;//unity层级
            logType = LOGTYPE_ERROR;//gm层级
            showStackTrace = true;//打印调用栈
            LogError("GM修改日志级别:" + gmCmd);
        }

        //当前日志级别打印「Exception」级别及以上, 并且不打印调用栈
        if (gmCmd.Equals("-gm logx0")) 
        {
            Debug.logger.filterLogType = LogType.Exception;//unity层级
            logType = LOGTYPE_EXCEPTION;//gm层级
            showStackTrace = false;//打印调用栈
            LogError("GM修改日志级别:" + gmCmd);
        }

        //当前日志级别打印「Exception」级别及以上, 并且打印调用栈
        if (gmCmd.Equals("-gm logx1"))
        {
            Debug.logger.filterLogType = LogType.Exception;//unity层级
            logType = LOGTYPE_EXCEPTION;//gm层级
            showStackTrace = true;//打印调用栈
            LogError("GM修改日志级别:" + gmCmd);
        }

        #region-------日志文件

        if (gmCmd.Equals("-gm log2fon"))
        {
            isLog2FileEnable = true;
            // The confirmation is logged as an error, so it shows only while logType is 3 or
            // lower.
            LogError("GM修改日志打文件的开关:" + gmCmd);
        }

        if (gmCmd.Equals("-gm log2foff"))
        {
            isLog2FileEnable = false;
            LogError("GM修改日志打文件的开关:" + gmCmd);
        }

        if (gmCmd.Equals("-gm logfn1"))
        {
            // Switching the prefix makes writeAllToLocal write to a different set of hourly files
            // from the next flush on. UploadLogFile matches on the time stamp, not the prefix, so
            // it picks up files of every prefix.
            unityLogFileName = "unity1.log.";
            LogError("GM修改日志文件名前缀:" + gmCmd+"，修改后为："+ unityLogFileName);
        }

        if (gmCmd.Equals("-gm logfn2"))
        {
            unityLogFileName = "unity2.log.";
            LogError("GM修改日志文件名前缀:" + gmCmd+ "，修改后为：" + unityLogFileName);
        }

        #endregion-------日志文件

        #region -------日志上传----------

        if (gmCmd.Equals("-gm logupt"))
        {
            // Runs at once on the calling thread, while the uploads themselves run as coroutines.
            UploadTodayLogFile();
        }
        #endregion -------日志上传----------
    }

    /// <summary>
    /// 上层统一代码调用
    /// </summary>
    /// <param name="logLevel"></param>
    public static void SetBLDebugConfig(LogLevelEnum logLevel)
    {
        // Unlike the string commands, this overload leaves showStackTrace unchanged. An enum value
        // outside the four cases changes nothing and is logged with its number.
        switch (logLevel)
        {
            case LogLevelEnum.LOGLEVEL_INFO:
                Debug.logger.filterLogType = LogType.Log;//unity层级
                logType = LOGTYPE_LOG;//gm层级
                break;
            case LogLevelEnum.LOGLEVEL_WARN:
                Debug.logger.filterLogType = LogType.Warning;//unity层级
                logType = LOGTYPE_WARNING;//gm层级
                break;
            case LogLevelEnum.LOGLEVEL_ERROR:
                Debug.logger.filterLogType = LogType.Error;//unity层级
                logType = LOGTYPE_ERROR;//gm层级
                break;
            case LogLevelEnum.LOGLEVEL_EXCEPTION:
                Debug.logger.filterLogType = LogType.Exception;//unity层级
                logType = LOGTYPE_EXCEPTION;//gm层级
                break;
            default:
                LogErrorFormat("Log日志级别的枚举值未被支持: {0}",(int)logLevel);
                break;
        }
        
    }
    #endregion ---------底层供GM常用------------------

    #region  ------------------------日志上传--------------------
    //上传日志文件

    public static void UploadTodayLogFile()
    {
        // Time stamps compare as strings, which orders them correctly because every field is
        // zero-padded and fixed width. The bounds _00 to _24 therefore take in hours 00 through 23
        // of today.
        var currentTime = System.DateTime.Now.ToString("yyyy-MM-dd");
        var startTime = currentTime+ "_00";
        var endTime = currentTime +"_24";
        UploadLogFile(startTime, endTime);
    }

    /// <summary>
    /// 上传日志文件
    /// </summary>
    public static void UploadLogFile(String startTime,String endTime)
    {
        //执行匹配
        Regex reg = new Regex("\\d{4}-\\d{2}-\\d{2}_\\d{2}");
        try
        {
            // Both bounds are inclusive. The pattern finds the first yyyy-MM-dd_HH run in a file's
            // full path, so hourly log files are matched by their hour and files without such a
            // stamp are skipped.
            DirectoryInfo TheFolder = new DirectoryInfo(unityPersistentDataPath);
            if (TheFolder.Exists)
            {
                FileInfo[] fileArr = TheFolder.GetFiles();
                for (int i = 0; i < fileArr.Length; i++)
                {
                    System.Text.RegularExpressions.Match m = reg.Match(fileArr[i].FullName);
                    if (m.Success)
                    {
                        LogError("监测到有日志文件"+fileArr[i].FullName);
                        var fileTime = m.Value;
                        // For example, with bounds day_00 and day_24, a file stamped day_09 sorts
                        // between them and is uploaded, while a file from the previous day sorts
                        // below the start and is skipped.
                        if (fileTime.CompareTo(startTime) >= 0 && fileTime.CompareTo(endTime) <= 0)
                        {
                            LogError("监测到有需要上传的日志文件" + fileArr[i].FullName);
                            UploadBinaryFile(url, fileArr[i].FullName, fileArr[i].Name);
                        }                       
                    }                    
                }
            }
        }
        catch (Exception E)
        {
            // Any failure while listing files stops the scan and is only logged.
            LogError(E);
        }
    }



    /// <summary>
    /// 上传日志文件
    /// </summary>
    static private void UploadBinaryFile(string uploadUrl,string filePath,String fileName)
    {
        // The coroutine needs a MonoBehaviour host, so GecaoshoulieGameManager.Instance must exist
        // when this runs.
        GecaoshoulieGameManager.Instance.StartCoroutine(InnerUploadBinaryFile(uploadUrl,filePath,fileName));
    }

    /// <summary>
    /// Reads the whole file, gzips it, and posts it as a multipart form with zoneId and playerId
    /// fields plus a file part named after the file with .gz added.
    /// </summary>
    private static IEnumerator InnerUploadBinaryFile(string uploadUrl, string filePath,String fileName)
    {
        //读取所有的字节
        //明文
        byte[] logBytes = FileUtil.ReadAllBytes(filePath);
        WWWForm form = new WWWForm();
        int playerId = UserInfoManager.Instance.GetPlayerId();
        int zoneId = GecaoshoulieGameManager.Instance.zoneId;
        form.AddField("zoneId", zoneId);
        form.AddField("playerId", playerId);
        byte[] logGzipedBytes = GzipUtil.gzip(logBytes);
        LogError("logGzipedBytes.length===" + logGzipedBytes.Length);
        form.AddBinaryData("file", logGzipedBytes, fileName+".gz", "application/x-gzip");
        // 创建表单提交
        WWW wwwUploader = new WWW(uploadUrl, form);
        // Suspends the coroutine until the WWW request finishes. A non-empty error string marks
        // failure, which is only logged.
        yield return wwwUploader;
        if (!string.IsNullOrEmpty(wwwUploader.error))
        {
            LogError(wwwUploader.error);
        }
        else
        {
            // The success toast is shown only while the application is playing.
            if(Application.isPlaying)
            {
                Toast.ShowTip("日志文件上传成功："+ filePath);
            }
        }
    }
    #endregion  ------------------------日志上传--------------------

    #region  ------------------------GC内存泄露统计--------------------
    /// <summary>
    /// Logs the counts of loaded sprites, textures and Texture2D objects, every texture name, and
    /// the distinct texture names containing SpriteAtlas along with their count.
    /// </summary>
    public static void DumpAtlasInfo()
    {
        Sprite[] all = Resources.FindObjectsOfTypeAll<Sprite>();
        Texture[] textureAll= Resources.FindObjectsOfTypeAll<Texture>();
        Texture2D[] text2dAll = Resources.FindObjectsOfTypeAll<Texture2D>();
        Debug.LogWarning("内存中的精灵数量为：" + all.Length);
        Debug.LogWarning("内存中的纹理数量为：" + textureAll.Length);
        Debug.LogWarning("内存中的text2dObs数量为："+ text2dAll.Length);


        List<String> atlasList = new List<string>();
        for (int i = 0; i < textureAll.Length; i++)
        {
            var texture = textureAll[i];
            var name = texture.name;
            Debug.Log(i + "|纹理名称|" + name);
            // The Contains check keeps each atlas name once even when several textures share it,
            // at the cost of a linear search per texture.
            if (!String.IsNullOrEmpty(name) && name.Contains("SpriteAtlas"))
            {
                if (!atlasList.Contains(name))
                {
                    atlasList.Add(name);
                }
            }
        }
        Debug.LogWarning("内存中的图集纹理数量为：" + atlasList.Count);
        Debug.LogWarning("内存中的图集纹理为：" + StringUtil.ToString(atlasList));
    }
    #endregion  ------------------------GC内存泄露统计--------------------
}//end of BLDebug
