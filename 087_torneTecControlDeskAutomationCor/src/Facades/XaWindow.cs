/*
 * Wraps a single frame window for COM automation clients through an IWindowAccess. Clients can
 * read its caption, content, position, size and visibility, read or change its state, and close or
 * show it. Each explicit IXaWindow member either routes itself through the STAInvoker or, on the
 * direct path, checks IsValid inside an AutomationFlag scope and then calls the matching public
 * IXaWindowInternal member. When the window access is gone it throws a COMException saying the
 * object is invalid instead. The public members work on the window access directly, scaling
 * position and size by the main window's DPI and translating between the two WindowState
 * enumerations.
 */
namespace torneTec.ControlDesk.Automation.Core.Facades
{
    using torneTec.Common;
    using torneTec.Common.Automation;
    using torneTec.Common.FrameComponent;
    using torneTec.Common.Windows.Frame.ToolAutomation;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using System;
    using System.Runtime.InteropServices;
    using ControlDeskNG = torneTec.ToolAutomation.ControlDeskNG;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXaWindow))]
    public class XaWindow : IXaWindow, IXaWindowInternal, IAutomationFacade
    {
        /// <summary>
        /// Not readonly because DetachSite sets it to null. IsValid is derived from it, so no
        /// separate validity flag has to be kept in step.
        /// </summary>
        private IWindowAccess windowAccess;
        /// <summary>
        /// A per-instance invoker, consulted at the top of every explicit member.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        internal XaWindow(IWindowAccess windowAccess)
        {
            this.windowAccess = windowAccess;
        }

        public bool IsValid
        {
            get
            {
                // Becomes false after DetachSite. Because the constructor stores whatever it is
                // given, a null passed there makes the object invalid from the start.
                return this.windowAccess != null;
            }
        }

        string IXaWindow.Caption
        {
            get
            {
                // On this path the getter returns whatever the invoker's Call returns, and that
                // value comes from re-entering this same getter.
                if (m_STAInvoker.InvokeRequired)
                {
                    // Property getters are bound through their accessor names such as get_Caption,
                    // so the string must name the accessor of the explicit implementation, not the
                    // property itself.
                    STAInvoker.STACallWrapper<string> wrapper = (STAInvoker.STACallWrapper<string>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Caption");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Caption;
                    }

                    // Reached only on the direct path once the window access is detached, and this
                    // COMException is the error the automation client sees.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Precondition: the window access must still be set, because unlike the explicit member
        /// this getter performs no IsValid check.
        /// </summary>
        public string Caption
        {
            get
            {
                return this.windowAccess.Caption;
            }
        }

        object IXaWindow.Content
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<object> wrapper = (STAInvoker.STACallWrapper<object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Content");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Content;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Returns the automation object of the content of the window.
        /// </summary>
        public object Content
        {
            get
            {
                // Returned as-is from the window access, with no wrapping or conversion.
                return this.windowAccess.Content;
            }
        }

        int IXaWindow.Height
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Height");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Height;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int Height
        {
            get
            {
                // Height and Top are scaled by DpiScaleY, and Width and Left by DpiScaleX. For
                // example, a height of 600 at a DPI scale of 1.5 comes back as 900.
                return this.TransformYToPixel(this.windowAccess.Height);
            }
        }

        int IXaWindow.Left
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Left");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Left;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int Left
        {
            get
            {
                // Left uses the horizontal scale, so with a DpiScaleX of 1.0 the value is only
                // truncated to an int.
                return this.TransformXToPixel(this.windowAccess.Left);
            }
        }

        /// <summary>
        /// Unlike the other properties State is writable, so both of its accessors follow the same
        /// route-or-check pattern.
        /// </summary>
        ControlDeskNG.WindowState IXaWindow.State
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<ControlDeskNG.WindowState> wrapper = (STAInvoker.STACallWrapper<ControlDeskNG.WindowState>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<ControlDeskNG.WindowState>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_State");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).State;
                    }

                    throw new COMException("Object is invalid.");
                }
            }

            set
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The setter's accessor is named set_State and takes the new value as its only
                    // argument, which is why the one-argument void wrapper is used.
                    STAInvoker.STACallWrapperVoid<ControlDeskNG.WindowState> wrapper = (STAInvoker.STACallWrapperVoid<ControlDeskNG.WindowState>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<ControlDeskNG.WindowState>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.set_State");
                    m_STAInvoker.Call(wrapper, value);
                    return;
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        (this as IXaWindowInternal).State = value;
                        // Without this return a successful set would fall through to the
                        // invalid-object exception below.
                        return;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public ControlDeskNG.WindowState State
        {
            get
            {
                // Maps the frame's state onto the automation enumeration case by case.
                // WINDOW_STATE_UNKNOWN and any value not listed both come back as WS_Invalid, so a
                // client cannot tell them apart.
                switch (this.windowAccess.State)
                {
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_UNKNOWN:
                        return ControlDeskNG.WindowState.WS_Invalid;
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_MINIMIZED:
                        return ControlDeskNG.WindowState.WS_Minimized;
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_MAXIMIZED:
                        return ControlDeskNG.WindowState.WS_Maximized;
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_HIDDEN:
                        return ControlDeskNG.WindowState.WS_Hidden;
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_FLOATING:
                        return ControlDeskNG.WindowState.WS_FloatingDino;
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_TABBED:
                        return ControlDeskNG.WindowState.WS_TabbedDino;
                    case torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_FULLSCREEN:
                        return ControlDeskNG.WindowState.WS_FullScreen;
                    default:
                        return ControlDeskNG.WindowState.WS_Invalid;
                }
            }

            set
            {
                // The reverse mapping sends WS_Invalid to WINDOW_STATE_UNKNOWN, so WS_Invalid can
                // be written as well as read. A value outside the seven listed cases, such as an
                // arbitrary integer cast to the enumeration, throws ArgumentException instead.
                switch (value)
                {
                    case ControlDeskNG.WindowState.WS_Invalid:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_UNKNOWN;
                        return;
                    case ControlDeskNG.WindowState.WS_Minimized:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_MINIMIZED;
                        return;
                    case ControlDeskNG.WindowState.WS_Maximized:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_MAXIMIZED;
                        return;
                    case ControlDeskNG.WindowState.WS_Hidden:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_HIDDEN;
                        return;
                    case ControlDeskNG.WindowState.WS_FloatingDino:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_FLOATING;
                        return;
                    case ControlDeskNG.WindowState.WS_TabbedDino:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_TABBED;
                        return;
                    case ControlDeskNG.WindowState.WS_FullScreen:
                        this.windowAccess.State = torneTec.Common.FrameComponent.WindowState.WINDOW_STATE_FULLSCREEN;
                        return;
                    default:
                        // On the direct path this ArgumentException leaves the explicit setter as
                        // it is, because no member of this class catches exceptions.
                        throw new ArgumentException();
                }
            }
        }

        int IXaWindow.Top
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Top");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Top;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int Top
        {
            get
            {
                // The (int) cast truncates toward zero without rounding: 100.5 units at a scale of
                // 1.25 gives 125.625 and returns 125.
                return this.TransformYToPixel(this.windowAccess.Top);
            }
        }

        bool IXaWindow.Visible
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> wrapper = (STAInvoker.STACallWrapper<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Visible");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Visible;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public bool Visible
        {
            get
            {
                // Visibility is reported as the window access gives it, and unlike the position
                // and size getters it needs no DPI conversion.
                return this.windowAccess.Visible;
            }
        }

        int IXaWindow.Width
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> wrapper = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.get_Width");
                    return m_STAInvoker.Call(wrapper);
                }

                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return (this as IXaWindowInternal).Width;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int Width
        {
            get
            {
                return this.TransformXToPixel(this.windowAccess.Width);
            }
        }

        void IXaWindow.Close(bool SaveChanges)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // SaveChanges is passed unchanged through the invoker to this same explicit
                // member.
                STAInvoker.STACallWrapperVoid<bool> wrapper = (STAInvoker.STACallWrapperVoid<bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<bool>), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.Close");
                m_STAInvoker.Call(wrapper, SaveChanges);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    (this as IXaWindowInternal).Close(SaveChanges);
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// DefaultParameterValue records true as the default for SaveChanges in metadata, while the
        /// explicit interface member still passes along whatever value it received.
        /// </summary>
        public void Close([DefaultParameterValue(true)]bool SaveChanges)
        {
            // Only forwards the flag, so whether and how changes are saved is decided by the
            // window access.
            this.windowAccess.Close(SaveChanges);
        }

        void IXaWindow.Show()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid wrapper = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.ToolAutomation.ControlDeskNG.IXaWindow.Show");
                m_STAInvoker.Call(wrapper);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                {
                    (this as IXaWindowInternal).Show();
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        public void Show()
        {
            // Only forwards the call, since IsValid was already checked by the explicit member
            // before this runs.
            this.windowAccess.Show();
        }

        public object Site
        {
            get;
            set;
        }

        public void DetachSite()
        {
            // Only the window access is dropped and Site is left as it was. Afterwards IsValid is
            // false, and the explicit members throw instead of calling into the frame.
            this.windowAccess = null;
        }

        public object GetFacade()
        {
            // The facade is this object itself, so the IAutomationFacade caller receives the same
            // instance that implements IXaWindow.
            return this;
        }

        private int TransformXToPixel(double unit)
        {
            // The DPI scale is read on every call from Application.Current.MainWindow, not from
            // the wrapped window, and is multiplied by the given value before truncating to int.
            return (int)(System.Windows.Media.VisualTreeHelper.GetDpi(System.Windows.Application.Current.MainWindow).DpiScaleX * unit);
        }

        private int TransformYToPixel(double unit)
        {
            return (int)(System.Windows.Media.VisualTreeHelper.GetDpi(System.Windows.Application.Current.MainWindow).DpiScaleY * unit);
        }
    }
}
