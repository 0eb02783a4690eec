/*
 * Base for VEcu Manager commands tied to a checkable bar item, whose checked state is read and
 * written through the item found under the command's bar item key.
 */
using torneTec.SystemDesk.Components;

using DevExpress.Xpf.Bars;

namespace torneTec.SystemDesk.Components.VEcuManager.Commands
{
    /// <summary>
    /// This class holds new <see cref="ICommand"></see>
    /// implementations for VEcu Manager.
    /// </summary>
    internal abstract class AbstractToggleCommand : AbstractVEcuCommand
    {
        protected AbstractToggleCommand(string barItemKey, IVEcuView view)
            : base(barItemKey, view)
        {
        }

        protected BarCheckItem RelatedCheckItem { get; private set; }

        internal bool IsChecked
        {
            get
            {
                // Reads false while no check item is bound, and also when the bound item does not
                // report checked.
                return RelatedCheckItem?.IsChecked == true;
            }

            set
            {
                // Writes only when an item is bound and the value differs, so a set on an unbound
                // command is silently ignored.
                if (RelatedCheckItem != null && IsChecked != value)
                {
                    RelatedCheckItem.IsChecked = value;
                }
            }
        }

        internal void SetRelatedBarCheckItem(IBarKeeper barKeeper)
        {
            // Leaves RelatedCheckItem null when the keeper is null or the item under the key is
            // not a BarCheckItem.
            RelatedCheckItem = barKeeper?.GetBarItem(BarItemKey) as BarCheckItem;
        }
    }
}
