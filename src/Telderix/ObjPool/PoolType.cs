namespace Telderix.ObjPool
{
    /// <summary>
    /// ab is 0, so an unset pool type means the AssetBundle path.
    /// </summary>
    public enum PoolType
    {
        /// <summary>
        /// AssetBundle.Load
        /// </summary>
        ab,
        /// <summary>
        /// Resources.Load
        /// </summary>
        res
    }
}
