/*
 * Represents one row of a row collection as a UI Automation fragment. Its parent is the provider
 * of that collection, and the row is identified by its index in it. Cell children are created on
 * demand by matching each cell's interface type to a cell provider. Siblings are fetched through
 * the parent's list of row providers. Screen bounds come from the row's own bounds shifted by the
 * active tab's screen position and scroll offsets.
 */
using System.Collections.Generic;
using System.Windows;
using torneTec.Visualization.UIAutomation;
using System.Windows.Automation.Provider;

namespace torneTec.Visualization.Instruments.HierarchyArray.UIAutomation
{
    internal class RowProvider: BaseProvider
    {
        /// <summary>
        /// Position of the row in RowCollectionProvider.RowCollection. It is used both to fetch the
        /// row and to step to neighbouring rows.
        /// </summary>
        private readonly int index;

        internal RowProvider(ActiveTabProvider activeTabProvider,
                             IRowCollectionProvider rowCollectionProvider,
                             int index)
        {
            ActiveTabProvider = activeTabProvider;
            RowCollectionProvider = rowCollectionProvider;
            this.index = index;
        }

        public override Rect BoundingRectangle => GetBounds();

        public override string Name => "Row " + index;

        internal ActiveTabProvider ActiveTabProvider { get; }

        /// <summary>
        /// Calls GetCellProvider on every read, so each access allocates new providers and each
        /// result must be checked for null.
        /// </summary>
        internal IList<BaseProvider>? CellProvider => GetCellProvider();

        internal IRow Row => RowCollectionProvider.RowCollection[index];

        internal IRowCollectionProvider RowCollectionProvider { get; }

        /// <summary>
        /// Null when the row has no cells or when none of its cells matches a provider type,
        /// because the list is then empty.
        /// </summary>
        public override IRawElementProviderFragment? GetFirstChild()
        {
            if (CellProvider?.Count > 0)
            {
                return CellProvider[0];
            }

            return null;
        }

        public override IRawElementProviderFragment? GetLastChild()
        {
            if (CellProvider?.Count > 0)
            {
                return CellProvider[CellProvider.Count - 1];
            }

            return null;
        }

        /// <summary>
        /// The parent's list uses the same positions as the row collection, so index + 1 is the
        /// next row, and the last row returns null.
        /// </summary>
        public override IRawElementProviderFragment? GetNextSibling()
        {
            if (index < RowCollectionProvider.RowProvider!.Count - 1)
            {
                return RowCollectionProvider.RowProvider![index + 1];
            }

            return null;
        }

        public override IRawElementProviderFragment? GetParent()
        {
            return RowCollectionProvider;
        }

        public override IRawElementProviderFragment? GetPreviousSibling()
        {
            if (index > 0)
            {
                return RowCollectionProvider.RowProvider![index - 1];
            }

            return null;
        }

        private Rect GetBounds()
        {
            var boundingRectangle = Row.Bounds.ToRect();
            // Row bounds are relative to the scrolled content of the tab. For example, a tab at
            // screen X 200 scrolled 50 to the right with a row at X 80 gives screen X 230.
            boundingRectangle.X += ActiveTabProvider.BoundingRectangle.X - ActiveTabProvider.HorizontalScrollValue;
            boundingRectangle.Y += ActiveTabProvider.BoundingRectangle.Y - ActiveTabProvider.VerticalScrollValue;

            return boundingRectangle;
        }

        /// <summary>
        /// Matches each cell to a provider by its interface and passes the cell's index so the
        /// provider can read the cell back from the row. A cell that matches no case gets no
        /// provider, so a list position can differ from the index its provider holds. Returns null
        /// when Cells is null or empty.
        /// </summary>
        private IList<BaseProvider>? GetCellProvider()
        {
            var cells = Row.Cells;
            if (cells is not null)
            {
                if (cells.Count > 0)
                {
                    var list = new List<BaseProvider>();
                    for (int i = 0; i < cells.Count; i++)
                    {
                        var cell = cells[i];
                        // The first matching case wins, so a cell implementing several of these
                        // interfaces gets the provider of the earliest one. Reordering the cases
                        // changes which provider such a cell gets.
                        switch (cell)
                        {
                            case IOnOffButtonCell:
                                {
                                    list.Add(new OnOffButtonCellProvider(this, i));
                                    break;
                                }
                            case IPushButtonCell:
                                {
                                    list.Add(new PushButtonCellProvider(this, i));
                                    break;
                                }
                            case ICheckButtonCell:
                                {
                                    list.Add(new CheckButtonCellProvider(this, i));
                                    break;
                                }
                            case ILedCell:
                                {
                                    list.Add(new LedCellProvider(this, i));
                                    break;
                                }
                            case ISliderCell:
                                {
                                    list.Add(new SliderCellProvider(this, i));
                                    break;
                                }
                            case IBarCell:
                                {
                                    list.Add(new BarCellProvider(this, i));
                                    break;
                                }
                            case IDisplayCell:
                                {
                                    list.Add(new DisplayCellProvider(this, i));
                                    break;
                                }
                            case INumericInputCell:
                                {
                                    list.Add(new NumericInputCellProvider(this, i));
                                    break;
                                }
                            case ISelectionBoxCell:
                                {
                                    list.Add(new SelectionBoxCellProvider(this, i));
                                    break;
                                }
                            case ITextCell:
                                {
                                    list.Add(new TextCellProvider(this, i));
                                    break;
                                }
                            case IIconCell:
                                {
                                    list.Add(new IconCellProvider(this, i));
                                    break;
                                }
                            case IBitfieldCell:
                                {
                                    list.Add(new BitfieldCellProvider(this, i));
                                    break;
                                }
                            case IRadioButtonCell:
                                {
                                    list.Add(new RadioButtonCellProvider(this, i));
                                    break;
                                }
                        }
                    }

                    return list;
                }
            }

            return null;
        }
    }
}
