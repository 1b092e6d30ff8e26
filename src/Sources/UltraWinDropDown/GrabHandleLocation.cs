namespace Infragistics.Win
{
    /// <summary>
    /// Where the grabhandle of a dropdown is located.
    /// </summary>
    public enum GrabHandleLocation
    {
        /// <summary>
        /// The dropdown has no grabhandle.
        /// </summary>
        None
    }
}
