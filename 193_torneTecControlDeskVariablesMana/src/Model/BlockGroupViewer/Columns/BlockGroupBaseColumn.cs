/*
 * Serves as the base for block group tree-list columns. Cell text and icons come from visitors
 * that subclasses supply through two factory methods; the base class caches them and dispatches
 * each node's wrapped object to them. A subclass that reports sub-columns instead joins their
 * values through DisplayFormat. Equality and hashing depend only on the access manager and the
 * exact runtime type. The comparison operators are overloaded to build filter predicates rather
 * than compare.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ColumnVisibility;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ToolTips;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.VirtualTreeListControl.Filter;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.Columns
{
    public abstract class BlockGroupBaseColumn : ColumnInfoEx<ILanranexBlockGroupNode>
    {
        /// <summary>
        /// Cached on first use of IconVisitor. While CreateIconVisitor returns null, the field
        /// stays null and the factory is called again on every access.
        /// </summary>
        private ILanranexBlockGroupPropertyVisitor<IComparable> iconVisitor;

        /// <summary>
        /// Cached in the same way as iconVisitor, through CreateLanranexVisitor.
        /// </summary>
        private ILanranexBlockGroupPropertyVisitor<IComparable> lanranexVisitor;

        protected bool Equals(BlockGroupBaseColumn other)
        {
            // The access manager defines equality, so two columns built over the same access
            // manager compare equal even if their index differs; the lazily created visitors are left out.
            return Equals(AccessManager, other.AccessManager);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // The cast forces a reference comparison: without it, == would bind to the overloaded
            // operator below and yield a MyPredicate instead of a bool.
            if ((object)this == obj)
            {
                return true;
            }

            // Exact type match, so a name column never equals a description column even when their
            // access managers are equal.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((BlockGroupBaseColumn)obj);
        }

        /// <summary>
        /// Hashes only the access manager, so it agrees with Equals. Columns of different types
        /// over the same manager share a hash, but Equals still tells them apart.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return AccessManager != null ? AccessManager.GetHashCode() : 0;
            }
        }

        /// <summary>
        /// New columns start visible; the index is kept only for ToString and takes no part in
        /// equality.
        /// </summary>
        protected BlockGroupBaseColumn(IBlockGroupAccessManager accessManager, int index)
        {
            AccessManager = accessManager;
            IsVisible = true;
            Index = index;
        }

        /// <summary>
        /// Leaves AccessManager null, which makes GetHashCode return 0.
        /// </summary>
        protected BlockGroupBaseColumn()
        {
        }

        /// <summary>
        /// Reading this property builds and caches the icon visitor if a subclass provides one.
        /// </summary>
        public override bool HasIcon
        {
            get
            {
                return IconVisitor != null;
            }
        }

        public ILanranexBlockGroupPropertyVisitor<IComparable> IconVisitor
        {
            get
            {
                return iconVisitor ?? (iconVisitor = CreateIconVisitor());
            }
        }

        public ILanranexBlockGroupPropertyVisitor<IComparable> LanranexVisitor
        {
            get
            {
                return lanranexVisitor ?? (lanranexVisitor = CreateLanranexVisitor());
            }
        }

        protected IBlockGroupAccessManager AccessManager
        {
            get;
            private set;
        }

        /// <summary>
        /// Composite format filled with the sub-column values in GetProperty; subclasses can supply
        /// their own layout.
        /// </summary>
        protected virtual string DisplayFormat
        {
            get
            {
                return Resources.BlockGroupBaseColumn_DefaultDisplayFormat;
            }
        }

        /// <summary>
        /// These operators build filter predicates, so an expression such as column &gt; 5 gives a
        /// Greater predicate against the value 5, not a bool. C# requires them in the pairs
        /// declared here.
        /// </summary>
        public static MyPredicate<ILanranexBlockGroupNode> operator !=(BlockGroupBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexBlockGroupNode>(c, ComparisionOperator.NotEquals, value, false, false);
        }

        public static MyPredicate<ILanranexBlockGroupNode> operator <(BlockGroupBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexBlockGroupNode>(c, ComparisionOperator.Less, value, false, false);
        }

        public static MyPredicate<ILanranexBlockGroupNode> operator <=(BlockGroupBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexBlockGroupNode>(c, ComparisionOperator.LessOrEqual, value, false, false);
        }

        public static MyPredicate<ILanranexBlockGroupNode> operator ==(BlockGroupBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexBlockGroupNode>(c, ComparisionOperator.Equal, value, false, false);
        }

        public static MyPredicate<ILanranexBlockGroupNode> operator >(BlockGroupBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexBlockGroupNode>(c, ComparisionOperator.Greater, value, false, false);
        }

        public static MyPredicate<ILanranexBlockGroupNode> operator >=(BlockGroupBaseColumn c, object value)
        {
            return new MyPredicate<ILanranexBlockGroupNode>(c, ComparisionOperator.GreaterOrEqual, value, false, false);
        }

        /// <summary>
        /// Returns a boxed 0 for every node unless a subclass overrides it.
        /// </summary>
        public override IComparable GetBaseProperty(ILanranexBlockGroupNode node)
        {
            return 0;
        }

        /// <summary>
        /// Returns null when there is no icon visitor; otherwise the node's wrapped object is
        /// dispatched by type.
        /// </summary>
        public override IconInformation GetIconName(ILanranexBlockGroupNode node)
        {
            if (IconVisitor != null)
            {
                // Cases are tried in order, so an object that implements several of these
                // interfaces goes to the first match. A null or unmatched object reaches default
                // and throws.
                switch (node.Object)
                {
                    case IBlockGroupAccess blockGroupAccess:
                        // The cast throws InvalidCastException if the icon visitor returns
                        // anything other than IconInformation.
                        return (IconInformation)IconVisitor.Visit(blockGroupAccess);

                    case Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer variableDescriptionContainer:
                        return (IconInformation)IconVisitor.Visit(variableDescriptionContainer);

                    case Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainerPart variableDescriptionContainerPart:
                        return (IconInformation)IconVisitor.Visit(variableDescriptionContainerPart);

                    case Common.VariableFramework.VariableDescriptionModel.IGroup group:
                        return (IconInformation)IconVisitor.Visit(group);

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            return null;
        }

        protected virtual bool HasSubColumns
        {
            get
            {
                return false;
            }
        }

        public override IComparable GetProperty(ILanranexBlockGroupNode node)
        {
            // The composite path runs only when a subclass enables HasSubColumns and sub-columns
            // exist; otherwise the value visitor below is used.
            if (HasSubColumns && ColumnInfos != null)
            {
                List<object> values = new List<object>();
                bool isValid = true;
                foreach (var columnInfo in ColumnInfos)
                {
                    var value = columnInfo.GetProperty(node);
                    // Convert.ToString turns null into an empty string, so null and
                    // whitespace-only sub-values both count as empty. One empty sub-value blanks
                    // the whole cell: "A" and "" give "", while "A" and "B" with a format of "{0}
                    // ({1})" give "A (B)".
                    if (Convert.ToString(value).Trim().Length == 0)
                    {
                        isValid = false;
                    }
                    else
                    {
                        values.Add(value);
                    }
                }

                if (!isValid)
                {
                    return string.Empty;
                }

                return string.Format(DisplayFormat, values.ToArray());
            }

            // Same type dispatch as GetIconName, and any other object type throws in the same way.
            if (LanranexVisitor != null)
            {
                switch (node.Object)
                {
                    case IBlockGroupAccess blockGroupAccess:
                        return LanranexVisitor.Visit(blockGroupAccess);

                    case Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer variableDescriptionContainer:
                        return LanranexVisitor.Visit(variableDescriptionContainer);

                    case Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainerPart variableDescriptionContainerPart:
                        return LanranexVisitor.Visit(variableDescriptionContainerPart);

                    case Common.VariableFramework.VariableDescriptionModel.IGroup group:
                        return LanranexVisitor.Visit(group);

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }

            // A column without a value visitor shows an empty cell.
            return string.Empty;
        }

        public override string ToString()
        {
            return string.Format(Resources.BlockGroupBaseColumn_ToString_DisplayFormat, UniqueId, Index);
        }

        /// <summary>
        /// Returning null means the column has no icon, so HasIcon is false and GetIconName returns
        /// null.
        /// </summary>
        protected virtual ILanranexBlockGroupPropertyVisitor<IComparable> CreateIconVisitor()
        {
            return null;
        }

        /// <summary>
        /// Returning null gives an empty cell text for every node.
        /// </summary>
        protected virtual ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return null;
        }
    }
}
