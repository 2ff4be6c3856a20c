using System;
using System.Collections.Generic;
using UnityEngine;

namespace Telderix.Common
{
    /// <summary>
    /// LoadInCache and Release take bundle names, while Instiantiate takes an asset name; keep the
    /// two apart.
    /// </summary>
    public interface ResManager
    {
        /// <summary>
        /// 将资源加入缓存
        /// </summary>
        /// <param name="names">资源包名List</param>
        void LoadInCache(List<string> names);

        /// <summary>
        /// 生成
        /// </summary>
        /// <param name="name">资产名</param>
        /// <returns>资产</returns>
        UnityEngine.Object Instiantiate(string name);

        /// <summary>
        /// 释放缓存
        /// </summary>
        /// <param name="name">资源包名</param>
        void Release(string name);
    }
}
