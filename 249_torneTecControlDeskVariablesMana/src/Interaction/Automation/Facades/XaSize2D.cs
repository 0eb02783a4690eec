/*
 * An immutable pair of integers, exposed to COM automation clients, whose values are set once in
 * the constructor. Each explicit getter reroutes through the STA invoker when it asks for that;
 * otherwise it reads the stored value inside an AutomationFlag scope. There is no validity check,
 * since the object keeps its own copies of both values.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaSize2D))]
    [ClassInterface(ClassInterfaceType.None)]
    public class XaSize2D : IXaSize2D, IXaSize2DInternal
    {
        public int X { get; }

        public int Y { get; }

        /// <summary>
        /// Nothing changes X or Y after construction, so both getters return these values for the
        /// lifetime of the object.
        /// </summary>
        public XaSize2D(int x, int y)
        {
            X = x;
            Y = y;
        }

        [return: ComAliasName("System.Int32")]
        int IXaSize2D.X
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Bound by the member's full explicit-interface name; that string has to
                    // follow any rename of the interface.
                    STAInvoker.STACallWrapper<int>
                        method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaSize2D.get_X");
                    return m_STAInvoker.Call<int>(method);
                }

                using (new AutomationFlag(true))
                {
                    // The cast reads the public property through the internal interface, avoiding
                    // recursion into this getter.
                    return ((IXaSize2DInternal)this).X;
                }
            }
        }

        [return: ComAliasName("System.Int32")]
        int IXaSize2D.Y
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int>
                        method = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>),
                            this,
                            "torneTec.ToolAutomation.ControlDeskNG.IXaSize2D.get_Y");
                    return m_STAInvoker.Call<int>(method);
                }

                using (new AutomationFlag(true))
                {
                    return ((IXaSize2DInternal)this).Y;
                }
            }
        }
        /// <summary>
        /// Each instance creates its own invoker, which the two explicit getters share.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
    }
}
