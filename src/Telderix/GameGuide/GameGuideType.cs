/*
 * Guide modes; NoSupport is 0, so an unset value reads NoSupport.
 */
namespace Telderix.GameGuide
{
    public enum GameGuideType
    {
        NoSupport,
        Force,
        NoForce,
        IndicateIntroduce,
        Introduce
    }
}
