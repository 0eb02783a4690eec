using System;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.RteInterventions.Resources
{
    /// <summary>
    /// Holds access to all predefined icons of the workspace
    /// </summary>
    internal static class IconResources
    {
        /// <summary>
        /// Every icon property reads from this one dictionary. The static constructor sets it, and
        /// nothing replaces it afterwards.
        /// </summary>
        private static ResourceDictionary Resources { get; set; }
        /// <summary>Initializes the <see cref="IconResources"/> class.</summary>
        static IconResources()
        {
            Resources = new ResourceDictionary();
            // The pack URI names both the assembly and the path of the XAML file. Renaming the
            // assembly or moving the file breaks every icon lookup. Setting Source loads the
            // dictionary right away, so a missing or malformed file throws on first use of any
            // member of this class. It then surfaces as a TypeInitializationException, and later
            // calls fail the same way.
            Resources.Source = new Uri("/torneTec.SystemDesk.Components.RteInterventions;component/Resources/IconResources.xaml", UriKind.RelativeOrAbsolute);
        }

        /// <summary>
        /// Gets the Image for the RteInterventionsEditor.
        /// </summary>
        internal static Image RteInterventionsEditorIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the RteInterventions Addins
        /// </summary>
        internal static Image RteInterventionsPointOutIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the RteInterventions Addins
        /// </summary>
        internal static Image RteInterventionsPointInIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the RteInterventions State Addins
        /// </summary>
        internal static Image RteInterventionsPointStatusIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the RteInterventions Enable Signal
        /// </summary>
        internal static Image RteInterventionsEnableSignalIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the RteInterventions Configuration
        /// </summary>
        internal static Image RteConfigurationIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the Intervention Container
        /// </summary>
        internal static Image RteInterventionContainerIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the Intervention SubContainer
        /// </summary>
        internal static Image RteInterventionSubContainerIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the GenericPlaceHolder
        /// </summary>
        internal static Image GenericPlaceHolderIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the AddRteIntervention
        /// </summary>
        internal static Image AddRteInterventionIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the AddRteInterventionDap
        /// </summary>
        internal static Image AddRteInterventionDapIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for the AddRteInterventionRte
        /// </summary>
        internal static Image AddRteInterventionRteIcon { get { return GetImageResource(); } }

        /// <summary>
        /// Gets the Image for specified iconName
        /// </summary>
        /// <param name="iconName">Name of the icon.</param>
        /// <returns>All icons from the IconResources.xaml dictionary are available returned in the form of an Image object</returns>
        /// <remarks>
        /// If the iconName is empty or not found in the resource dictionary,
        /// null will be returned.
        /// </remarks>
        private static Image GetImageResource([System.Runtime.CompilerServices.CallerMemberName] string iconName = null)
        {
            // CallerMemberName supplies the calling property's name, so each icon property looks
            // up the key equal to its own name. A property name must match its key in the XAML
            // exactly. Renaming a property without renaming the key makes that property return
            // null, and no error is raised.
            if (string.IsNullOrWhiteSpace(iconName))
            {
                return null;
            }
            // A key that is absent returns null rather than throwing, so every caller of an icon
            // property must cope with a null Image.
            if (!Resources.Contains(iconName))
            {
                return null;
            }
            // The cast throws InvalidCastException if the entry stored under this key is not an
            // Image.
            return ((Image) Resources[iconName]);
        }
    }
}
