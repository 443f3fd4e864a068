namespace Brarovo.UI.Common.BL.UI.ChangeMenu
{
    /// <summary>
    /// A line between two parts of a group.
    /// </summary>
    public class MenuSeparator : BaseMenuItem
    {
        public MenuSeparator() : base(string.Empty)
        {
        }
    }
}
