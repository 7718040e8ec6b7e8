/*
 * Holds a nested DRAG_DIRECTION enum with horizontal and vertical as its values.
 */
namespace calrivio.UI
{
    public class FilpScrollRect
    {
        public enum DRAG_DIRECTION
        {
            horizontal,
            vertical,
        }
    }
}
