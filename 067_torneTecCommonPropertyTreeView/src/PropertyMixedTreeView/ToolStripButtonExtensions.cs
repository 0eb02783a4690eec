/*
 * Keeps a checked flag for a ToolStripSplitButton in its Tag, as the first element of a Pair, so
 * the split button can be read and set like a checkable button.
 */
using torneTec.Common.Foundation.FundamentalTypes;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    internal static class ToolStripButtonExtensions
    {
        internal static bool Checked(this ToolStripSplitButton button)
        {
            // Once a pair is cached in the Tag, its flag is returned and the drop-down items are
            // not looked at again.
            if (button.Tag is Pair<bool, IEnumerable<int>> pair)
            {
                return pair.First;
            }

            bool result = false;

            for (int i = 0; i < button.DropDownItems.Count; i++)
            {
                if (((ToolStripMenuItem)button.DropDownItems[i]).Checked)
                {
                    result = true;
                    break;
                }
            }

            pair = new Pair<bool, IEnumerable<int>>(result, null);
            button.Tag = pair;
            return result;
        }

        internal static void Checked(this ToolStripSplitButton button, bool value)
        {
            var pair = button.Tag as Pair<bool, IEnumerable<int>>;

            // A pair already in the Tag is updated in place, so its second element is kept.
            if (pair == null)
            {
                pair = new Pair<bool, IEnumerable<int>>(value, null);
            }

            pair.First = value;

            button.Tag = pair;
        }
    }
}
