namespace Infragistics.Win
{
    /// <summary>
    /// Action to take when positioning a dropdown.
    /// </summary>
    public enum SplitMonitorAction
    {
        /// <summary>
        /// No action is taken.
        /// </summary>
        None
    }
}
