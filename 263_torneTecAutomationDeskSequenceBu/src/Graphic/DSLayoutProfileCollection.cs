using System;
using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Contains the collections of avaliable <see cref="DSLayoutProfile">DSLayoutProfile</see>
    /// and <see cref="DSColorScheme">DSColorScheme</see>
    /// </summary>
    [Serializable]
    public class DSLayoutProfileCollection
    {
        #region constructor

        /// <summary>
        /// The constructor of the <see cref="DSLayoutProfileCollection">DSLayoutProfileCollection</see>
        /// </summary>
        public DSLayoutProfileCollection()
        {
        }
        #endregion

        #region attributes

        /// <summary>
        /// Gets or sets all available <see cref="DSLayoutProfile">DSLayoutProfile</see>.
        /// </summary>
        public DSLayoutProfile[] AvailableProfiles { get; set; }
        /// <summary>
        /// Gets or sets all available <see cref="DSColorScheme">DSColorScheme</see>.
        /// </summary>
        public DSColorScheme[] AvailableColorSchemes { get; set; }

        #endregion
        #region methods

        /// <summary>
        /// Generates the default layout profile.
        /// </summary>
        public void GenerateDefaultLayout()
        {
            // The default profile ignores the XML file and is not added to a collection that was
            // loaded from it.
            DSLayoutProfile profile = new DSLayoutProfile();
            profile.Name = "Default";

            profile.NameFont = new DSFont();
            profile.NameFont.SetFontData("Microsoft Sans Serif", 9, FontStyle.Regular, GraphicsUnit.Point);
            profile.TypeFont = new DSFont();
            profile.TypeFont.SetFontData("Microsoft Sans Serif", 8, FontStyle.Italic, GraphicsUnit.Point);
            profile.ContentFont = new DSFont();
            profile.ContentFont.SetFontData("Microsoft Sans Serif", 8, FontStyle.Regular, GraphicsUnit.Point);

            // BasicProfile is assigned after the fonts and before the flags. Any of these settings
            // could come before it, because the setter only touches sizes.
            profile.BasicProfile = DSBasicProfile.normal;
            profile.ShowBlockIcons = true;
            profile.ShowNameWithType = false;
            profile.ShowType = true;
            profile.ShowTypeIcon = true;
            profile.GradientBackground = true;
            profile.PrototypeBorderWidth = 2;

            // Replaces the array outright, so calling this again throws away any profiles that
            // were there.
            AvailableProfiles = new DSLayoutProfile[1] { profile };
        }

        /// <summary>
        /// Generates the default color scheme.
        /// </summary>
        public void GenerateDefaultColorScheme()
        {
            DSColorScheme scheme = new DSColorScheme();
            scheme.Name = "Default";
            // Initialize fills in the default block colours. Without it the scheme keeps whatever
            // its constructor gives.
            scheme.Initialize();

            // Replaces the array outright, so any schemes that were there are gone.
            AvailableColorSchemes = new DSColorScheme[1] { scheme };
        }

        /// <summary>
        /// Gets the <see cref="DSLayoutProfile">DSLayoutProfile</see> by name.
        /// </summary>
        /// <param name="name">The name of the profile.</param>
        /// <returns>The intended profile; otherwise <c>null</c>.</returns>
        public DSLayoutProfile GetProfile(string name)
        {
            // Returns the first profile whose name matches, so with duplicate names only the first
            // can be reached by name. A null array throws here.
            foreach (DSLayoutProfile profile in AvailableProfiles)
            {
                if (profile.Name == name)
                {
                    return profile;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the <see cref="DSColorScheme">DSColorScheme</see> by name.
        /// </summary>
        /// <param name="name">The name of the color scheme.</param>
        /// <returns>The intended color scheme; otherwise <c>null</c>.</returns>
        public DSColorScheme GetColorScheme(string name)
        {
            // Returns the first scheme whose name matches. Duplicate names hide the later schemes
            // from lookup by name.
            foreach (DSColorScheme scheme in AvailableColorSchemes)
            {
                if (scheme.Name == name)
                {
                    return scheme;
                }
            }
            return null;
        }
        #endregion
    }
}
