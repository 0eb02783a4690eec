using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace torneTec.ControlDesk.VirtualTreeListControl.ColumnModel
{
    /// <summary>
    /// Represents the class <see cref="Column"/>.
    /// </summary>
    [DebuggerDisplay("{UniqueId}: IsVisible: {IsVisible} Index: {Index}")]
    public class Column : IColumn, INotifyPropertyChanged
    {
        /// <summary>
        /// Called when a property changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Specifies whether sorting is allowed.
        /// </summary>
        [XmlIgnore]
        public bool AllowSort
        {
            get => allowSort;
            set
            {
                allowSort = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies the display string.
        /// </summary>
        [XmlIgnore]
        public string DisplayString
        {
            get => displayString;
            set
            {
                displayString = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies the Index.
        /// </summary>
        [XmlIgnore]
        public int Index
        {
            get => index;
            set
            {
                index = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies whether its the main column.
        /// </summary>
        [XmlIgnore]
        public bool IsMainColumn
        {
            get => isMainColumn;
            set
            {
                isMainColumn = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies whether its visible.
        /// </summary>
        public bool IsVisible
        {
            get => isVisible;
            set
            {
                isVisible = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies the property type.
        /// </summary>
        [XmlIgnore]
        public Type PropertyType
        {
            get => propertyType;
            set
            {
                propertyType = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies the unique id.
        /// </summary>
        [Unique]
        public string UniqueId
        {
            get => uniqueId;
            set
            {
                uniqueId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Specifies the width.
        /// </summary>
        public double Width
        {
            get => width;
            set
            {
                width = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Constructor of the class <see cref="Column"/>.
        /// </summary>
        public Column()
        {
        }

        /// <summary>
        /// Constructor of the class <see cref="Column"/>.
        /// </summary>
        /// <param name="column">The already defined <see cref="IColumn"/>.</param>
        public Column(IColumn column)
        {
            // The copy raises PropertyChanged for each property, but no handler can be attached
            // yet.
            DisplayString = column.DisplayString;
            Index = column.Index;
            IsVisible = column.IsVisible;
            Width = column.Width;
            UniqueId = column.UniqueId;
            IsMainColumn = column.IsMainColumn;
            PropertyType = column.PropertyType;
            AllowSort = column.AllowSort;
        }

        /// <summary>
        /// Called on property changed.
        /// </summary>
        /// <param name="propertyName">Specifies the property name.</param>
        private void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Converts the <see cref="Column"/> to string.
        /// </summary>
        public override string ToString()
        {
            // A column whose display string was never set prints as null.
            return DisplayString;
        }

        /// <summary>
        /// Specifies the already defined, allowed to sort or not.
        /// </summary>
        private bool allowSort = true;

        /// <summary>
        /// Specifies the display text string.
        /// </summary>
        private string displayString;

        /// <summary>
        /// Specifies the index of the column.
        /// </summary>
        private int index;

        /// <summary>
        /// Specifies whether its the main column.
        /// </summary>
        private bool isMainColumn;

        /// <summary>
        /// Specifies whether its visible.
        /// </summary>
        private bool isVisible;

        /// <summary>
        /// Specifies the property type of the column.
        /// </summary>
        private Type propertyType;

        /// <summary>
        /// Specifies the unique id.
        /// </summary>
        private string uniqueId;

        /// <summary>
        /// Specifies the width of the column.
        /// </summary>
        private double width = 70;
    }
}
