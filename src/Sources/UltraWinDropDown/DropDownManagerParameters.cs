namespace Infragistics.Win
{
	





	/// <summary>
	/// Parameters class for the DropDownManager. 
	/// </summary>
	public struct DropDownManagerParameters 
	{
		/// <summary>
		/// Being a struct, an assignment or a by-value argument copies every field, so setting a
		/// property on a copy leaves the original unchanged. A default instance or new
		/// DropDownManagerParameters() skips the constructor below: ClearExisting, AutoCloseUp and
		/// EatMouseMessageOnAutoCloseup are then false rather than true, and DropDownPosition holds
		/// the enum's zero value.
		/// </summary>
		private System.Windows.Forms.Control owner;
		private System.Windows.Forms.Control dropDownControl;
		private System.Windows.Forms.Control editControl;
		private System.EventHandler closeUpHandler;
		private System.Drawing.Rectangle exclusionArea;

		private System.Drawing.Size dropDownSize;
		private System.Drawing.Point location;
		private bool alignRight;
		private bool clearExisting;
		private bool autoCloseUp;
		private bool ignoreClicksInExclusionArea;
		private DropDownPosition dropDownPosition;
		private bool eatMouseMessageOnAutoCloseup;
		private Corners roundedCorners;
        private DropDownManager.AutoCloseUpDelegate autoCloseUpHandler;
        private DropDownRepositionInfo repositionInfo;

		/// <summary>
		/// A reference to the owner object.
		/// </summary>
		public System.Windows.Forms.Control Owner
		{
			get
			{
				return this.owner;
			}
			set
			{
				// Only an equal value skips the store, and no change notification is raised. The
				// other guarded setters behave the same way.
				if ( this.owner != value )
					this.owner = value;
			}
		}

		/// <summary>
		/// A reference to the control to put inside the dropdown.
		/// </summary>
		public System.Windows.Forms.Control DropDownControl
		{
			get
			{
				return this.dropDownControl;
			}
			set
			{
				if ( this.dropDownControl != value )
					this.dropDownControl = value;
			}
		}

		/// <summary>
		/// A reference to the control attached to the dropdown.
		/// </summary>
		public System.Windows.Forms.Control EditControl
		{
			get
			{
				return this.editControl;
			}
			set
			{
				if ( this.editControl != value )
					this.editControl = value;
			}
		}

		/// <summary>
		/// Fires on closeup.
		/// </summary>
		public System.EventHandler CloseUpHandler
		{
			get
			{
				return this.closeUpHandler;
			}
			set
			{
				if ( this.closeUpHandler != value )
					this.closeUpHandler = value;
			}
		}

		/// <summary>
		/// The exclude rectangle, used to exclude the parents edit rect so that it's not highlighted when one of the UltraDropDown buttons is being clicked.
		/// </summary>
		public System.Drawing.Rectangle ExclusionArea
		{
			get
			{
				return this.exclusionArea;
			}
			set
			{
				if ( this.exclusionArea != value )
					this.exclusionArea = value;
			}
		}

		/// <summary>
		/// The size of the drop down.
		/// </summary>
		public System.Drawing.Size DropDownSize
		{
			get
			{
				return this.dropDownSize;
			}
			set
			{
				if ( this.dropDownSize != value )
					this.dropDownSize = value;
			}
		}

		/// <summary>
		/// The location to drop down from.
		/// </summary>
		public System.Drawing.Point Location
		{
			get
			{
				return this.location;
			}
			set
			{
				if ( this.location != value )
					this.location = value;
			}
		}

		/// <summary>
		/// Determines if the drop down will be right-aligned or not.
		/// </summary>
		public bool AlignRight
		{
			get
			{
				return this.alignRight;
			}
			set
			{
				if ( this.alignRight != value )
					this.alignRight = value;
			}
		}

		/// <summary>
		/// Determines if items currently in the ActiveDropDowns hashtable will be closed up & removed before the dropdown is shown or not.
		/// </summary>
		public bool ClearExisting
		{
			get
			{
				return this.clearExisting;
			}
			set
			{
				if ( this.clearExisting != value )
					this.clearExisting = value;
			}
		}

		/// <summary>
		/// Determines if the dropdown will autoclose or not.
		/// </summary>
		public bool AutoCloseUp
		{
			get
			{
				return this.autoCloseUp;
			}
			set
			{
				if ( this.autoCloseUp != value )
					this.autoCloseUp = value;
			}
		}

		/// <summary>
		/// Determines if the dropdown should be 
		/// closed up when a click is detected in 
		/// the ExclusionArea
		/// </summary>
		public bool IgnoreClicksInExclusionArea
		{
			get
			{
				return this.ignoreClicksInExclusionArea;
			}
			set
			{
				if ( this.ignoreClicksInExclusionArea != value )
					this.ignoreClicksInExclusionArea = value;
			}
		}

		/// <summary>
		/// Determines the position of the DropDown
		/// relative to the ExclusionRect.
		/// </summary>
		public DropDownPosition DropDownPosition
		{
			get
			{
				return this.dropDownPosition;
			}
			set
			{
				if ( this.dropDownPosition != value )
					this.dropDownPosition = value;
			}
		}

		/// <summary>
		/// Eats the mouse down if this popup was autoclosed up when the popup was about to be activated.
		/// (Only works with the ultradropdown popups, since when we request adding a message filter we pass in whether we want
		/// it at the normal priority or the highest priority - we only request the highest priority at the moment if we create
		/// an UltraDropDown popup).
		/// </summary>
		public bool EatMouseMessageOnAutoCloseup
		{
			get
			{
				return this.eatMouseMessageOnAutoCloseup;
			}
			set
			{
				if ( this.eatMouseMessageOnAutoCloseup != value )
					this.eatMouseMessageOnAutoCloseup = value;
			}
		}

        /// <summary>
        /// Determines which corners of the dropdown are rounded.
        /// </summary>
        public Corners RoundedCorners
        {
            get
            {
                return this.roundedCorners;
            }
            set
            {
                if (this.roundedCorners != value)
                    this.roundedCorners = value;
            }
        }

        /// <summary>
        /// A delegate that will be called when the UltraPopupControlContainer component should be 
        /// auto closed up.
        /// </summary>
        public DropDownManager.AutoCloseUpDelegate AutoCloseUpHandler
        {
            get
            {
                return this.autoCloseUpHandler;
            }
            set
            {
                this.autoCloseUpHandler = value;
            }
        }

        /// <summary>
        /// Optional parameters of type <b>DropDownRepositionInfo</b> that
        /// specify information regarding repositioning the dropdown when
        /// it would go off screen
        /// </summary>
        public DropDownRepositionInfo RepositionInfo
        {
            get
            {
                // The getter returns a copy of the struct, so an assignment such as
                // RepositionInfo.MinimumSize = ... does not compile. Read it into a local, change
                // the local, then assign it back here.
                return this.repositionInfo;
            }
            set
            {
                this.repositionInfo = value;
            }
        }


        /// <summary>
        /// This field is declared apart from the others but, like every field, it still has to be
        /// assigned in the constructor.
        /// </summary>
        private bool usePriorityMessageFilter;

        /// <summary>
        /// Determines whether the priority message filter is used.
        /// </summary>
        public bool UsePriorityMessageFilter
        {
            get
            {
                return this.usePriorityMessageFilter;
            }
            set
            {
                this.usePriorityMessageFilter = value;
            }
        }

        /// <summary>
        /// Event that will be fired just before we close the popup
        /// </summary>
        public System.EventHandler BeforeCloseUpHandler
        {
            get
            {
                return this.beforeCloseUpHandler;
            }
            set
            {
                if (this.beforeCloseUpHandler != value)
                    this.beforeCloseUpHandler = value;
            }
        }

        private System.EventHandler beforeCloseUpHandler;
        private bool shouldFadeOnClose;

        /// <summary>
        /// Initializes a new instance of <see cref="DropDownManagerParameters"/>
        /// </summary>
        public DropDownManagerParameters(System.Windows.Forms.Control owner, System.Windows.Forms.Control dropdownControl, System.Windows.Forms.Control editControl, System.EventHandler closeUpHandler, System.Drawing.Rectangle exclusionArea, System.Drawing.Size dropDownSize, System.Drawing.Point location, bool alignRight)
		{
			// A struct constructor must assign every field before it returns, as C# before version
			// 11 requires. That is why fields whose value is false or null are still set
			// explicitly.
			this.owner = owner;
			this.dropDownControl = dropdownControl;
			this.editControl = editControl;
			this.closeUpHandler = closeUpHandler;
			this.exclusionArea = exclusionArea;
			this.dropDownSize = dropDownSize;
			this.location = location;
			this.alignRight = alignRight;
			// These three start as true here, whereas a default instance would have them false.
			this.clearExisting = true;
			this.autoCloseUp = true;
			this.ignoreClicksInExclusionArea = false;
			this.dropDownPosition = Infragistics.Win.DropDownPosition.BelowExclusionRect;
			this.eatMouseMessageOnAutoCloseup = true;
            this.roundedCorners = Corners.None;
            this.autoCloseUpHandler = null;
            // The parameterless form bypasses DropDownRepositionInfo's one-argument constructor,
            // so every reposition field is zeroed. MinimumSize is 0 x 0, and SplitMonitorAction
            // and GrabHandleLocation hold their enums' zero values.
            this.repositionInfo = new DropDownRepositionInfo();
            this.usePriorityMessageFilter = false;
            this.beforeCloseUpHandler = null;
            this.shouldFadeOnClose = false;
	
		}

        /// <summary>
        /// A value indicating whether or not the dropdown should fade out when
        /// closing.
        /// </summary>
        public bool ShouldFadeOnClose
        {
            get { return this.shouldFadeOnClose; }
            set { this.shouldFadeOnClose = value; }
        }
    }
}
