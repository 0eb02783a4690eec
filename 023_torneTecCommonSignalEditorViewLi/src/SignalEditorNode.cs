using torneTec.Common.SignalEditor.ViewLibrary.UIAutomation;
using torneTec.Visualization.Layouter;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Adds the UI automation provider to the toolbox node.
    /// </summary>
    public class SignalEditorNode : ToolBoxNode
    {
        /// <summary>
        /// Created on first use and kept for the node's lifetime.
        /// </summary>
        private BaseProvider automationProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="SignalEditorNode"/> class.
        /// </summary>
        /// <param name="text">The text.</param>
        /// <param name="parentNode">The parent node.</param>
        public SignalEditorNode(string text, ToolBoxNode parentNode) 
            : base(text, parentNode)
        {
        }

        /// <summary>
        /// Gets the UI automation provider.
        /// </summary>
        /// <value>The UI automation provider.</value>
        public BaseProvider UIAutomationProvider
        {
            get
            {
                // Lazy creation: one provider per node, built only when UI automation asks for it.
                if (automationProvider == null)
                {
                    automationProvider = new SelectorNodeProvider(this);
                }

                return automationProvider;
            }
        }
    }
}
