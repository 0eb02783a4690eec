using torneTec.Common.BasicVarDesc;
using static torneTec.Common.GUI.VirtualTreeListControl.TehTreeListControl;
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Media;

namespace torneTec.Common.VariableSelectionControl.Model
{
    /// <summary>
    /// Holds the display and search options of a variable selection control and raises
    /// PropertyChanged on every property assignment. The constructor sets the defaults.
    /// ApplySettings copies the persisted options from another instance through the property
    /// setters, so bound listeners are notified of each copied value. Properties marked XmlIgnore
    /// are left out by XmlSerializer and, like ParentIsDialog, are not copied by ApplySettings.
    /// </summary>
    public class VariableSelectionControlOptions : INotifyPropertyChanged
    {
        #region member
        
        static readonly PropertyInfo[] PropertyInfos = typeof(VariableSelectionControlOptions).GetProperties().ToArray();

        bool blockGroupVisible;
        
        bool collectVariablesFromSubgroups;

        bool collectVariablesFromSubgroupsInRoot;
        
        bool displayCheckBoxes;
        
        bool enableAlternateRowColors;
        
        bool enableFavoriteList;
       
        /// <summary>
        /// No default is set in the constructor, so both control widths start at 0 until they are
        /// assigned or applied from another instance.
        /// </summary>
        double favoriteControlWidth;
        
        bool favoritesVisible;
       
        Color filterTextColor;
        
        Color gridLinesColor;
        
        double groupControlWidth;

        /// <summary>
        /// Bit set built from LanranexGroupModificationFlags values and stored as uint. The
        /// constructor starts it with the GroupName and GroupOptions bits.
        /// </summary>
        uint groupModifiedFlags;

        Color rowColorAlternate;
        
        bool parentIsDialog;
        
        Color rowColorStandard;
        
        Color textColor;
       
        bool useCaseSensitiveSearch;
       
        bool useDisplayIdentifier;
        
        bool useStartsWithForSearch;
        
        /// <summary>
        /// Bit set built from LanranexVarModificationFlags values. It starts with the
        /// VariableDisplayNames and Variables bits.
        /// </summary>
        uint variableModifiedFlags;
        
        /// <summary>
        /// Set to 1 by the constructor and overwritten by ApplySettings with the source's value.
        /// </summary>
        int version;
        private bool useParallelSort;
        private IncrementalSearchPopupMode popupModeIncrementalSearch;

        /// <summary>
        /// Not set by the constructor, so it starts at 0.
        /// </summary>
        int threadCountForParallelSort;
       
        bool isKeyboardFocusWithin;

        #endregion

        #region constructor

        public VariableSelectionControlOptions()
        {
            // Version is set through its property, so PropertyChanged is raised, but no handler
            // can be attached yet. The following defaults are written straight to the fields.
            this.Version = 1;
            // Settings not named here keep their type defaults: false for the flags, 0 for the
            // widths and thread count.
            this.collectVariablesFromSubgroupsInRoot = false;
            this.collectVariablesFromSubgroups = false;
            this.filterTextColor = Color.FromRgb(0, 0, 127);
            this.enableAlternateRowColors = true;
            this.rowColorAlternate = System.Windows.Media.Colors.WhiteSmoke;
            this.rowColorStandard = System.Windows.Media.Colors.Transparent;
            this.textColor = System.Windows.SystemColors.WindowTextColor;
            this.gridLinesColor = System.Windows.Media.Colors.Gainsboro;
            this.useStartsWithForSearch = true;
            this.useCaseSensitiveSearch = false;
            this.useDisplayIdentifier = false;
            // The enum flags are combined with | and cast to uint, because the options store the
            // bit sets as plain unsigned integers.
            this.GroupModifiedFlags = (uint)(LanranexGroupModificationFlags.GroupName | LanranexGroupModificationFlags.GroupOptions);
            this.VariableModifiedFlags = (uint)(LanranexVarModificationFlags.VariableDisplayNames | LanranexVarModificationFlags.Variables);
            this.DisplayCheckBoxes = true;
            // PopupModeIncrementalSearch is marked XmlIgnore. On XML deserialization, which goes
            // through this constructor, it keeps this value.
            this.PopupModeIncrementalSearch = IncrementalSearchPopupMode.ShowOnlyOnChangeAndNavigation;
        }

        #endregion

        #region event handling

        public event PropertyChangedEventHandler PropertyChanged;

        #region Properties

        /// <summary>
        /// Internal, and not copied by ApplySettings, so each instance keeps its own value.
        /// </summary>
        internal bool ParentIsDialog
        {
            get 
            { 
                return this.parentIsDialog; 
            }
            set 
            { 
                this.parentIsDialog = value; 
                this.RaisePropertyChangedAuto("ParentIsDialog"); 
            }
        }

