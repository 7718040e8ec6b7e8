namespace calrivio.Common
{
    /// <summary>
    /// An equipment the hero may put on.
    /// </summary>
    public interface IEquipment
    {
        /// <summary>
        /// Whether the hero may wear it at the place (EMPERSON_EQUIPPLACE); vMsg tells why not.
        /// </summary>
        bool CanEquip(int index, ref string vMsg);
    }
}
