/*
 * Base for tree-list columns whose rows are variables. The values shown, the icon and the sorting
 * are picked by three Property settings. The two visitors that read them come from the access
 * manager on first use, which also supplies the case-sensitive and starts-with search options. The
 * comparison operators build filter predicates that carry these options. Equality and hashing
 * cover the three properties and the access manager.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.GUI.VirtualTreeListControl.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Variable;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model
{
    /// <summary>
    /// Rows are IVDVariable items; index, visibility and sub-columns are kept in the ColumnInfo
    /// base.
    /// </summary>
    public abstract class VariableBaseColumn : ColumnInfo<IVDVariable>
    {

        /// <summary>
        /// Lazily filled from AccessManager. If the property is NONE, null is returned and not
        /// cached, so the lookup repeats on each access.
        /// </summary>
        private ILanranexVariablePropertyVisitor<IComparable> iconVisitor;
        private ILanranexVariablePropertyVisitor<IComparable> lanranexVisitor;

        /// <summary>
        /// The access manager must be set before any search option, visitor or operator is used,
        /// because all of them go through it.
        /// </summary>
        protected VariableBaseColumn(IVariableAccessManager accessManager, int index)
        {
            AccessManager = accessManager;
            IsVisible = true;
            Index = index;

        }

        protected VariableBaseColumn() { }

        /// <summary>
        /// Chooses the property that the text visitor reads; NONE leaves the column without text.
        /// </summary>
        public Property DisplayValueProperty { get; set; }

        public override bool HasIcon
        {
            get { return IconVisitor != null; }
        }

        public override bool HasText
        {
            get { return LanranexVisitor != null; }
        }

        public Property IconNameProperty { get; set; }

        public Property SortValueProperty { get; set; }

        /// <summary>
        /// Read live from the access manager's options on each call, so a change to the shared
        /// options affects predicates built after it.
        /// </summary>
        public bool UseCaseSensitiveSearch
        {
            get { return AccessManager.Options.UseCaseSensitiveSearch; }
        }

        public bool UseStartsWithForSearch
        {
            get { return AccessManager.Options.UseStartsWithForSearch; }
        }

        protected IVariableAccessManager AccessManager { get; private set; }

        protected virtual string DisplayFormat
        {
            get { return Resources.VariableBaseColumn_DefaultDisplayFormat; }
        }

        protected virtual bool HasSubColumns
        {
            get { return false; }
        }

        protected ILanranexVariablePropertyVisitor<IComparable> IconVisitor
        {
            get { return iconVisitor ?? (iconVisitor = CreateIconVisitor()); }
        }

        private ILanranexVariablePropertyVisitor<IComparable> LanranexVisitor
        {
            get { return lanranexVisitor ?? (lanranexVisitor = CreateLanranexVisitor()); }
        }

        /// <summary>
        /// These operators build a MyPredicate filter for this column, and the search options are
        /// copied when the predicate is created.
        /// </summary>
        public static MyPredicate<IVDVariable> operator == (VariableBaseColumn c, Object value)
        {
            return new MyPredicate<IVDVariable>(c, ComparisionOperator.Equal, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        public static MyPredicate<IVDVariable> operator > (VariableBaseColumn c, object value)
        {
            return new MyPredicate<IVDVariable>(c, ComparisionOperator.Greater, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        public static MyPredicate<IVDVariable> operator >= (VariableBaseColumn c, object value)
        {
            return new MyPredicate<IVDVariable>(c, ComparisionOperator.GreaterOrEqual, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        public static MyPredicate<IVDVariable> operator != (VariableBaseColumn c, object value)
        {
            return new MyPredicate<IVDVariable>(c, ComparisionOperator.NotEqual, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        public static MyPredicate<IVDVariable> operator < (VariableBaseColumn c, object value)
        {
            return new MyPredicate<IVDVariable>(c, ComparisionOperator.Lesser, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        public static MyPredicate<IVDVariable> operator <= (VariableBaseColumn c, object value)
        {
            return new MyPredicate<IVDVariable>(c, ComparisionOperator.LesserOrEqual, value, c.UseCaseSensitiveSearch, c.UseStartsWithForSearch);
        }

        /// <summary>
        /// Equal only for the exact same runtime type; Equals(VariableBaseColumn) then compares
        /// properties and access manager.
        /// </summary>
        public override bool Equals ( object obj )
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((VariableBaseColumn)obj);
        }

        /// <summary>
        /// Every variable gets the same boxed 0.
        /// </summary>
        public override IComparable GetBaseProperty(IVDVariable node)
        {
            return 0;
        }

        /// <summary>
        /// If the three properties cast to 1, 2 and 3 and the manager is null, the hash is ((1*397
        /// ^ 2)*397 ^ 3)*397 = 62884800. Unchecked lets larger products wrap around and not throw.
        /// </summary>
        public override int GetHashCode ( )
        {
            unchecked
            {
                // Excludes the lazily cached visitor fields, so the hash stays stable after rendering.
                return ((((int)DisplayValueProperty * 397) ^ (int)IconNameProperty) * 397 ^ (int)SortValueProperty) * 397 ^ (AccessManager != null ? AccessManager.GetHashCode() : 0);
            }
        }

        /// <summary>
        /// A null variable or a missing icon visitor gives null, and a non-IconInformation result
        /// also becomes null.
        /// </summary>
        public override IconInformation GetIconName(IVDVariable node)
        {
            if (IconVisitor != null && !ReferenceEquals(null, node))
            {
                return IconVisitor.Visit(node) as IconInformation;
            }

            return null;
        }

        /// <summary>
        /// With sub-columns, the cell joins their values through DisplayFormat. Otherwise the text
        /// visitor reads DisplayValueProperty from the variable.
        /// </summary>
        public override IComparable GetProperty(IVDVariable variable)
        {
            if (HasSubColumns && ColumnInfos != null)
            {
                var list = new List<Object>();
                Boolean complete = true;
                foreach (var col in ColumnInfos)
                {
                    var property = col.GetProperty(variable);
                    // Null, empty and whitespace values all count as missing, because
                    // Convert.ToString maps null to an empty string.
                    if (Convert.ToString(property).Trim().Length == 0)
                    {
                        complete = false;
                    }
                    else
                    {
                        list.Add(property);
                    }
                }

                // One missing sub-value blanks the whole cell and gives no partially filled
                // format.
                if (!complete)
                {
                    return String.Empty;
                }


                return String.Format(DisplayFormat, list.ToArray());
            }

            if (LanranexVisitor != null && !ReferenceEquals(null, variable))
            {
                return LanranexVisitor.Visit(variable);
            }

            return String.Empty;
        }

        public override string ToString ( )
        {
            return String.Format(Resources.VariableBaseColumn_ToString_DisplayFormat, UniqueId, Index);
        }

        /// <summary>
        /// Virtual, so subclasses can supply another icon source. By default NONE means no icon
        /// visitor, and HasIcon stays false.
        /// </summary>
        protected virtual ILanranexVariablePropertyVisitor<IComparable> CreateIconVisitor ( )
        {
            return IconNameProperty != Property.NONE ? AccessManager.GetPropertyGetterInterface(IconNameProperty) : null;
        }

        /// <summary>
        /// Not virtual. Text always comes from DisplayValueProperty through the access manager, and
        /// NONE gives no text.
        /// </summary>
        protected ILanranexVariablePropertyVisitor<IComparable> CreateLanranexVisitor ( )
        {
            return DisplayValueProperty != Property.NONE ? AccessManager.GetPropertyGetterInterface(DisplayValueProperty) : null;
        }

        /// <summary>
        /// Compares the same four members that GetHashCode mixes, so equal columns always have
        /// equal hashes.
        /// </summary>
        protected bool Equals ( VariableBaseColumn other )
        {
            return DisplayValueProperty == other.DisplayValueProperty && IconNameProperty == other.IconNameProperty && SortValueProperty == other.SortValueProperty && Equals(AccessManager, other.AccessManager);
        }
    }
}
