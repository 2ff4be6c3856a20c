/*
 * Sprite and color pair that Unity can serialize as a field.
 */
namespace Telderix.NewPk.View
{
    using UnityEngine;
    
    [System.Serializable]
    public struct BLBloodBarInfo
    {
        public Sprite sprite;
        public Color color;
    }
}
