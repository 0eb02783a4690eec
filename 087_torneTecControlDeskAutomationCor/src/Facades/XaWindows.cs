/*
 * Presents the frame's window collection to COM automation clients. Clients can count it, test for
 * a caption, enumerate it and fetch one window by caption or position, and each window found comes
 * back as a facade made by the FacadeFactory. Each explicit IXaWindows member routes through the
 * STAInvoker when required, or else checks IsValid inside an AutomationFlag scope before calling
 * the public IXaWindowsInternal member. IsValid starts true and is cleared when the frame's
 * automation objects raise Quitting, after which those explicit members throw COMException.
 */
namespace torneTec.ControlDesk.Automation.Core.Facades
{
    using torneTec.Common.Automation;
    using torneTec.Common.ManagedResources;
    using torneTec.Common.Windows.Frame.ToolAutomation;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using System;
    using System.Collections;
    using System.Linq;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaWindows))]
    public class XaWindows : IXaWindows, IXaWindowsInternal
    {
        private readonly IWindowsAccess windowsAccess;
        private readonly FacadeFactory facadeFactory;
        /// <summary>
        /// Within this class it is used only to subscribe to, and later unsubscribe from, Quitting.
        /// </summary>
        private readonly IAutomationObjects frameAutomationObjects;
        private STAInvoker m_STAInvoker = new STAInvoker();
        internal XaWindows(FacadeFactory facadeFactory, IAutomationObjects frameAutomationObjects, IWindowsAccess windowsAccess)
        {
            this.IsValid = true;
            this.facadeFactory = facadeFactory;
            this.frameAutomationObjects = frameAutomationObjects;
            this.windowsAccess = windowsAccess;
            // Subscribing in the constructor ties validity to the frame's lifetime, and the
            // frame's event keeps this facade reachable until the handler is removed.
            this.frameAutomationObjects.Quitting += FrameAutomationObjects_Quitting;
        }

        private void FrameAutomationObjects_Quitting()
        {
            this.IsValid = false;
            // Unsubscribing removes the frame's reference to this handler, so a later Quitting is
            // not seen and IsValid never returns to true.
            this.frameAutomationObjects.Quitting -= FrameAutomationObjects_Quitting;
        }

        int IXaWindows.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindows.get_Count");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowsInternal).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int Count
        {
            get
            {
                return this.windowsAccess.Count;
            }
        }

        /// <summary>
        /// Private setter: only the constructor and the Quitting handler change it.
        /// </summary>
        public bool IsValid { get; private set; }

        bool IXaWindows.Contains(string Caption)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, string> wrapper = (STAInvoker.STACallWrapper<bool, string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindows.Contains");
                return m_STAInvoker.Call(wrapper, Caption);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (this as IXaWindowsInternal).Contains(Caption);
                }

                throw new COMException("Object is invalid.");
            }
        }

        public bool Contains(string Caption)
        {
            if (Caption == null)
            {
                throw new ArgumentException(Resources.XaWindows_Contains_Invalid_Caption);
            }

            // The match uses string ==, so it is ordinal and case-sensitive and stops at the first
            // hit. An empty caption is allowed and matches only windows whose caption is empty.
            return this.windowsAccess.FirstOrDefault(p => p.Caption == Caption) != null;
        }

        IEnumerator IXaWindows.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> wrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindows.GetEnumerator");
                return m_STAInvoker.Call(wrapper);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (this as IXaWindowsInternal).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Each IWindowAccess is passed through facadeFactory.CreateWindow, so clients
            // enumerate IXaWindow facades rather than the raw window access objects.
            return this.windowsAccess.Select(p => { return this.facadeFactory.CreateWindow(p); }).GetTautEnumerator();
        }

        IXaWindow IXaWindows.Item(Object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IXaWindow, Object> wrapper = (STAInvoker.STACallWrapper<IXaWindow, Object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IXaWindow, Object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindows.Item");
                return m_STAInvoker.Call(wrapper, Index);
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    return (this as IXaWindowsInternal).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        public IXaWindow Item(Object Index)
        {
            if (Index == null)
            {
                throw new ArgumentException();
            }

            IWindowAccess window = null;
            // Only an Index whose runtime type is exactly string selects the caption lookup. Every
            // other non-null Index is handed to ConvertToInterger and used as a position.
            if (Index.GetType() == typeof(string))
            {
                string caption = Index.ToString();
                window = this.windowsAccess.FirstOrDefault(p => p.Caption == caption);
            }
            else
            {
                int windowIndex = Index.ConvertToInterger(Resources.IDS_INVALID_INDEX_TYPE);
                try
                {
                    // ElementAt is zero-based: with three windows, 0 to 2 succeed, while 3 or -1
                    // throw ArgumentOutOfRangeException, which is rethrown as
                    // IndexOutOfRangeException.
                    window = this.windowsAccess.ElementAt(windowIndex);
                }
                catch (ArgumentOutOfRangeException)
                {
                    throw new IndexOutOfRangeException(Resource.IndexOutOfRange__UnmanagedID);
                }
            }

            if (window == null)
            {
                // A caption with no matching window ends here, for example Item("Plot") when no
                // window has that caption. A missing caption and a bad position therefore raise
                // different exception types.
                throw new ArgumentOutOfRangeException();
            }

            return this.facadeFactory.CreateWindow(window);
        }
    }
}
