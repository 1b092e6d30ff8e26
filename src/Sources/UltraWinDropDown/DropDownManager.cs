namespace Infragistics.Win
{
    /// <summary>
    /// The dropdown manager that <see cref="DropDownManagerParameters"/> are for; this part of the
    /// library holds only the delegate those parameters use.
    /// </summary>
    public class DropDownManager
    {
        /// <summary>
        /// A delegate that will be called when the UltraPopupControlContainer component should be 
        /// auto closed up.
        /// </summary>
        public delegate void AutoCloseUpDelegate();
    }
}
