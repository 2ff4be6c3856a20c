using System;

namespace net.telderix.common.uihelpers
{
    /// <summary>
    /// The text shown for an enum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumLabelAttribute : Attribute
    {
        public readonly string label;

        public EnumLabelAttribute(string label)
        {
            this.label = label;
        }
    }
}
