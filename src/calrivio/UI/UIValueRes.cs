/*
 * Declares a class with no members; UIPayRes holds an array of it.
 */
namespace calrivio.UI
{
    public class UIValueRes
    {
    }
}
