/*
 * Gives a DynamicTextBlock path-aware shortening: each reduction drops the leftmost path segment,
 * and reduced text is shown with a leading ellipsis and no suffix.
 */
namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    internal class AutosarPathDynamicTextBlock : DynamicTextBlock
    {
        protected override string ReducedTextPrefix
        {
            get
            {
                return "…";
            }
        }

        protected override string ReducedTextPostfix
        {
            get
            {
                return "";
            }
        }

        protected override string ReduceTextOverride(string text)
        {
            // remove potentially existing leading separator
            if (text.StartsWith("/"))
            {
                text = text.Substring(1);
            }

            if (text.Length == 0)
            {
                return text;
            }

            // find the most left part of the path and return the rest
            if (text.IndexOf('/') != -1)
            {
                // Example: "/A/B/C" first loses its leading slash to "A/B/C", then keeps "/B/C";
                // the next pass strips that slash again and yields "/C".
                return text.Substring(text.IndexOf('/'));
            }
            else
            {
                // With no separator left, one character is cut per pass, so "Name" becomes "ame".
                return text.Substring(1, text.Length - 1);
            }
        }
    }
}
