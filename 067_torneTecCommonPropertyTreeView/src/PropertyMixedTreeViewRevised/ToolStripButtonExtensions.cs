/*
 * Stores a checked state for a split button in its Tag, as a pair whose first value is the flag.
 * The getter computes the flag once from the drop-down items and caches it; the setter updates the
 * pair in place or replaces the Tag.
 */
using System.Windows.Forms;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{
    internal static class ToolStripButtonExtensions
    {
        internal static bool Checked(this ToolStripSplitButton button)
        {
            // Once a pair is in the Tag, it alone decides the result, and later changes to the
            // drop-down items are not looked at.
            if (button.Tag is Pair<bool, System.Collections.Generic.IEnumerable<int>> p)
            {
                return p.First;
            }

            var checkedCandidate = false;
            for (var i = 0; i < button.DropDownItems.Count; i++)
            {
                var dropDownItem = button.DropDownItems[i];
                if (((ToolStripMenuItem) dropDownItem).Checked)
                {
                    checkedCandidate = true;
                    break;
                }
            }

            p = new Pair<bool, System.Collections.Generic.IEnumerable<int>>(checkedCandidate, null);
            button.Tag = p;
            return checkedCandidate;
        }

        internal static void Checked(this ToolStripSplitButton button, bool value)
        {
            var p = button.Tag as Pair<bool, System.Collections.Generic.IEnumerable<int>> ?? new Pair<bool, System.Collections.Generic.IEnumerable<int>>(value, null);
            p.First = value;
            button.Tag = p;
        }
    }
}
