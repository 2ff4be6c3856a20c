/*
 * Looks up localized labels by key from a CSV-backed table, loading the whole table into a static
 * dictionary on first use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.common;

/// <summary>
/// 杂页面UI，CSV配置获取本地语言包的工具类
/// </summary>
public class CaltariaCsvLocaleUtil
{
    private static Dictionary<String, String> localeDic = new Dictionary<String, String>();

    public static String GetLocaleValue(String localeKey)
    {
        if (localeKey == null)
        {
            return String.Empty;
        }
        ///初始化--临时方案
        if (localeDic.Count < 1)
        {
            // The table loads only while the dictionary is empty, so an empty table is reloaded on
            // every call. A key listed twice keeps its last label.
            List<TlocaleCollect4Proto> list = TlocaleCollect4ProtoArrayCsvHelper.GetList();
            foreach (var item in list)
            {
                localeDic[item.localeKey] = item.label;
            }
        }
        
        // Unknown keys, like null ones, give an empty string.
        if(localeDic.ContainsKey(localeKey))
        {
            return localeDic[localeKey];
        }
        else
        {
            return String.Empty;
        }        
    }
}
