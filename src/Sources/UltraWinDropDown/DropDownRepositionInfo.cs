using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>
    /// Struct that describes parameters used to reposition 
    /// a dropdown area.
    /// </summary>
    public struct DropDownRepositionInfo
    {
        /// <summary>
        /// A default or parameterless instance skips the constructor below and leaves every field
        /// zeroed. GrabHandleLocation then holds the enum's zero value instead of being set
        /// explicitly to None.
        /// </summary>
        private SplitMonitorAction splitMonitorAction;
        private bool leaveRoomForShadows;
        private Size minimumSize;
        private GrabHandleLocation grabHandleLocation;

        /// <summary>
        /// Initializes a new instance of the <see cref="DropDownRepositionInfo"/> structure.
        /// </summary>
        /// <param name="splitMonitorAction">The action to take when positioning the dropdown.</param>
        public DropDownRepositionInfo(SplitMonitorAction splitMonitorAction)
        {
            // Every field must be assigned here because this is a struct constructor. MinimumSize
            // starts as Size.Empty, which is 0 x 0.
            this.splitMonitorAction = splitMonitorAction;
            this.leaveRoomForShadows = false;
            this.minimumSize = Size.Empty;
            this.grabHandleLocation = Infragistics.Win.GrabHandleLocation.None;
        }

        /// <summary>
        /// Indicates where the grabhandle is to be located.
        /// </summary>
        public GrabHandleLocation GrabHandleLocation
        {
            get { return this.grabHandleLocation; }
            set { this.grabHandleLocation = value; }
        }

        /// <summary>
        /// Indicates whether or not to leave room for the drawing of shadows. This will
        /// impact both the height and width of the dropdown area.
        /// </summary>
        public bool LeaveRoomForShadows
        {
            get { return this.leaveRoomForShadows;}
            set { this.leaveRoomForShadows = value;}
        }

        /// <summary>
        /// Indicates the minimum dimensions for the dropdown in case it needs to be resized.
        /// </summary>
        public Size MinimumSize
        {
            get { return this.minimumSize; }
            set { this.minimumSize = value;}
        }

        /// <summary>
        /// Indicates action to take when positioning the dropdown.
        /// </summary>
        public SplitMonitorAction SplitMonitorAction
        {
            get { return this.splitMonitorAction; }
            set { this.splitMonitorAction = value;}
        }
    }
}
