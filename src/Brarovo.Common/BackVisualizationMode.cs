namespace Brarovo.Common
{
    /// <summary>
    /// The kind of back office the program is shown as.
    /// </summary>
    public enum BackVisualizationMode
    {
        Rms
    }
}
