namespace Brarovo.UI.Common.Controls.BrarovoGrid
{
    /// <summary>
    /// The factory of a grid's context menu items. No grid of this code shows a context menu, so it
    /// makes none.
    /// </summary>
    public class DefaultMenuItemsFactory
    {
    }
}
