using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace torneTec.ControlDesk.VirtualTreeListControl.GUI
{
    /// <summary>
    /// Represents a settings of the <see cref="TreeListControlBase"/>
    /// </summary>
    public class TreeListControlBaseSettings : INotifyPropertyChanged
    {
        #region Instance variables and constants

        private List<Column> columns;


        private int incrementalSearchDelay;


        private string sortedColumnUniqueId;


        private SortOrder sortOrder;


        private int version;


        private int itemCountThatTriggersIncrementalDelay;


        #endregion Instance variables and constants

        #region C'Tors and Dtor

        /// <summary>
        /// Ctor
        /// </summary>
        protected TreeListControlBaseSettings()
        {
            // Defaults are version 1, an empty column list, a delay of 500 and a trigger count of
            // 0. The last two are XmlIgnore, so a deserialized instance keeps these defaults.
            Version = 1;
            Columns = new List<Column>();
            // Set through the fields, so no PropertyChanged is raised for these two.
            incrementalSearchDelay = 500;
            itemCountThatTriggersIncrementalDelay = 0;
        }

        #endregion C'Tors and Dtor

        #region Properties

        /// <summary>
        /// Gets or sets the columns.
        /// </summary>
        /// <value>
        /// The columns.
        /// </value>
        public List<Column> Columns
        {
            get { return this.columns; }
            set
            {
                // There is no equality check, so every set raises PropertyChanged, even for the
                // same value. The list is held by reference, so changes to its items raise
                // nothing.
                this.columns = value;
                this.RaisePropertyChangedAuto();
            }
        }


        /// <summary>
        /// Gets or sets the item count that triggers the incremental delay.
        /// </summary>
        /// <value>
        /// The item count that triggers incremental delay.
        /// </value>
        [XmlIgnore]
        public int ItemCountThatTriggersIncrementalDelay
        {
            get { return itemCountThatTriggersIncrementalDelay; }
            set
            {
                itemCountThatTriggersIncrementalDelay = value;
                RaisePropertyChangedAuto();
            }
        }


        /// <summary>
        /// Gets or sets the sorted column unique id.
        /// </summary>
        /// <value>
        /// The sorted column unique id.
        /// </value>
        public string SortedColumnUniqueId
        {
            get { return this.sortedColumnUniqueId; }
            set
            {
                this.sortedColumnUniqueId = value;
                this.RaisePropertyChangedAuto();
            }
        }


        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>
        /// The sort order.
        /// </value>
        public SortOrder SortOrder
        {
            get { return this.sortOrder; }
            set
            {
                this.sortOrder = value;
                this.RaisePropertyChangedAuto();
            }
        }


        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        public int Version
        {
            get { return this.version; }
            set
            {
                this.version = value;
                this.RaisePropertyChangedAuto();
            }
        }


        /// <summary>
        /// Gets or sets the incremental search delay.
        /// </summary>
        /// <value>
        /// The incremental search delay.
        /// </value>
        [XmlIgnore]
        public int IncrementalSearchDelay
        {
            get { return this.incrementalSearchDelay; }
            set
            {
                this.incrementalSearchDelay = value;
                this.RaisePropertyChangedAuto();
            }
        }

        #endregion Properties

        #region Event raising

        /// <summary>
        /// Raised when property value has changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Event raising

        #region Methods

        /// <summary>
        /// Applies loaded the Settings to a control.
        /// </summary>
        /// <param name="settings">The settings.</param>
        protected virtual void ApplySettings(TreeListControlBaseSettings settings)
        {
            // Copies sort order, sorted column, columns and version, in that order, raising one
            // PropertyChanged each. The XmlIgnore delay values are not copied. Columns ends up
            // shared by reference with settings.
            SortOrder = settings.SortOrder;
            SortedColumnUniqueId = settings.SortedColumnUniqueId;
            Columns = settings.Columns;
            Version = settings.Version;
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected void RaisePropertyChangedAuto([CallerMemberName] string propertyName = "")
        {
            // CallerMemberName fills in the calling property's name, so setters need not pass it.
            // With no subscribers, nothing is raised.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion Methods
    }
}
