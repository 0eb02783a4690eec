/*
 * Supplies, for a selection of tree nodes, a callback that restyles one cell. The getter returns
 * the callback, and the caller passes it the cell's appearance, node, column and selection flag.
 * The callback gives object and category rows a regular font and a background. It greys out rows
 * the view's columns do not report as editable, and colours Name cells whose text contains the
 * find-as-you-type text. The filter box is looked up once, when the getter is built.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Font = System.Drawing.Font;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    internal sealed class ExtendedRowAppearanceProperty<T>
        : PropertyBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, VoidFunctor<IAppearance, IPropertyMixedTreeViewNode<T>, IColumn<IPropertyMixedTreeViewNode<T>>, bool>>
    {
        internal ExtendedRowAppearanceProperty(PropertyMixedTreeView<T> propertyMixedTreeView)
        {
            this.propertyMixedTreeView = propertyMixedTreeView;
            this.getterFunctionImpl = new GetterFunctionImpl(this);
            this.additionalInformation = new Dictionary<string, object>();
        }

        public override IFunction<IEnumerable<IPropertyMixedTreeViewNode<T>>, VoidFunctor<IAppearance, IPropertyMixedTreeViewNode<T>, IColumn<IPropertyMixedTreeViewNode<T>>, bool>> GetterFunction
        {
            get { return this.getterFunctionImpl; }
        }

        /// <summary>
        /// A missing name gives null, so a stored null looks the same as an absent entry.
        /// </summary>
        public override object AdditionalInformation(string name)
        {
            if (this.additionalInformation.TryGetValue(name, out var information))
            {
                return information;
            }

            return null;
        }

        /// <summary>
        /// Adds or overwrites the entry and reports success every time; a second call with the same
        /// name replaces the first value.
        /// </summary>
        public override bool SetAdditionalInformation(string name, object v)
        {
            this.additionalInformation[name] = v;
            return true;
        }

        private static readonly Color defaultCategoryBackColor = SystemColors.Control;
        private readonly PropertyMixedTreeView<T> propertyMixedTreeView;
        private readonly GetterFunctionImpl getterFunctionImpl;
        private readonly Dictionary<string, object> additionalInformation;

        internal sealed class GetterFunctionImpl
            : FunctionBase<IEnumerable<IPropertyMixedTreeViewNode<T>>, VoidFunctor<IAppearance, IPropertyMixedTreeViewNode<T>, IColumn<IPropertyMixedTreeViewNode<T>>, bool>>
        {
            private readonly ExtendedRowAppearanceProperty<T> extendedRowAppearanceProperty;
            /// <summary>
            /// Null when the tool strip has no top-level item of that name or the item is not a
            /// text box; search highlighting is then skipped.
            /// </summary>
            private readonly ToolStripTextBox findAsYouTypeFilter;
            /// <summary>
            /// Built from the font of the first object or category row styled, then reused for all
            /// later such rows.
            /// </summary>
            private Font defaultCategoryFont;

            internal GetterFunctionImpl(ExtendedRowAppearanceProperty<T> extendedRowAppearanceProperty)
            {
                this.extendedRowAppearanceProperty = extendedRowAppearanceProperty;
                // Runs once, so an item added to the tool strip later is never found; the false
                // argument keeps the search to top-level items.
                var findAsYouTypeFilter = this.extendedRowAppearanceProperty.propertyMixedTreeView.ToolStripManager.Items.Find("FindAsYouTypeFilter", false).FirstOrDefault();

                this.findAsYouTypeFilter = findAsYouTypeFilter as ToolStripTextBox;
            }

            public override VoidFunctor<IAppearance, IPropertyMixedTreeViewNode<T>, IColumn<IPropertyMixedTreeViewNode<T>>, bool> Apply(IEnumerable<IPropertyMixedTreeViewNode<T>> genericObjects)
            {
                // Only the element at index 0 is checked; a null there yields no callback.
                var genericObject = genericObjects.AccessIndex(0);

                if (genericObject == null)
                { // fehler
                    return null;
                }

                return this.Appearance;
            }

            private void Appearance(IAppearance appearance, IPropertyMixedTreeViewNode<T> genericObject, IColumn<IPropertyMixedTreeViewNode<T>> column, bool isSelected)
            {
                // Treats the row as selected elsewhere when its back colour is already
                // InactiveCaption, or is Highlight although this cell is not selected; e.g.
                // isSelected false with a Highlight background gives true, and the colour changes
                // below are then skipped.
                var networkIsSelected = appearance.BackColor.Equals(SystemColors.InactiveCaption) || (!isSelected && appearance.BackColor.Equals(SystemColors.Highlight));
                var nodeType = genericObject.NodeType;
                var searchMatchedRow = false;

                // Only the Name column can mark a search match, and only while the filter is
                // active and holds text.
                if (column.Caption == "Name")
                {
                    if (this.findAsYouTypeFilter is not null 
                        && this.extendedRowAppearanceProperty.propertyMixedTreeView.ToolStripManager is not null
                        && this.extendedRowAppearanceProperty.propertyMixedTreeView.ToolStripManager.IsFindAsYouTypeFilterActive
                        && !string.IsNullOrEmpty(this.findAsYouTypeFilter.Text))
                    {
                        var rowContent = column.Value(genericObject) as string;

                        if (column.ValueType(genericObject) is not null)
                        {
                            rowContent = column.ValueType(genericObject).ValueToString(rowContent);
                        }

                        // The match is a case-insensitive substring test; e.g. filter "temp" in
                        // "MaxTemperature" gives index 3, so the row counts as matched.
                        if (rowContent is not null && rowContent.IndexOf(this.findAsYouTypeFilter.Text, System.StringComparison.InvariantCultureIgnoreCase) >= 0)
                        {
                            searchMatchedRow = true;
                        }                        
                    }
                }

                if (nodeType != null)
                {
                    // Any node type containing "ObjectNode", or exactly "CategoryNode", is styled
                    // here and returns early, so the read-only greying below never applies to
                    // these rows.
                    if (nodeType.Contains("ObjectNode") || nodeType == "CategoryNode")
                    {
                        if (this.defaultCategoryFont == null)
                        {
                            this.defaultCategoryFont = new Font(appearance.Font, FontStyle.Regular);
                        }

                        appearance.Font = this.defaultCategoryFont;

                        if (!isSelected && !networkIsSelected)
                        {
                            // Category rows keep their current background and object rows get the
                            // Control colour, but only when the row is not selected in any way.
                            appearance.BackColor = nodeType == "CategoryNode" ? appearance.BackColor : defaultCategoryBackColor;

                            if (searchMatchedRow)
                            {
                                appearance.ForeColor = SystemColors.Highlight;
                            }
                        }

                        return;
                    }
                }

                // Without a column set, every row counts as read-only.
                var columns = this.extendedRowAppearanceProperty.propertyMixedTreeView.Columns.Value;
                var immutable = true;
                if (columns != null)
                {
                    immutable = !columns.IsEditable(genericObject);
                }

                if (immutable)
                {
                    // A selected read-only row gets light text on a gray background; otherwise
                    // only the text turns gray and the background is left alone.
                    if (isSelected && !networkIsSelected)
                    {
                        appearance.ForeColor = SystemColors.Window;
                        appearance.BackColor = SystemColors.GrayText;
                    }
                    else
                    {
                        appearance.ForeColor = SystemColors.GrayText;
                    }
                }

                // Runs after the greying, so an unselected read-only row that matches the search
                // ends with Highlight text instead of gray.
                if (searchMatchedRow && !isSelected && !networkIsSelected)
                {
                    appearance.ForeColor = SystemColors.Highlight;
                }
            }
        }
    }
}
