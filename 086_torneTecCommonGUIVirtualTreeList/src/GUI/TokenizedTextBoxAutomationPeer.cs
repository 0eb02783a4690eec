/*
 * Exposes the owning TokenizedTextBox to UI Automation through the value pattern, with this peer
 * acting as its own IValueProvider. Value and IsReadOnly read the owner's Text and IsReadOnly, and
 * SetValue replaces the content of the caret's paragraph with a single new token.
 */
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Controls;


namespace torneTec.Common.GUI.VirtualTreeListControl.GUI
{
    /// <summary>
    ///     Exposes <see cref="TokenizedTextBox"/> types to UIAutomation
    /// </summary>
    class TokenizedTextBoxAutomationPeer : RichTextBoxAutomationPeer, IValueProvider
    {
        #region Constructor

        internal TokenizedTextBoxAutomationPeer(RichTextBox owner): base(owner)
        { }

        #endregion Constructor

        #region Overrides
        /// <summary>
        ///     Called by AutomationPeer base class, to get the Pattern from the peer
        ///     
        /// </summary>
        /// <param name="patternInterface">
        /// Indicates pattern to be returned</param>
        /// <returns>
        ///     Object of the pattern requested
        /// </returns>
        public override object GetPattern(PatternInterface patternInterface)
        {
            // Returning null reports no text pattern for this control, although the base
            // RichTextBox peer would supply one.
            if (patternInterface == PatternInterface.Text)
            {
                return null;
            }

            if (patternInterface == PatternInterface.Value)
            {
                return this;
            }

            return base.GetPattern(patternInterface);
        }

        #endregion

        #region IValueProvider
        public void SetValue(string value)
        {
            // Each member falls back when the owner is not a TokenizedTextBox: SetValue does
            // nothing, Value is empty and IsReadOnly is true.
            if (Owner is TokenizedTextBox tokenizedTextBox)
            {
                var currentCaretParagraph = tokenizedTextBox.CaretPosition.Paragraph;
                if (currentCaretParagraph != null)
                {
                    // Only the inlines of the caret's paragraph are cleared before the value is
                    // inserted as a token at the caret, so other paragraphs remain; nothing
                    // happens when the caret has no paragraph.
                    currentCaretParagraph.Inlines.Clear();
                    tokenizedTextBox.AddNewTokenAtCaretPosition(value);
                }
            }
        }

        public string Value
        {
            get
            {
                if (Owner is TokenizedTextBox tokenizedTextBox)
                {
                    return tokenizedTextBox.Text;
                }

                return string.Empty;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return !(Owner is TokenizedTextBox tokenizedTextBox) || tokenizedTextBox.IsReadOnly;
            }
        }
        #endregion
    }
}
