/*
 * Holds the display, search and layout options of a variable selection control as observable
 * properties. Each property setter hands its backing field to ChangeProperty, which stores a new
 * value and raises PropertyChanged only when the value actually differs. ApplySettings copies most
 * of the options from another instance through those setters, so bound views are told about each
 * value that changes. Properties marked XmlIgnore are left out of XML serialization and keep their
 * constructor defaults when an instance is read back.
 */
#region Using directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using System.Xml.Serialization;
using torneTec.ControlDesk.VirtualTreeListControl.View;

#endregion

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    public class VariableSelectionControlOptions : INotifyPropertyChanged
    {
        /// <summary>
        /// Runs once per application domain, before the type is first used, and caches the public
        /// properties found by reflection; GetProperties does not guarantee any particular order,
        /// so code must not rely on the array order.
        /// </summary>
        static VariableSelectionControlOptions()
        {
            PropertyInfos = typeof(VariableSelectionControlOptions).GetProperties().ToArray();
        }

        /// <summary>
        ///     Creates a new <see cref="VariableSelectionControlOptions"/>.
        /// </summary>
        public VariableSelectionControlOptions()
        {
            // Goes through the property setter, but no handler can be subscribed during
            // construction, so no event is raised here.
            Version = 1;

            // These fields already default to false; assigning them directly bypasses
            // ChangeProperty and raises nothing.
            collectVariablesFromSubgroupsInRoot = false;
            collectVariablesFromSubgroups = false;

            filterTextColor = Color.FromRgb(0, 0, 127);

            enableAlternateRowColors = true;
            rowColorAlternate = Colors.WhiteSmoke;
            rowColorStandard = Colors.Transparent;
            // Read once at construction, so a later change of the system colour scheme is not
            // picked up by an existing instance.
            textColor = System.Windows.SystemColors.WindowTextColor;
            gridLinesColor = Colors.Gainsboro;

            useStartsWithForSearch = true;
            useCaseSensitiveSearch = false;
            useDisplayIdentifier = false;

            // Fields not set here keep their defaults: both widths and both flag words start at 0,
            // the favourites options start off, and the parallel sort thread count starts at 0.
            DisplayCheckBoxes = true;
            PopupModeIncrementalSearch = TreeListControlBase.IncrementalSearchPopupMode.Pattern;
        }

        #region Constants

        // Constants
        private static readonly PropertyInfo[] PropertyInfos;

        #endregion

        #region Fields

        private bool blockGroupVisible;
        private bool collectVariablesFromSubgroups;
        private bool collectVariablesFromSubgroupsInRoot;
        private bool displayCheckBoxes;
        private bool enableAlternateRowColors;
        private bool enableFavoriteList;
        private double favoriteControlWidth;
        private bool favoritesVisible;
        private Color filterTextColor;
        private Color gridLinesColor;
        private double groupControlWidth;
        private uint groupModifiedFlags;
        private Color rowColorAlternate;
        private bool parentIsDialog;
        private Color rowColorStandard;
        private Color textColor;
        private bool useCaseSensitiveSearch;
        private bool useDisplayIdentifier;
        private bool useStartsWithForSearch;
        private uint variableModifiedFlags;
        private int version;
        private TreeListControlBase.IncrementalSearchPopupMode popupModeIncrementalSearch;
        /// <summary>
        /// This initializer runs before the constructor body, so parallel sorting starts enabled on
        /// every new or deserialized instance.
        /// </summary>
        private bool useParallelSort = true;
        private int threadCountForParallelSort;
        private bool isKeyboardFocusWithin;

        #endregion

        #region Events

        /// <summary>
        ///     The <see cref="PropertyChanged"/> event notifies clients, typically binding clients, that a property value has changed. 
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        #endregion

        #region Properties

        /// <summary>
        ///     Determines whether the parent is a window / dialog or if a control instance is used.
        /// </summary>
        internal bool ParentIsDialog
        {
            // Internal, so it is not among the public properties cached by reflection, is not
            // written by XmlSerializer and is not copied by ApplySettings.
            get => parentIsDialog;
            set => ChangeProperty(ref parentIsDialog, value);
        }

        public bool BlockGroupVisible
        {
            get => blockGroupVisible;
            // Any exception thrown here, including one from a PropertyChanged handler, reaches
            // the caller; the value may already be stored even though the notification failed.
            set => ChangeProperty(ref blockGroupVisible, value);
        }

        public bool CollectVariablesFromSubgroups
        {
            get => collectVariablesFromSubgroups;
            set => ChangeProperty(ref collectVariablesFromSubgroups, value);
        }

        public bool CollectVariablesFromSubgroupsInRoot
        {
            get => collectVariablesFromSubgroupsInRoot;
            set => ChangeProperty(ref collectVariablesFromSubgroupsInRoot, value);
        }

        public bool DisplayCheckBoxes
        {
            get => displayCheckBoxes;
            set => ChangeProperty(ref displayCheckBoxes, value);
        }

        public bool EnableAlternateRowColors
        {
            get => enableAlternateRowColors;
            set => ChangeProperty(ref enableAlternateRowColors, value);
        }

        public bool EnableFavoriteList
        {
            get => enableFavoriteList;
            set => ChangeProperty(ref enableFavoriteList, value);
        }

        /// <summary>
        /// Compared with double equality, so setting NaN twice raises PropertyChanged only once,
        /// because double.Equals treats NaN as equal to itself.
        /// </summary>
        public double FavoriteControlWidth
        {
            get => favoriteControlWidth;
            set => ChangeProperty(ref favoriteControlWidth, value);
        }

        public bool FavoritesVisible
        {
            get => favoritesVisible;
            set => ChangeProperty(ref favoritesVisible, value);
        }

        public Color FilterTextColor
        {
            get => filterTextColor;
            set => ChangeProperty(ref filterTextColor, value);
        }

        public Color GridLinesColor
        {
            get => gridLinesColor;
            set => ChangeProperty(ref gridLinesColor, value);
        }

        public double GroupControlWidth
        {
            get => groupControlWidth;
            set => ChangeProperty(ref groupControlWidth, value);
        }

        /// <summary>
        /// The whole word is compared, so changing any number of bits at once raises a single
        /// notification for this property.
        /// </summary>
        public uint GroupModifiedFlags
        {
            get => groupModifiedFlags;
            set => ChangeProperty(ref groupModifiedFlags, value);
        }

        public Color RowColorAlternate
        {
            get => rowColorAlternate;
            set => ChangeProperty(ref rowColorAlternate, value);
        }

        public Color RowColorStandard
        {
            get => rowColorStandard;
            set => ChangeProperty(ref rowColorStandard, value);
        }

        public Color TextColor
        {
            get => textColor;
            set => ChangeProperty(ref textColor, value);
        }
        
        public bool UseCaseSensitiveSearch
        {
            get => useCaseSensitiveSearch;
            set => ChangeProperty(ref useCaseSensitiveSearch, value);
        }
        
        /// <summary>
        /// Not written to XML; after deserialization, the serializer's call to the parameterless
        /// constructor leaves this false.
        /// </summary>
        [XmlIgnore]
        public bool UseDisplayIdentifier
        {
            get => useDisplayIdentifier;
            set => ChangeProperty(ref useDisplayIdentifier, value);
        }

        public bool UseStartsWithForSearch
        {
            get => useStartsWithForSearch;
            set => ChangeProperty(ref useStartsWithForSearch, value);
        }

        public uint VariableModifiedFlags
        {
            get => variableModifiedFlags;
            set => ChangeProperty(ref variableModifiedFlags, value);
        }

        [XmlIgnore]
        public TreeListControlBase.IncrementalSearchPopupMode PopupModeIncrementalSearch
        {
            get => popupModeIncrementalSearch;
            set => ChangeProperty(ref popupModeIncrementalSearch, value);
        }

        /// <summary>
        /// Starts at 1 from the constructor; a deserialized instance takes the stored value, and
        /// ApplySettings copies it as well.
        /// </summary>
        public int Version
        {
            get => version;
            set => ChangeProperty(ref version, value);
        }

        /// <summary>
        /// Not serialized, as with the two sort settings below, and not copied by ApplySettings, so
        /// these stay local to the instance.
        /// </summary>
        [XmlIgnore]
        public bool IsKeyboardFocusWithin
        {
            get => isKeyboardFocusWithin;
            set => ChangeProperty(ref isKeyboardFocusWithin, value);
        }

        [XmlIgnore]
        public int ThreadCountForParallelSort
        {
            get => threadCountForParallelSort;
            set => ChangeProperty(ref threadCountForParallelSort, value);
        }

        [XmlIgnore]
        public bool UseParallelSort
        {
            get => useParallelSort;
            set => ChangeProperty(ref useParallelSort, value);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Applies the settings of <paramref name="options" />.
        /// </summary>
        /// <param name="options">The settings to apply.</param>
        public void ApplySettings(VariableSelectionControlOptions options)
        {
            // A null argument throws at this first read, before any value has been changed. Each
            // assignment goes through its setter, so one event is raised per value that differs,
            // in this order. ParentIsDialog, PopupModeIncrementalSearch, IsKeyboardFocusWithin,
            // ThreadCountForParallelSort and UseParallelSort are left untouched.
            BlockGroupVisible = options.BlockGroupVisible;
            CollectVariablesFromSubgroups = options.CollectVariablesFromSubgroups;
            // Reads the other instance's backing field directly; the getter returns the same
            // field, so the result matches reading the property.
            CollectVariablesFromSubgroupsInRoot = options.collectVariablesFromSubgroupsInRoot;
            DisplayCheckBoxes = options.DisplayCheckBoxes;
            EnableAlternateRowColors = options.EnableAlternateRowColors;
            EnableFavoriteList = options.EnableFavoriteList;
            FavoriteControlWidth = options.FavoriteControlWidth;
            FavoritesVisible = options.FavoritesVisible;
            FilterTextColor = options.FilterTextColor;
            GridLinesColor = options.GridLinesColor;
            GroupControlWidth = options.GroupControlWidth;
            GroupModifiedFlags = options.GroupModifiedFlags;
            RowColorAlternate = options.RowColorAlternate;
            RowColorStandard = options.RowColorStandard;
            TextColor = options.TextColor;
            UseCaseSensitiveSearch = options.UseCaseSensitiveSearch;
            UseDisplayIdentifier = options.useDisplayIdentifier;
            UseStartsWithForSearch = options.UseStartsWithForSearch;
            VariableModifiedFlags = options.VariableModifiedFlags;
            // Copied last, so a handler reacting to a Version change already sees every other
            // copied value in place.
            Version = options.Version;
        }

        #endregion

        #region Private methods
        
        /// <summary>
        /// Replaces a field with a new value and raises a <see cref="PropertyChanged"/> event if a backing field has been replaced. 
        /// This is used by all properties of this class, so values are only updated and the event only triggered, when values really changed.
        /// </summary>
        /// <typeparam name="T">The type of the field to replace.</typeparam>
        /// <param name="backingField">The field to replace</param>
        /// <param name="value">The new value of the field to replace.</param>
        /// <param name="propertyName">The name of the property that has changed. It is filled in with the calling property's name, so it need not be provided by the properties of this class.</param>
        private void ChangeProperty<T>(ref T backingField, T value, [CallerMemberName] string propertyName = "")
        {
            // For example, setting DisplayCheckBoxes to true while it is already true neither
            // stores anything nor raises an event.
            if (!EqualityComparer<T>.Default.Equals(backingField, value))
            {
                // The value is stored before the event is raised, so handlers that read the
                // property back get the new value. The name comes from CallerMemberName, for
                // example "GridLinesColor", and a missing subscriber is skipped by the
                // null-conditional call.
                backingField = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
