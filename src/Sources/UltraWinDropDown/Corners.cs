namespace Infragistics.Win
{
    /// <summary>
    /// Which corners of the dropdown are rounded.
    /// </summary>
    public enum Corners
    {
        /// <summary>
        /// No corner is rounded.
        /// </summary>
        None
    }
}
