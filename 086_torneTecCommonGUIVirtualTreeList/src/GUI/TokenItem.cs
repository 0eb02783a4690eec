namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    // This class represents an item that has both display text and a associated value
    public class TokenItem
    {
        // Constructor for the TokenItem with displayText and value
        public TokenItem(string displayText, string value)
        {
            // Value is compared against matched placeholders, delimiters included and ignoring
            // case, when the box decides whether a token is valid.
            DisplayText = displayText;
            Value = value;
        }

        // Displays the displayText property
        public string DisplayText { get; set; }

        // Displays the value property
        public string Value { get; set; }
    }
}
