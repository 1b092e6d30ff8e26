namespace Infragistics.Win
{
    /// <summary>
    /// Position of the dropdown relative to the ExclusionRect.
    /// </summary>
    public enum DropDownPosition
    {
        /// <summary>
        /// The dropdown is shown below the ExclusionRect.
        /// </summary>
        BelowExclusionRect
    }
}