        /// <summary>
        /// Like every setter in this class, this one raises PropertyChanged even when the new value
        /// equals the old one.
        /// </summary>
        public bool BlockGroupVisible
        {
            get 
            { 
                return this.blockGroupVisible; 
            }

            set 
            { 
                this.blockGroupVisible = value;
                this.RaisePropertyChangedAuto("BlockGroupVisible");
            }

        }

        /// <summary>
        /// Read by IsCollectVariablesFromSubgroups; the subgroup-in-root flag below is a separate
        /// setting.
        /// </summary>
        public bool CollectVariablesFromSubgroups
        {
            get 
            { 
                return this.collectVariablesFromSubgroups; 
            }

            set 
            { 
                this.collectVariablesFromSubgroups = value;
                this.RaisePropertyChangedAuto("CollectVariablesFromSubgroups");
            }
        }

        public bool CollectVariablesFromSubgroupsInRoot
        {
            get 
            { 
                return this.collectVariablesFromSubgroupsInRoot; 
            }

            set 
            {
                this.collectVariablesFromSubgroupsInRoot = value;
                this.RaisePropertyChangedAuto("CollectVariablesFromSubgroupsInRoot");
            }
        }

        public bool DisplayCheckBoxes
        {
            get 
            { 
                return this.displayCheckBoxes; 
            }

            set 
            { 
                this.displayCheckBoxes = value;
                this.RaisePropertyChangedAuto("DisplayCheckBoxes");
            }
        }

        public bool EnableAlternateRowColors
        {
            get 
            { 
                return this.enableAlternateRowColors; 
            }

            set 
            { 
                this.enableAlternateRowColors = value;
                this.RaisePropertyChangedAuto("EnableAlternateRowColors");
            }

        }

        public bool EnableFavoriteList
        {
            get 
            { 
                return this.enableFavoriteList; 
            }

            set 
            { 
                this.enableFavoriteList = value;
                this.RaisePropertyChangedAuto("EnableFavoriteList");
            }
        }

        public double FavoriteControlWidth
        {
            get { return this.favoriteControlWidth; }

            set
            {
                this.favoriteControlWidth = value;
                this.RaisePropertyChangedAuto("FavoriteControlWidth");
            }
        }

        public bool FavoritesVisible
        {
            get { return this.favoritesVisible; }

            set
            {
                this.favoritesVisible = value;
                this.RaisePropertyChangedAuto("FavoritesVisible");
            }
        }

        public Color FilterTextColor
        {
            get { return this.filterTextColor; }

            set
            {
                this.filterTextColor = value;
                this.RaisePropertyChangedAuto("FilterTextColor");
            }
        }

        public Color GridLinesColor
        {
            get 
            { 
                return this.gridLinesColor; 
            }

            set 
            { 
                this.gridLinesColor = value;
                this.RaisePropertyChangedAuto("GridLinesColor");
            }

        }

        public double GroupControlWidth
        {
            get { return this.groupControlWidth; }

            set
            {
                this.groupControlWidth = value;
                this.RaisePropertyChangedAuto("GroupControlWidth");
            }
        }

        /// <summary>
        /// Assigning a value replaces the whole bit set; single bits are not merged in.
        /// </summary>
        public uint GroupModifiedFlags
        {
            get { return this.groupModifiedFlags; }

            set
            {
                this.groupModifiedFlags = value;
                this.RaisePropertyChangedAuto("GroupModifiedFlags");
            }
        }

        public Color RowColorAlternate
        {
            get { return this.rowColorAlternate; }

            set
            {
                this.rowColorAlternate = value;
                this.RaisePropertyChangedAuto("RowColorAlternate");
            }
        }

        public Color RowColorStandard
        {
            get { return this.rowColorStandard; }

            set
            {
                this.rowColorStandard = value;
                this.RaisePropertyChangedAuto("RowColorStandard");
            }
        }

        public Color TextColor
        {
            get { return this.textColor; }

            set
            {
                this.textColor = value;
                this.RaisePropertyChangedAuto("TextColor");
            }
        }

        public bool UseCaseSensitiveSearch
        {
            get 
            { 
                return this.useCaseSensitiveSearch; 
            }

            set 
            { 
                this.useCaseSensitiveSearch = value;
                this.RaisePropertyChangedAuto("UseCaseSensitiveSearch");
            }

        }

        public bool UseDisplayIdentifier
        {
            get { return this.useDisplayIdentifier; }

            set
            {
                this.useDisplayIdentifier = value;
                this.RaisePropertyChangedAuto("UseDisplayIdentifier");
            }
        }

