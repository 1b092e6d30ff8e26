namespace Infragistics.Win
{
    /// <summary>
    /// Manages the dropdowns described by <see cref="DropDownManagerParameters"/>.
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
