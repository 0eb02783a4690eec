namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using System;
    using System.Collections.Generic;
    using VariablesManagement.VariableSelectionControlKludge.Properties;
    using VirtualTreeListControl.ColumnModel;
    using VirtualTreeListControl.Filter;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;


    #region VariableBaseColumn...

    /// <summary>
    /// Represents the base implementation of <see cref="ILanranexVariableNode"/>s <see cref="IColumnInfo"/>.
    /// </summary>
    public abstract class VariableBaseColumn : ColumnInfoEx<ILanranexVariableNode>
    {
        #region Field...

        /// <summary>
        /// Queries the icon name provider.
        /// </summary>
        private ILanranexVariablePropertyVisitor<IComparable>? iconVisitor;

        /// <summary>
        /// Retrieves the value.
        /// </summary>
        private ILanranexVariablePropertyVisitor<IComparable>? lanranexVisitor;

        /// <summary>
        /// Gets called when an comparison of two columns is needed.
        /// </summary>
        private ILanranexVariablePropertyVisitor<IComparable>? sortVisitor;
        #endregion



        #region Construction...

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableBaseColumn"/> class.
        /// </summary>
        /// <param name="accessManager">
        /// The access manager.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        protected VariableBaseColumn(IVariableAccessManager accessManager, int index)
        {
            // Only this constructor sets AccessManager. The search-option properties dereference
            // it, so the comparison operators need a column built through this constructor.
            this.AccessManager = accessManager;
            this.IsVisible = true;
            this.Index = index;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableBaseColumn"/> class.
        /// </summary>
        protected VariableBaseColumn()
        {
        }
        #endregion



        #region Public propterties...

        /// <summary>
        /// Gets or sets the display value property.
        /// </summary>
        public Property DisplayValueProperty { get; set; }

        /// <inheritdoc/>
        public override bool HasIcon
        {
            get { return this.IconVisitor != null; }
        }

        /// <inheritdoc/>
        public override bool HasText
        {
            get { return this.LanranexVisitor != null; }
        }

        /// <summary>
        /// Gets or sets the icon name property.
        /// </summary>
        public Property IconNameProperty { get; set; }

        /// <summary>
        /// Gets or sets the sort value property.
        /// </summary>
        public Property SortValueProperty { get; set; }

        /// <summary>
        /// Gets a value indicating whether a case-sensitive or a case-insensitive filtering is to be done.
        /// </summary>
        public bool UseCaseSensitiveSearch
        {
            get
            {
                // This is read live from the shared options each time a predicate is built, so
                // changing the options affects only predicates created afterwards.
                return this.AccessManager.Options.UseCaseSensitiveSearch;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the filtering compares the filtering pattern with the beginning of each entry 
        /// of the respective column or not.
        /// </summary>
        public bool UseStartsWithForSearch
        {
            get
            {
                return this.AccessManager.Options.UseStartsWithForSearch;
            }
        }
        #endregion
        #region Protected properties...
        #region Properties ...

        /// <summary>
        /// Gets the access manager / data source the <see cref="VariableBaseColumn"/> works on.
        /// </summary>
        protected IVariableAccessManager AccessManager { get; private set; }

        /// <summary>
        /// Gets the display format.
        /// </summary>
        protected virtual string DisplayFormat
        {
            get
            {
                return Resources.VariableBaseColumn_DefaultDisplayFormat;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has subcolumns.
        /// </summary>
        protected virtual bool HasSubColumns
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the icon visitor
        /// </summary>
        protected ILanranexVariablePropertyVisitor<IComparable> IconVisitor
        {
            // Property.Default makes CreateIconVisitor return null. The ??= then retries it on
            // every access, so setting IconNameProperty later still takes effect.
            get { return this.iconVisitor ??= this.CreateIconVisitor(); }
        }

        /// <summary>
        /// Gets the visitor for the LANRANEX property
        /// </summary>
        private ILanranexVariablePropertyVisitor<IComparable> LanranexVisitor
        {
            get { return this.lanranexVisitor ??= this.CreateLanranexVisitor(); }
        }

        /// <summary>
        /// Gets the visitor for the object.
        /// </summary>
        private ILanranexVariablePropertyVisitor<IComparable> SortVisitor
        {
            // Setting SortValueProperty after the first access that produced a visitor has no
            // effect, because the visitor stays cached.
            get { return this.sortVisitor ??= this.CreateSortValueVisitor(); }
        }
        #endregion



        #region Methods ...

        /// <summary>
        /// Creates the <see cref="SortVisitor"/> used for sort values.
        /// </summary>
        /// <returns>A <see cref="ILanranexVariablePropertyVisitor{ILanranexVariablePropertyVisitor}"/>.</returns>
        protected ILanranexVariablePropertyVisitor<IComparable>? CreateSortValueVisitor()
        {
            // Default means no dedicated sort property; GetSortPropertyValue then sorts by the
            // display value.
            if (this.SortValueProperty == Property.Default)
            {
                return null;
            }

            return this.AccessManager.GetPropertyGetterInterface(this.SortValueProperty);
        }
        #endregion
        #endregion



        #region Operators redefinition, loosely coupling...

        /// <summary>
        /// Determines if two <see cref="VariableBaseColumn"/>s are the same.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{ILanranexVariableNode}"/>.
        /// </returns>
        public static MyPredicate<ILanranexVariableNode> operator ==(VariableBaseColumn c, object value)
        {
            // Each predicate captures the case-sensitivity and starts-with options at the moment
            // it is built.
            return new MyPredicate<ILanranexVariableNode>(c, ComparisionOperator.Equal, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        /// <summary>
        /// Determines whether a <see cref="VariableBaseColumn"/> is greater than an specific value.
        /// </summary>
        /// <param name="c">The column</param>
        /// <param name="value">The value</param>
        /// <returns>
        /// A <see cref="Predicate{ILanranexVariableNode}"/>.
        /// </returns>
        public static MyPredicate<ILanranexVariableNode> operator >(VariableBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexVariableNode>(c, ComparisionOperator.GreaterThan, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        /// <summary>
        /// Determines whether a <see cref="VariableBaseColumn"/> is greater than or equal an specific value.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{ILanranexVariableNode}"/>.
        /// </returns>
        public static MyPredicate<ILanranexVariableNode> operator >=(VariableBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexVariableNode>(c, ComparisionOperator.GreaterThanOrEqual, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        /// <summary>
        /// Determines if two IColumns are different.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{ILanranexVariableNode}"/>.
        /// </returns>
        public static MyPredicate<ILanranexVariableNode> operator !=(VariableBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexVariableNode>(c, ComparisionOperator.NotEqual, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        /// <summary>
        /// Determines whether a <see cref="VariableBaseColumn"/> is less than an specific value.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{ILanranexVariableNode}"/>.
        /// </returns>
        public static MyPredicate<ILanranexVariableNode> operator <(VariableBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexVariableNode>(c, ComparisionOperator.LessThan, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        /// <summary>
        /// Determines whether a <see cref="VariableBaseColumn"/> is less than or equal an specific value.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{ILanranexVariableNode}"/>.
        /// </returns>
        public static MyPredicate<ILanranexVariableNode> operator <=(VariableBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexVariableNode>(c, ComparisionOperator.LessThanOrEqual, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }
        #endregion
        #region Overrides interface...

        #region Overrides methods ...

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((VariableBaseColumn)obj);
        }

        /// <summary>
        /// Gets the basic <see cref="IComparable"/> value of the <paramref name="node"/>.
        /// </summary>
        /// <param name="node">
        /// The node.
        /// </param>
        /// <returns>
        /// An <see cref="IComparable"/>;
        /// </returns>
        public override IComparable GetBaseProperty(ILanranexVariableNode? node)
        {
            // The base value is always 0 regardless of node, including null; derived columns
            // override this when they need a real value.
            return 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            unchecked
            {
                // The lazily cached visitors are left out, so the hash stays stable after rendering.
                // Each property enum is cast to int and mixed with 397, for example a value of 3
                // after a running hash h gives (h*397)^3; overflow is ignored through unchecked.
                int hashCode = (int)this.DisplayValueProperty;
                hashCode = (hashCode * 397) ^ (int)this.IconNameProperty;
                hashCode = (hashCode * 397) ^ (int)this.SortValueProperty;
                hashCode = (hashCode * 397) ^ (this.AccessManager != null ? this.AccessManager.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public override IconInformation GetIconName(ILanranexVariableNode? node)
        {
            if (this.IconVisitor != null && node != null)
            {
                // Unlike the favorite column, only variables and variable references are handled;
                // a null node or any other kind yields no icon.
                switch (node.Variable)
                {
                    case IVariable variable:
                        return this.IconVisitor.Visit(variable) as IconInformation;

                    case IVariableReference reference:
                        return this.IconVisitor.Visit(reference) as IconInformation;
                }
            }

            return null;
        }

        /// <inheritdoc/>
        public override IComparable GetProperty(ILanranexVariableNode variable)
        {
            if (this.HasSubColumns && this.ColumnInfos != null)
            {
                var list = new List<object>();
                var result = true;

                foreach (IColumnInfoEx<ILanranexVariableNode> column in this.ColumnInfos)
                {
                    object val = column.GetProperty(variable);

                    // With ?. a null string would skip this branch, but Convert.ToString returns
                    // an empty string for null, so a null sub-value is treated as blank.
                    if (Convert.ToString(val)?.Trim().Length == 0)
                    {
                        result = false;
                    }
                    else
                    {
                        list.Add(val);
                    }
                }

                // With sub-values "A" and "B" and a format "{0}.{1}" this gives "A.B"; one blank
                // sub-value empties the whole cell.
                return result ? string.Format(this.DisplayFormat, list.ToArray()) : string.Empty;
            }

            if (this.LanranexVisitor != null)
            {
                // The switch is on node.Variable, not on the node itself; other object kinds fall
                // through to an empty string.
                switch (variable.Variable)
                {
                    case IVariable variable1:
                        return this.LanranexVisitor.Visit(variable1);

                    case IVariableReference reference:
                        return this.LanranexVisitor.Visit(reference);
                }
            }
            
            return string.Empty;
        }

        /// <inheritdoc/>
        public override IComparable GetSortPropertyValue(ILanranexVariableNode variable)
        {
            if (this.SortVisitor != null)
            {
                switch (variable.Variable)
                {
                    case IVariable variable1:
                        return this.SortVisitor.Visit(variable1);

                    case IVariableReference reference:
                        return this.SortVisitor.Visit(reference);
                }
            }

            // Without a sort visitor, or for an unhandled object kind, sorting uses the same value
            // that is displayed.
            return this.GetProperty(variable);
        }

        /// <inheritdoc/>
        public override string ToString()
        {
            return string.Format(Resources.VariableBaseColumn_ToString_DisplayFormat, this.UniqueId, this.Index);
        }
        #endregion
        #endregion



        #region Protected methods ...

        /// <summary>
        /// Creates the <see cref="IconVisitor"/> used for icon names.
        /// </summary>
        /// <returns>
        /// A <see cref="ILanranexVariablePropertyVisitor{ILanranexVariablePropertyVisitor}"/>.
        /// </returns>
        protected virtual ILanranexVariablePropertyVisitor<IComparable>? CreateIconVisitor()
        {
            if (this.IconNameProperty == Property.Default)
            {
                return null;
            }

            return this.AccessManager.GetPropertyGetterInterface(this.IconNameProperty);
        }

        /// <summary>
        /// Creates the <see cref="LanranexVisitor"/> used for display values.
        /// </summary>
        /// <returns>
        /// A <see cref="ILanranexVariablePropertyVisitor{Specialized.ILanranexVariablePropertyVisitor}"/>.
        /// </returns>
        protected ILanranexVariablePropertyVisitor<IComparable>? CreateLanranexVisitor()
        {
            if (this.DisplayValueProperty == Property.Default)
            {
                return null;
            }

            return this.AccessManager.GetPropertyGetterInterface(this.DisplayValueProperty);
        }
        #endregion



        #region Private methods ...

        /// <summary>
        /// Equalses the specified other.
        /// </summary>
        /// <param name="other">
        /// The other.
        /// </param>
        /// <returns>
        /// <c>true</c> if both items are the same; otherwise, <c>false</c>.
        /// </returns>
        protected bool Equals(VariableBaseColumn other)
        {
            return this.DisplayValueProperty == other.DisplayValueProperty
                && this.IconNameProperty == other.IconNameProperty
                && this.SortValueProperty == other.SortValueProperty
                && Equals(this.AccessManager, other.AccessManager);
        }
        #endregion
    }
    #endregion
}
