namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using VirtualTreeListControl.ColumnModel;


    #region Class DropDownColumn...

    /// <summary>
    /// Represents a <see cref="IColumn"/> that can be added or removed by the user at run time.
    /// </summary>
    public class DropDownColumn : IEquatable<DropDownColumn>, INotifyPropertyChanged
    {
        #region Construction...

        /// <summary>
        /// Initializes a new instance of the <see cref="DropDownColumn"/> class.
        /// </summary>
        /// <param name="column">
        /// The related <see cref="IColumnInfo"/>.
        /// </param>
        public DropDownColumn(IColumnInfo column)
        {
            // The ID is the only value that takes part in equality and hashing, so two drop-down
            // entries built from the same column compare equal even if their text differs.
            this.ID = column.UniqueId;
            // The text is copied once at construction and is what ToString returns, so a later
            // change to the column's display string is not reflected here.
            this.Text = column.DisplayString;
        }
        #endregion



        #region Public interface...

        #region Public events...

        /// <inheritdoc/>
        public event PropertyChangedEventHandler? PropertyChanged;
        #endregion



        #region Public propterties ...

        /// <summary>
        /// Gets the unique identifier for the <see cref="DropDownColumn"/>.
        /// </summary>
        public string ID
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the text of the <see cref="DropDownColumn"/>.
        /// </summary>
        public string Text
        {
            get;
            private set;
        }
        #endregion



        #region Public methods ...

        /// <inheritdoc/>
        public bool Equals(DropDownColumn other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal string comparison of the IDs; two instances with null IDs count as equal,
            // which matches the hash of zero below.
            return string.Equals(this.ID, other.ID);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // An exact type check keeps equality symmetric between a DropDownColumn and a derived
            // type.
            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((DropDownColumn)obj);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // A null ID hashes to zero, so the hash agrees with Equals for null IDs.
            return (this.ID != null) ? this.ID.GetHashCode() : 0;
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return this.Text;
        }
        #endregion
        #endregion



        #region Protected methods...  

        /// <summary>
        /// Invokes the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="propertyName">
        /// The name of the property.
        /// </param>
        protected virtual void OnPropertyChanged([CallerMemberName] string? propertyName = null)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }


    #endregion
}
