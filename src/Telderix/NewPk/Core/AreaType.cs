/*
 * Two area shapes: Annular is 0 and the default, Rectangle 1.
 */
namespace Telderix.NewPk.Core
{

    public enum AreaType
    {
        Annular,
        Rectangle
    }
}
