/*
 * Base for tree-list columns whose rows are favorite nodes. Each cell's text and icon come from
 * two visitors that derived classes supply through CreateLanranexVisitor and CreateIconVisitor.
 * These are built on first use and then cached. GetProperty and GetIconName pick the visitor
 * overload from the runtime type of the node's Object. A column with sub-columns instead joins
 * their values through DisplayFormat. The comparison operators build filter predicates on the
 * column instead of returning bool.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.ColumnModel;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.Favorites;
using torneTec.Common.VariableSelectionControl.Properties;

namespace torneTec.Common.VariableSelectionControl.Model
{
    /// <summary>
    /// Rows are ILanranexFavoriteNode items; the column state (visibility, index, sub-columns,
    /// unique id) is kept in the ColumnInfo base.
    /// </summary>
    public abstract class FavoriteBaseColumn : ColumnInfo<ILanranexFavoriteNode>
    {
        #region Fields

        /// <summary>
        /// Cached per column instance. A null result from the factory is not stored, so the factory
        /// runs again on each access until it returns a visitor.
        /// </summary>
        private ILanranexFavoritePropertyVisitor<IComparable> iconVisitor;
        private ILanranexFavoritePropertyVisitor<IComparable> lanranexVisitor;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// New columns start visible, and index places them in the column order shown by ToString.
        /// </summary>
        protected FavoriteBaseColumn(IFavoriteAccessManager accessManager, int index)
        {
            AccessManager = accessManager;
            IsVisible = true;
            Index = index;
        }

        protected FavoriteBaseColumn() {}

        #endregion

        #region Properties

        /// <summary>
        /// Both flags are false here, because the default factories return null; a subclass must
        /// override a factory to get icons or text.
        /// </summary>
        public override bool HasIcon
        {
            get { return IconVisitor != null; }
        }

        public override bool HasText
        {
            get { return LanranexVisitor != null; }
        }

        protected IFavoriteAccessManager AccessManager { get; private set; }

        protected virtual string DisplayFormat
        {
            get { return Resources.VariableBaseColumn_DefaultDisplayFormat; }
        }

        protected virtual bool HasSubColumns
        {
            get { return false; }
        }

        protected ILanranexFavoritePropertyVisitor<IComparable> IconVisitor
        {
            get { return iconVisitor ?? (iconVisitor = CreateIconVisitor()); }
        }

        private ILanranexFavoritePropertyVisitor<IComparable> LanranexVisitor
        {
            get { return lanranexVisitor ?? (lanranexVisitor = CreateLanranexVisitor()); }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// These operators return a MyPredicate filter for this column rather than a bool. The two
        /// trailing flags are always false, while VariableBaseColumn passes the search options at
        /// the same position.
        /// </summary>
        public static MyPredicate<ILanranexFavoriteNode> operator == (FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.Equal, value, false, false);
        }

        public static MyPredicate<ILanranexFavoriteNode> operator > (FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.Greater, value, false, false);
        }

        public static MyPredicate<ILanranexFavoriteNode> operator >= (FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.GreaterOrEqual, value, false, false);
        }

        public static MyPredicate<ILanranexFavoriteNode> operator != (FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.NotEqual, value, false, false);
        }

        public static MyPredicate<ILanranexFavoriteNode> operator < (FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.Lesser, value, false, false);
        }

        public static MyPredicate<ILanranexFavoriteNode> operator <= (FavoriteBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexFavoriteNode>(c, ComparisionOperator.LesserOrEqual, value, false, false);
        }

        /// <summary>
        /// Equality needs the exact same runtime type; the protected overload then compares only
        /// the access managers.
        /// </summary>
        public override bool Equals(Object obj)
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
            return Equals((FavoriteBaseColumn)obj);
        }

        /// <summary>
        /// Every node gets the same boxed 0, whatever it holds.
        /// </summary>
        public override IComparable GetBaseProperty(ILanranexFavoriteNode node)
        {
            return 0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Excludes the lazily cached visitor fields, so the hash stays stable after rendering.
                return (AccessManager != null ? AccessManager.GetHashCode() : 0);
            }
        }

        /// <summary>
        /// Dispatch order is variable, then label info, then favorite info. The first successful
        /// cast chooses the Visit overload, and a non-IconInformation result becomes null through
        /// the as cast.
        /// </summary>
        public override IconInformation GetIconName(ILanranexFavoriteNode node)
        {
            if (IconVisitor != null)
            {
                var variable = node.Object as IVDVariable;
                if (!ReferenceEquals(null,variable))
                {
                    return IconVisitor.Visit(variable) as IconInformation;
                }

               var info = node.Object as LanranexLabelInfo;
               if (!ReferenceEquals(null, info))
               {
                   return IconVisitor.Visit(info) as IconInformation;
               }

               var lanranexInfo = node.Object as LanranexFavoriteInfo;
               if (!ReferenceEquals(null, lanranexInfo))
               {
                   return IconVisitor.Visit(lanranexInfo) as IconInformation;
               }
            }

            return null;
        }

        /// <summary>
        /// With sub-columns, a cell is the formatted join of all sub-column values. Otherwise it is
        /// the text visitor's result for the node's object.
        /// </summary>
        public override IComparable GetProperty(ILanranexFavoriteNode favoriteNode)
        {
            if (HasSubColumns && ColumnInfos != null)
            {
                var list = new List<Object>();
                Boolean complete = true;
                foreach (var col in ColumnInfos)
                {
                    var property =  col.GetProperty(favoriteNode);
                    // Convert.ToString turns a null property into an empty string, so null, empty
                    // and whitespace-only values all mark the row as incomplete.
                    if (Convert.ToString(property).Trim().Length == 0)
                    {
                        complete = false;
                    }
                    else
                    {
                        list.Add(property);
                    }
                }

                // One blank sub-column blanks the whole cell. For example, sub-values "A" and "  "
                // give String.Empty and not a partial string.
                if (!complete)
                {
                    return String.Empty;
                }


                // The kept values fill DisplayFormat placeholders in sub-column order.
                return String.Format(DisplayFormat, list.ToArray());
            }

            if (LanranexVisitor != null)
            {
                var variable = favoriteNode.Object as IVDVariable;
                if (!ReferenceEquals(null, variable))
                {
                    return LanranexVisitor.Visit(variable);
                }

                var info = favoriteNode.Object as LanranexLabelInfo;
                if (!ReferenceEquals(null,info))
                {
                    return LanranexVisitor.Visit(info);
                }

                var lanranexInfo = favoriteNode.Object as LanranexFavoriteInfo;
                if (!ReferenceEquals(null, lanranexInfo))
                {
                    return LanranexVisitor.Visit(lanranexInfo);
                }
            }

            // Reached when no text visitor exists, or when the node's object is none of the three
            // handled types.
            return String.Empty;
        }

        public override String ToString()
        {
            return String.Format(Resources.VariableBaseColumn_ToString_DisplayFormat, UniqueId, Index);
        }

        #endregion

        /// <summary>
        /// Both default factories return null; an override that returns a visitor turns on HasIcon
        /// or HasText.
        /// </summary>
        protected virtual ILanranexFavoritePropertyVisitor<IComparable> CreateIconVisitor()
        {
            return null;
        }
        protected virtual ILanranexFavoritePropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return null;
        }

        /// <summary>
        /// Unlike the variable column, this compares no Property settings, only the access manager;
        /// the lazily created visitors are left out.
        /// </summary>
        protected bool Equals ( FavoriteBaseColumn other )
        {
            return Equals(AccessManager, other.AccessManager);
        }
    }
}
