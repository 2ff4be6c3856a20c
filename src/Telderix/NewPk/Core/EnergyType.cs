namespace Telderix.NewPk.Core
{
    /// <summary>
    /// 对应能量类型
    /// </summary>
    public enum EnergyType
    {
        /// <summary>
        /// None is 0; Physics is 1 and Energy 2.
        /// </summary>
        None,
        Physics, //物理
        Energy  //能量
    }
}
