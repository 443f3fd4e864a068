namespace Brarovo.UI.Common.BL.UI.ChangeMenu
{
    /// <summary>
    /// An entry of the navigation panel, shown by its caption.
    /// </summary>
    public class BaseMenuItem
    {
        public BaseMenuItem(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; }
    }
}
