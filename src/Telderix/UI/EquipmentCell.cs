namespace Telderix.UI
{
    /// <summary>
    /// The kinds of equipment a list shows; Stone is the inlaid stone kind.
    /// </summary>
    public enum EquipmentType
    {
        Equipment,
        Stone
    }

    /// <summary>
    /// A cell of an equipment list: the list sets the kind of the equipment it shows.
    /// </summary>
    public class EquipmentCell : UICell
    {
        public EquipmentType equipType;

        public EquipmentType GetEquipType()
        {
            return equipType;
        }
    }
}
