using System;
using System.Drawing;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
	/// <summary>
	/// Definition of colorrelated layout settings.
	/// </summary>
    [Serializable]
    public class DSColorScheme
	{
        #region properties

        /// <summary>
		/// Name of the profile
		/// </summary>
		[XmlAttribute]
		public string Name { get; set; }

        /// <summary>
        /// Border color for TemplateFrames.
        /// </summary>
        public DSColor TemplateFrameBorderColor { get; set; }

		/// <summary>
		/// Default border color for containers (e.g. when settig connections)
		/// </summary>
		public DSColor ContainerBorderColor { get; set; }

		/// <summary>
		/// Default border color. The only color that will change if schemes are changed.
		/// </summary>
		public DSColor StandardBorderColor { get; set; }

		/// <summary>
		/// Border color for selected blocks.
		/// </summary>
		public DSColor SelectionColor { get; set; }

		/// <summary>
		/// Border color for compcation selected blocks.
		/// </summary>
		public DSColor CompactionSelectionColor { get; set; }

		/// <summary>
		/// Background colors for element types.
		/// </summary>
		public DSLibraryElementColors LibraryElementColors { get; set; }

		/// <summary>
		/// Border Color for prototype blocks.
		/// </summary>
		public DSColor PrototypeBorderColor { get; set; }

		/// <summary>
		/// Background color for masked sequences and operations.
		/// </summary>
		public DSColor MaskedBackgroundColor { get; set; }

		/// <summary>
		/// Background color for blocks that failed loading.
		/// </summary>
		public DSColor LoadFailureBackgroundColor { get; set; }

		/// <summary>
		/// Background color for deactivated blocks.
		/// </summary>
		public DSColor DeactiveBackgroundColor { get; set; }

		/// <summary>
		/// Background color for comments.
		/// </summary>
		public DSColor CommentBackgroundColor { get; set; }

		/// <summary>
		/// Color for decison diamond.
		/// </summary>
		public DSColor DiamondColor { get; set; }

		/// <summary>
		/// Color for element type descriptions.
		/// </summary>
		public DSColor TypeTextColor { get; set; }

        #endregion

        #region construction

        /// <summary>
		/// Constructor.
		/// </summary>
		public DSColorScheme()
			: base()
		{
			// Only the library colour list is created here; the other colours stay null until
			// Initialize runs.
			this.LibraryElementColors = new DSLibraryElementColors();
		}

		/// <summary>
		/// Initialization of ColorScheme.
		/// </summary>
		public bool Initialize()
		{
			this.LibraryElementColors.Initialize();
			this.StandardBorderColor = new DSColor(Color.Black);
			this.SelectionColor = new DSColor(Color.Brown);
			this.CompactionSelectionColor = new DSColor(Color.Chartreuse);
			this.PrototypeBorderColor = new DSColor(Color.Blue);
			this.MaskedBackgroundColor = new DSColor(Color.PeachPuff);
			this.LoadFailureBackgroundColor = new DSColor(Color.Red);
			this.DeactiveBackgroundColor = new DSColor(Color.LightGray);
			// An alpha of 100 makes comment notes partly see-through over the diagram.
			this.CommentBackgroundColor = new DSColor(Color.FromArgb(100, Color.Yellow));
			this.DiamondColor = new DSColor(Color.LightGoldenrodYellow);
			this.TypeTextColor = new DSColor(Color.Black);
			this.TemplateFrameBorderColor = new DSColor(Color.Green);
			this.ContainerBorderColor = new DSColor(Color.LightGray);

			return true;
        }

        #endregion

        #region method

        /// <summary>
		/// Tries to match the library name to one entry in the provided color list.
		/// </summary>
		/// <param name="libName">Must not be empty.</param>
		/// <param name="elementType">Its used as fallback and must not be empty.</param>
		public DSColor GetColorFromLibName(string libName, string elementType)
		{
			// Null names are treated as empty, so lookups never throw on null.
			if (libName == null)
				libName = string.Empty;

			if (elementType == null)
				elementType = string.Empty;

			DSColor backColor;

			// look for color with compleet library name
			if (this.LibraryElementColors.Contains(libName))
			{
				backColor = (DSColor)this.LibraryElementColors[libName];
			}
				// remove id at the end of library name and branch to next try			
			else
			{
				// Drops the last dot and what follows, e.g. "Lib.Sub.3" becomes "Lib.Sub"; a name
				// with no dot stays the same.
				string tempName = GetLibraryNameOnly(libName);

                if (this.LibraryElementColors.Contains(tempName))
				{
					backColor = (DSColor)this.LibraryElementColors[tempName];
				}
					// no "libName color definition" found - try to use color for sequence or operation
				else
				{
                    // Sequences without a library entry always get the window colour, as a new
                    // instance, before any elementType or default entry is tried.
                    if (elementType == "Sequence")
					{
						// default color when nothy is found
						backColor = new DSColor(SystemColors.Window);
					}
                    else if(this.LibraryElementColors.Contains(elementType)) 
                    {
                        backColor = (DSColor)this.LibraryElementColors[elementType];
                    }// at least use default color
                    else if (this.LibraryElementColors.Contains("default"))
					{
                        backColor = (DSColor)this.LibraryElementColors["default"];
                    }// fallback to white
                    else
                    {
                        // Each fallback returns a new DSColor, while matches return the shared
                        // list entry; disposing the result would dispose the list's brush.
                        return new DSColor(Color.White);
                    }
				}
			}
			return backColor;
		}

		/// <summary>
		/// Gets the library's name from its full name.
		/// </summary>
		/// <param name="fullName">Full name of the library.</param>
		/// <returns>Full name without version or ID number.</returns>
		private string GetLibraryNameOnly(string fullName)
		{
			int position = fullName.LastIndexOf(".");
			if (position < 0)
				return fullName;
			return fullName.Substring(0, position);
		}
		

        #endregion
    }
}
