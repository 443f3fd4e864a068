namespace Brarovo.Framework.UI.Common
{
    /// <summary>A control that is told when its window closes; it returns whether it may close.</summary>
    public interface ICheckForClose
    {
        bool CheckForClose();
    }
}
