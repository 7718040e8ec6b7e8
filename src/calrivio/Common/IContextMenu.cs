namespace calrivio.Common
{
    /// <summary>
    /// The window that shows the context menu (WindowModel.ContextMenu).
    /// </summary>
    public interface IContextMenu
    {
    }
}