        public bool UseStartsWithForSearch
        {
            get 
            { 
                return this.useStartsWithForSearch; 
            }

            set 
            { 
                this.useStartsWithForSearch = value;
                this.RaisePropertyChangedAuto("UseStartsWithForSearch");
            }
        }

        public uint VariableModifiedFlags
        {
            get { return this.variableModifiedFlags; }

            set
            {
                this.variableModifiedFlags = value;
                this.RaisePropertyChangedAuto("VariableModifiedFlags");
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of XmlSerializer output, and ApplySettings does not copy it
        /// either.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IncrementalSearchPopupMode PopupModeIncrementalSearch
        {
            get { return this.popupModeIncrementalSearch; }
            set
            {
                this.popupModeIncrementalSearch = value;
                this.RaisePropertyChangedAuto("PopupModeIncrementalSearch"); ;
            }
        }
        
        public int Version
        {
            get { return this.version; }

            set
            {
                this.version = value;
                this.RaisePropertyChangedAuto("Version");
            }
        }

        /// <summary>
        /// Runtime-only state: it is excluded from XML and not copied by ApplySettings. The event
        /// name comes from CallerMemberName.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsKeyboardFocusWithin
        {
            get { return this.isKeyboardFocusWithin; }
            set
            {
                this.isKeyboardFocusWithin = value;
                this.RaisePropertyChangedAuto();
            }
        }

        /// <summary>
        /// Starts at 0, is excluded from XML and is not copied by ApplySettings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int ThreadCountForParallelSort
        {
            get { return this.threadCountForParallelSort; }
            set
            {
                this.threadCountForParallelSort = value;
                this.RaisePropertyChangedAuto();
            }
        }

        /// <summary>
        /// Excluded from XML and not copied by ApplySettings, so every new instance starts with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool UseParallelSort
        {
            get { return this.useParallelSort; }
            set
            {
                useParallelSort = value;
                this.RaisePropertyChangedAuto();
            }
        }
        #endregion 

        #endregion

        #region methods

        /// <summary>
        /// Copies the 20 persisted settings from options, each through its setter, so listeners get
        /// 20 PropertyChanged events per call. ParentIsDialog and the five XmlIgnore properties
        /// keep their current values. A null options throws on the first line, before anything is
        /// copied.
        /// </summary>
        public void ApplySettings(VariableSelectionControlOptions options)
        {
            this.BlockGroupVisible = options.BlockGroupVisible;
            this.CollectVariablesFromSubgroups = options.CollectVariablesFromSubgroups;
            this.CollectVariablesFromSubgroupsInRoot = options.collectVariablesFromSubgroupsInRoot;
            this.DisplayCheckBoxes = options.DisplayCheckBoxes;
            this.EnableAlternateRowColors = options.EnableAlternateRowColors;
            this.EnableFavoriteList = options.EnableFavoriteList;
            this.FavoriteControlWidth = options.FavoriteControlWidth;
            this.FavoritesVisible = options.FavoritesVisible;
            this.FilterTextColor = options.FilterTextColor;
            this.GridLinesColor = options.GridLinesColor;
            this.GroupControlWidth = options.GroupControlWidth;
            this.GroupModifiedFlags = options.GroupModifiedFlags;
            this.RowColorAlternate = options.RowColorAlternate;
            this.RowColorStandard = options.RowColorStandard;
            this.TextColor = options.TextColor;
            this.UseCaseSensitiveSearch = options.UseCaseSensitiveSearch;
            this.UseDisplayIdentifier = options.useDisplayIdentifier;
            this.UseStartsWithForSearch = options.UseStartsWithForSearch;
            this.VariableModifiedFlags = options.VariableModifiedFlags;
            // Version is copied last, so handlers of the earlier change events still see the old
            // version number.
            this.Version = options.Version;
        }

        /// <summary>
        /// The result depends only on CollectVariablesFromSubgroups; baseObject does not affect it.
        /// </summary>
        public bool IsCollectVariablesFromSubgroups(IVDBase baseObject)
        {
            return this.CollectVariablesFromSubgroups;
        }

        /// <summary>
        /// Standard implementation to raise the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the changed property,
        /// default - compiler generates the correct name</param>
        protected void RaisePropertyChangedAuto([CallerMemberName]string propertyName = "")
        {
            // The handler is read once into a local, so an unsubscribe between the null check and
            // the call cannot lead to invoking null.
            PropertyChangedEventHandler temp = this.PropertyChanged;
            if (temp != null)
            {
                temp(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
