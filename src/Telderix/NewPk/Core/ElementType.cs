namespace Telderix.NewPk.Core
{
    /// <summary>
    /// None is 0, so an unset element reads as None.
    /// </summary>
    public enum ElementType
    {
        None,
        Water, //水
        Fire,  //火
        Wind,  //风
        Light, //光
        Dark   //暗
    }
}
