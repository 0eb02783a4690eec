namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model
{
    using System;
    using System.Collections.Generic;
    using VariablesManagement.VariableSelectionControlKludge.Properties;
    using VirtualTreeListControl.ColumnModel;
    using VirtualTreeListControl.Filter;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites;

    #region Class FavoriteBaseColumn ...

    /// <summary>
    /// Represents the base implementation of <see cref="ILanranexFavoriteNode"/>s <see cref="IColumnInfo"/>.
    /// </summary>
    public abstract class FavoriteBaseColumn : ColumnInfoEx<ILanranexFavoriteNode>
    {
        #region Fields ...

        /// <summary>
        /// Queries the icon name provider.
        /// </summary>
        private ILanranexFavoritePropertyVisitor<IComparable> iconVisitor;

        /// <summary>
        /// Retrieves the value.
        /// </summary>
        private ILanranexFavoritePropertyVisitor<IComparable> lanranexVisitor;
        #endregion



        #region Construction...

        /// <summary>
        /// Initializes a new instance of the <see cref="FavoriteBaseColumn"/> class.
        /// </summary>
        /// <param name="accessManager">
        /// The access manager.
        /// </param>
        /// <param name="index">
        /// The index.
        /// </param>
        protected FavoriteBaseColumn(IFavoriteAccessManager accessManager, int index)
        {
            // Only this constructor marks the column visible and sets its index; the parameterless
            // one leaves AccessManager null, and GetHashCode and Equals allow for that.
            this.AccessManager = accessManager;
            this.IsVisible = true;
            this.Index = index;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FavoriteBaseColumn"/> class.
        /// </summary>
        protected FavoriteBaseColumn()
        {
        }
        #endregion



        #region Public interface...

        #region Public properties ...

        /// <inheritdoc/>
        public override bool HasIcon
        {
            // Reading this creates the icon visitor on first use. The base factory returns null,
            // so a column has an icon only if a derived class overrides CreateIconVisitor.
            get { return this.IconVisitor != null; }
        }

        /// <inheritdoc/>
        public override bool HasText
        {
            // This creates the value visitor lazily. While CreateLanranexVisitor returns null, the
            // column reports no text and GetProperty falls back to an empty string.
            get { return this.LanranexVisitor != null; }
        }
        #endregion
        #endregion



        #region Protected interface...

        #region Protected properties ...

        /// <summary>
        /// Gets the access manager / data source the <see cref="FavoriteBaseColumn"/> works on.
        /// </summary>
        protected IFavoriteAccessManager AccessManager { get; private set; }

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
        protected ILanranexFavoritePropertyVisitor<IComparable> IconVisitor
        {
            // Through ??= a null result is not cached, so CreateIconVisitor is called again on
            // every access until it returns a visitor.
            get { return this.iconVisitor ??= this.CreateIconVisitor(); }
        }

        /// <summary>
        /// Gets the visitor for the LANRANEX property
        /// </summary>
        private ILanranexFavoritePropertyVisitor<IComparable> LanranexVisitor
        {
            get { return this.lanranexVisitor ??= this.CreateLanranexVisitor(); }
        }
        #endregion
        #endregion



        #region Operators redefinition, loosely coupling...

        /// <summary>
        /// Determines if two <see cref="FavoriteBaseColumn"/>s are the same.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{IVariable}"/>.
        /// </returns>
        public static MyPredicate<ILanranexFavoriteNode> operator ==(FavoriteBaseColumn c, object value)
        {
            // These operators do not compare columns. They build a filter predicate from this
            // column, an operator and a value, so the result is a MyPredicate and not a bool.
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.Equal, value);
        }

        /// <summary>
        /// Determines whether a <see cref="FavoriteBaseColumn"/> is greater than an specific value.
        /// </summary>
        /// <param name="c">The c.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{IVariable}"/>.
        /// </returns>
        public static MyPredicate<ILanranexFavoriteNode> operator >(FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.GreaterThan, value);
        }

        /// <summary>
        /// Determines whether a <see cref="FavoriteBaseColumn"/> is greater than or equal an specific value.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{IVariable}"/>.
        /// </returns>
        public static MyPredicate<ILanranexFavoriteNode> operator >=(FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.GreaterThanOrEqual, value);
        }

        /// <summary>
        /// Determines if two IColumns are different.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{IVariable}"/>.
        /// </returns>
        public static MyPredicate<ILanranexFavoriteNode> operator !=(FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.NotEqual, value);
        }

        /// <summary>
        /// Determines whether a <see cref="FavoriteBaseColumn"/> is less than an specific value.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{IVariable}"/>.
        /// </returns>
        public static MyPredicate<ILanranexFavoriteNode> operator <(FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.LessThan, value);
        }

        /// <summary>
        /// Determines whether a <see cref="FavoriteBaseColumn"/> is less than or equal an specific value.
        /// </summary>
        /// <param name="c">The column.</param>
        /// <param name="value">The value.</param>
        /// <returns>
        /// A <see cref="Predicate{IVariable}"/>.
        /// </returns>
        public static MyPredicate<ILanranexFavoriteNode> operator <=(FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.LessThanOrEqual, value);
        }
        #endregion
        #region Overrides interface...

        #region Overrides methods ...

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

            if (obj.GetType() != this.GetType())
            {
                return false;
            }

            return this.Equals((FavoriteBaseColumn)obj);
        }

        /// <summary>
        /// Gets the basic <see cref="IComparable"/> value of the <paramref name="node"/>.
        /// </summary>
        /// <param name="node">
        /// The node.
        /// </param>
        /// <returns>
        /// The property.
        /// </returns>
        public override IComparable GetBaseProperty(ILanranexFavoriteNode node)
        {
            // The base value is always 0. Derived columns that need a real base value for
            // comparison must override this.
            return 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            unchecked
            {
                // The lazily cached visitors are left out, so the hash stays stable after rendering.
                return this.AccessManager != null ? this.AccessManager.GetHashCode() : 0;
            }
        }

        /// <inheritdoc/>
        public override IconInformation GetIconName(ILanranexFavoriteNode node)
        {
            if (this.IconVisitor != null)
            {
                // Only these four node object kinds are handled; any other object, or a visitor
                // result that is not IconInformation, gives null.
                switch (node.Object)
                {
                    case IVariable variable:
                        return this.IconVisitor.Visit(variable) as IconInformation;
                    case IVariableReference reference:
                        return this.IconVisitor.Visit(reference) as IconInformation;
                    case LanranexLabelInfo lanranexLabelInfo:
                        return this.IconVisitor.Visit(lanranexLabelInfo) as IconInformation;
                    case LanranexFavoriteInfo lanranexFavoriteInfo:
                        return this.IconVisitor.Visit(lanranexFavoriteInfo) as IconInformation;
                }
            }

            return null;
        }

        /// <inheritdoc/>
        public override IComparable GetProperty(ILanranexFavoriteNode favoriteNode)
        {
            // A composite column joins the values of its sub-columns through DisplayFormat. If any
            // sub-value is blank after trimming, the whole cell is empty.
            if (this.HasSubColumns && this.ColumnInfos != null)
            {
                var list = new List<object>();
                var result = true;

                foreach (IColumnInfoEx<ILanranexFavoriteNode> column in this.ColumnInfos)
                {
                    object val = column.GetProperty(favoriteNode);

                    // Convert.ToString turns a null value into an empty string, so null sub-values
                    // also count as blank here.
                    if (Convert.ToString(val).Trim().Length == 0)
                    {
                        result = false;
                    }
                    else
                    {
                        list.Add(val);
                    }
                }

                if (!result)
                {
                    return string.Empty;
                }

                // The format receives one argument per sub-column in order; the format string must
                // not reference more placeholders than there are sub-columns.
                return string.Format(this.DisplayFormat, list.ToArray());
            }

            if (this.LanranexVisitor != null)
            {
                switch (favoriteNode.Object)
                {
                    case IVariable variable:
                        return this.LanranexVisitor.Visit(variable);
                    case IVariableReference reference:
                        return this.LanranexVisitor.Visit(reference);
                    case LanranexLabelInfo lanranexLabelInfo:
                        return this.LanranexVisitor.Visit(lanranexLabelInfo);
                    case LanranexFavoriteInfo lanranexFavoriteInfo:
                        return this.LanranexVisitor.Visit(lanranexFavoriteInfo);
                }
            }

            // Returned for unhandled node object kinds and for columns without a value visitor, so
            // the cell shows as empty rather than null.
            return string.Empty;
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
        /// A <see cref="ILanranexFavoritePropertyVisitor{ILanranexVariablePropertyVisitor}"/>.
        /// </returns>
        protected virtual ILanranexFavoritePropertyVisitor<IComparable> CreateIconVisitor()
        {
            return null;
        }

        /// <summary>
        /// Creates the <see cref="LanranexVisitor"/> used for display values.
        /// </summary>
        /// <returns>
        /// A <see cref="ILanranexFavoritePropertyVisitor{Specialized.ILanranexVariablePropertyVisitor}"/>.
        /// </returns>
        protected virtual ILanranexFavoritePropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return null;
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
        protected bool Equals(FavoriteBaseColumn other)
        {
            // The lazily created visitors are left out, so equality does not change once they are built.
            return Equals(this.AccessManager, other.AccessManager);
        }
        #endregion
    }


    #endregion
}
