/*
 * Aptitude attribute entry: count, attribute type, value, percent as text, and prop quality.
 */
using net.telderix.gecaoshoulie.mgameproto.common;

namespace Telderix.UI
{
    public struct AptitudeAttachmentAttr
    {
        public int count;
        public MechaAttributeType type;
        public int value;
        public string percent;
        public PropQuality quality;
    }
}
