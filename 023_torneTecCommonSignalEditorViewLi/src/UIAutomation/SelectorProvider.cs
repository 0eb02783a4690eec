/*
 * Acts as the root of the UI Automation tree for the signal selector toolbox, with the toolbox's
 * top-level SignalEditorNode providers as its children. Its screen rectangle is the origin that
 * node providers add their locations to. GetHost obtains the native host provider for the
 * toolbox's window handle. Hit testing and focus queries are answered with null.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Automation.Provider;
using System.Windows.Forms;
using System.Windows.Interop;
using torneTec.Common.SignalEditor.ViewLibrary;
using torneTec.Runtime.InteropServices;
using torneTec.Visualization;
using torneTec.Visualization.Layouter;
using torneTec.XIL.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.UIAutomation
{
    /// <summary>
    /// Root element of automation. It uses the selector toolbox and contains <see cref="SignalEditorNode"/> elements
    /// </summary>
    public class SelectorProvider : BaseProvider, IRawElementProviderFragmentRoot
    {
        internal SelectorProvider(SignalEditorToolBox signaltoolbox)
        {
            this.Signaltoolbox = signaltoolbox;
        }

        private SignalEditorToolBox Signaltoolbox
        { 
            get; 
            set;
        }

        public IRawElementProviderFragment? ElementProviderFromPoint(double x, double y)
        {
            return null; 
        }

        public IRawElementProviderFragment? GetFocus()
        {
            return null; 
        }

        internal override Rect GetRect()
        {
            // ClientRectangle is given in the toolbox's own client coordinates. Converting it with the
            // toolbox's own RectangleToScreen gives the screen rectangle used as the origin for
            // node bounds.
            System.Drawing.Rectangle rect = this.Signaltoolbox.RectangleToScreen(this.Signaltoolbox.ClientRectangle);
            return new Rect(rect.Location.X, rect.Location.Y, rect.Size.Width, rect.Size.Height);
        }

        internal override BaseProvider GetRoot() 
        { 
            // As the root it returns itself, so the GetRoot calls from node providers end here.
            return this; 
        }

        internal override BaseProvider? GetChild(int index)
        {
            // Follows the same negative-index rule as node children: -1 is the last top-level node
            // and -2 the one before. A magnitude equal to or above the count gives null.
            int count = Math.Abs(index);
            int nodecount = this.Signaltoolbox.RootNode.Nodes.Count;
            int position = index < 0 && count < nodecount ? nodecount - count : count;

            if (position < nodecount)
            {
                return (this.Signaltoolbox.RootNode.Nodes[position] as SignalEditorNode)?.UIAutomationProvider;
            }
            return null;
        }

        internal override IRawElementProviderSimple? GetHost()
        {
            IRawElementProviderSimple? provider;
            // The host provider for the toolbox's window handle is written to the out parameter
            // and returned as is.
            NativeMethods.UiaHostProviderFromHwnd(this.Signaltoolbox.Handle, out provider);
            return provider;
        }

        internal override string GetName()
        {
            return Signaltoolbox.Text;
        }

        internal override string GetDescription()
        {
            return "SignalSelectorToolBox";
        }
    }
}
