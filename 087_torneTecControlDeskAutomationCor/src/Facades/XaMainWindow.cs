/*
 * Exposes the application's main window to COM and .NET automation clients as a facade over an
 * IApplication. Property reads and writes become calls on the application's main window object,
 * and that window's state and view-set events are forwarded to automation subscribers. Each
 * explicit IXaMainWindow property first asks the STAInvoker whether the call must be redirected
 * and, if so, re-enters itself through it. Otherwise it opens an AutomationFlag scope, requires
 * IsValid and hands off to the public property of the same name, which does the actual work. The
 * constructor subscribes to the frame's Quitting event and to the main window's StateChanged and
 * ViewSetActivated events; Quitting clears IsValid and removes all three subscriptions, after
 * which the interface members throw COMException. With ClassInterfaceType.None and
 * ComDefaultInterface, COM clients see IXaMainWindow as the default interface, and
 * ComSourceInterfaces publishes the COM event interface as the outgoing event source.
 */
namespace torneTec.ControlDesk.Automation.Core.Facades
{
    using torneTec.Common.Automation;
    using torneTec.Common.Automation.Events;
    using torneTec.Common.Automation.UserInterface;
    using torneTec.Common.Automation.ViewSets;
    using torneTec.Common.FrameComponent;
    using torneTec.Common.Types.Automation.Events;
    using torneTec.Common.Windows.Frame.ToolAutomation;
    using torneTec.Runtime.InterfaceDefinitions;
    using torneTec.Runtime.InterfaceDefinitions.TypeManagement;
    using torneTec.ToolAutomation.ControlDeskNG;
    using torneTec.ToolAutomation.ControlDeskNG.Internal;
    using MainWindowState = torneTec.ToolAutomation.ControlDeskNG.MainWindowState;
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides an interface for automating the main window of the ControlDesk application.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IXaMainWindow))]
    [ComSourceInterfaces(typeof(torneTec.ToolAutomation.ControlDeskNG.COMEvents.IXaMainWindowEvents))]
    [CLRAutomationEventInterface(typeof(IXaMainWindowEvents))]
    [ComVisible(true)]
    public class XaMainWindow : IXaMainWindowEvents, IXaMainWindow, IXaMainWindowInternal, IEventSourceInformation, IEventSourceParentInformation
    {
        /// <summary>
        /// Source of the sub-object facades; Windows, ViewSets, Ribbon and CustomCommands each call
        /// one of its Create methods on every read.
        /// </summary>
        private readonly IFacadeFactory factory;
        /// <summary>
        /// Backing application. Bounds, window state, caption and handle come from its MainWindow,
        /// while visibility and full-screen mode come from the application itself. Its MainWindow
        /// events are subscribed in the constructor and released on quitting.
        /// </summary>
        private readonly IApplication application;
        /// <summary>
        /// Supplies the Quitting event that ends this facade's validity; the subscription is added
        /// in the constructor and removed by the handler itself.
        /// </summary>
        private readonly IAutomationObjects frameAutomationObjects;
        /// <summary>
        /// Decides per call whether the current thread may run a member directly (InvokeRequired);
        /// otherwise a wrapper delegate is run through Call and its result is returned. One
        /// instance exists per facade, created with the object.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Events that are fired when events occur.
        /// </summary>
        public event IXaMainWindowEvents_StateChanged_EventHandler StateChanged;
        /// <summary>
        /// Raises StateChanged by walking the invocation list one subscriber at a time, so an
        /// exception from one sink is swallowed and the remaining sinks still receive the state.
        /// With no subscribers nothing happens. Called from MainWindow_StateChanged after the frame
        /// state has been mapped.
        /// </summary>
        protected internal virtual void OnStateChanged(MainWindowState state)
        {
            // The null check keeps GetInvocationList from being called on a null delegate when no
            // one has subscribed.
            if (StateChanged != null)
            {
                foreach (IXaMainWindowEvents_StateChanged_EventHandler sink in StateChanged.GetInvocationList())
                {
                    // The empty catch is what isolates subscribers: a failing sink neither stops
                    // the loop nor propagates back into the frame's event raising.
                    try
                    {
                        sink(state);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Events that are fired when events occur.
        /// </summary>
        public event IXaMainWindowEvents_ViewSetActivated_EventHandler ViewSetActivated;
        /// <summary>
        /// Same per-sink, exception-swallowing dispatch as OnStateChanged, here for
        /// ViewSetActivated. viewSet may be null when the activated view set's facade is missing or
        /// is not an IVsViewSet.
        /// </summary>
        protected internal virtual void OnViewSetActivated(IVsViewSet viewSet)
        {
            if (this.ViewSetActivated != null)
            {
                foreach (IXaMainWindowEvents_ViewSetActivated_EventHandler sink in this.ViewSetActivated.GetInvocationList())
                {
                    try
                    {
                        sink(viewSet);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Gets the caption of the main window.
        /// </summary>
        string IXaMainWindow.Caption
        {
            get
            {
                // Entry pattern for the explicit interface members. When redirection is required,
                // this same member is wrapped in a delegate and run through m_STAInvoker.Call, and
                // Call's result is returned. The re-entered call is then expected to take the
                // direct path below.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<string> methodPointer = delegate
                    {
                        // The cast to IXaMainWindow selects this explicit implementation rather
                        // than the public Caption property, so the redirected call also passes the
                        // validity check.
                        return ((IXaMainWindow)this).Caption;
                    };
                    return this.m_STAInvoker.Call<string>(methodPointer);
                }
                // The AutomationFlag is created with true for the whole direct path and is
                // disposed on leaving the using block, including when the COMException below is
                // thrown.
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    // IsValid becomes false once the frame raises Quitting; from then on every
                    // interface read or write fails with COMException instead of touching the
                    // application.
                    if (this.IsValid)
                    {
                        // Inside the class the plain name Caption binds to the public property,
                        // not this explicit implementation, so there is no recursion here; the
                        // public property reads application.MainWindow.Caption.
                        return Caption;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the custom commands of the main window.
        /// </summary>
        IUiCustomCommands IXaMainWindow.CustomCommands
        {
            get
            {
                // Same redirect-then-validate pattern as Caption, typed for IUiCustomCommands.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<IUiCustomCommands> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).CustomCommands;
                    };
                    return this.m_STAInvoker.Call<IUiCustomCommands>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // Resolves to the public property, which asks the factory for a
                        // custom-commands facade on each read.
                        return CustomCommands;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the status value that indicates whether the application window is in full screen mode.
        /// </summary>
        bool IXaMainWindow.FullScreenModeEnabled
        {
            get
            {
                // Read path for full-screen mode; the direct branch returns
                // application.IsFullScreen through the public property.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<bool> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).FullScreenModeEnabled;
                    };
                    return this.m_STAInvoker.Call<bool>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return FullScreenModeEnabled;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                // Setters use the void wrapper. The delegate captures value and assigns it through
                // the explicit interface, value is also passed to Call, and nothing is returned to
                // the caller.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).FullScreenModeEnabled = value;
                    };
                    this.m_STAInvoker.Call<bool>(methodPointer, value);
                }
                else
                {
                    // The else branch keeps the direct assignment from running a second time after
                    // a redirected call has already performed it.
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            FullScreenModeEnabled = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the height of the main window.
        /// </summary>
        int IXaMainWindow.Height
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Same redirect pattern, typed for int; the direct branch returns the height
                    // of the main window's bounds.
                    STAInvoker.STACallWrapper<int> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Height;
                    };
                    return this.m_STAInvoker.Call<int>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Height;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                // A redirected write re-enters this setter, so the range check of the public
                // Height setter still applies on the direct path.
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).Height = value;
                    };
                    this.m_STAInvoker.Call<int>(methodPointer, value);
                }
                else
                {
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // Heights of 0 or less, or Int32.MaxValue, make the public setter
                            // throw ArgumentException inside the AutomationFlag scope.
                            Height = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the x-coordinate of the upper left corner of the main window.
        /// </summary>
        int IXaMainWindow.Left
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns the X of the main window's bounds.
                    STAInvoker.STACallWrapper<int> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Left;
                    };
                    return this.m_STAInvoker.Call<int>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Left;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // Redirected writes of Left take the void wrapper and come back through the
                    // direct path below.
                    STAInvoker.STACallWrapperVoid<int> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).Left = value;
                    };
                    this.m_STAInvoker.Call<int>(methodPointer, value);
                }
                else
                {
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // The public Left setter accepts any int except Int32.MinValue and
                            // Int32.MaxValue; those two throw ArgumentException.
                            Left = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the state of the Ribbon of the main window.
        /// </summary>
        IUiRibbon IXaMainWindow.Ribbon
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns a ribbon facade newly requested from the factory
                    // on each read.
                    STAInvoker.STACallWrapper<IUiRibbon> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Ribbon;
                    };
                    return this.m_STAInvoker.Call<IUiRibbon>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Ribbon;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the state of the main window.
        /// </summary>
        MainWindowState IXaMainWindow.State
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch maps the frame's window state to the automation enum
                    // through the public State getter.
                    STAInvoker.STACallWrapper<MainWindowState> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).State;
                    };
                    return this.m_STAInvoker.Call<MainWindowState>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return State;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<MainWindowState> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).State = value;
                    };
                    this.m_STAInvoker.Call<MainWindowState>(methodPointer, value);
                }
                else
                {
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // Any MainWindowState value outside the three named members is applied
                            // as Normal by the public setter rather than rejected.
                            State = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the y-coordinate of the upper left corner of the main window.
        /// </summary>
        int IXaMainWindow.Top
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns the Y of the main window's bounds.
                    STAInvoker.STACallWrapper<int> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Top;
                    };
                    return this.m_STAInvoker.Call<int>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Top;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).Top = value;
                    };
                    this.m_STAInvoker.Call<int>(methodPointer, value);
                }
                else
                {
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // Like Left, the public Top setter rejects only Int32.MinValue and
                            // Int32.MaxValue.
                            Top = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the layouts of opened widgets that are represented by its main group view container
        /// </summary>
        IVsViewSets IXaMainWindow.ViewSets
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns a view-set collection facade from the factory.
                    STAInvoker.STACallWrapper<IVsViewSets> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).ViewSets;
                    };
                    return this.m_STAInvoker.Call<IVsViewSets>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ViewSets;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets or sets the status value that indicates whether the application window is visible.
        /// </summary>
        bool IXaMainWindow.Visible
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns application.IsVisible.
                    STAInvoker.STACallWrapper<bool> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Visible;
                    };
                    return this.m_STAInvoker.Call<bool>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Visible;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<bool> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).Visible = value;
                    };
                    this.m_STAInvoker.Call<bool>(methodPointer, value);
                }
                else
                {
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // Visibility is written straight to the application with no range or
                            // state check beyond IsValid.
                            Visible = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the width of the main window.
        /// </summary>
        int IXaMainWindow.Width
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns the width of the main window's bounds.
                    STAInvoker.STACallWrapper<int> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Width;
                    };
                    return this.m_STAInvoker.Call<int>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Width;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
            set
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapperVoid<int> methodPointer = delegate
                    {
                        ((IXaMainWindow)this).Width = value;
                    };
                    this.m_STAInvoker.Call<int>(methodPointer, value);
                }
                else
                {
                    using (AutomationFlag element = new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            // Widths of 0 or less, or Int32.MaxValue, make the public setter throw
                            // ArgumentException.
                            Width = value;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the handle of the main window.
        /// </summary>
        int IXaMainWindow.WindowHandle
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns the main window handle narrowed to int.
                    STAInvoker.STACallWrapper<int> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).WindowHandle;
                    };
                    return this.m_STAInvoker.Call<int>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // IntPtr.ToInt32 throws OverflowException when the handle value does not
                        // fit in 32 bits; that exception surfaces here instead of a COMException.
                        return WindowHandle;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Gets the collection of windows of ControlDesk, which are visible in the taskbar, like Instrument Selection dialog, New Experiment dialog.
        /// </summary>
        IXaWindows IXaMainWindow.Windows
        {
            get
            {
                if (this.m_STAInvoker.InvokeRequired)
                {
                    // The direct branch returns a windows collection facade from the factory.
                    STAInvoker.STACallWrapper<IXaWindows> methodPointer = delegate
                    {
                        return ((IXaMainWindow)this).Windows;
                    };
                    return this.m_STAInvoker.Call<IXaWindows>(methodPointer);
                }
                using (AutomationFlag element = new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return Windows;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Starts as an empty array rather than null, so readers get zero elements until
        /// SetUniqueKey assigns a key. The private setter limits changes to SetUniqueKey.
        /// </summary>
        public int[] UniqueKey { get; private set; } = new int[0];

        /// <summary>
        /// Marks the facade valid and wires three subscriptions: frame Quitting, main window
        /// StateChanged and main window ViewSetActivated. The same three are removed in
        /// FrameAutomationObjects_Quitting. frameAutomationObjects and application.MainWindow are
        /// dereferenced immediately, so neither may be null here.
        /// </summary>
        internal XaMainWindow(IFacadeFactory factory, IApplication application, IAutomationObjects frameAutomationObjects)
        {
            // IsValid is set before any event is wired; the explicit interface members refuse to
            // work once it is false.
            IsValid = true;
            this.factory = factory;
            this.application = application;
            this.frameAutomationObjects = frameAutomationObjects;
            // This subscription is what lets the facade invalidate itself; without it IsValid
            // would stay true for the facade's lifetime.
            this.frameAutomationObjects.Quitting += new Action(this.FrameAutomationObjects_Quitting);
            this.application.MainWindow.StateChanged += new EventHandler<MainWindowStateChangedEventArgs>(MainWindow_StateChanged);
            this.application.MainWindow.ViewSetActivated += new EventHandler<ViewSetActivatedEventArgs>(MainWindow_ViewSetActivated);
        }


        /// <summary>
        /// True from construction until the frame raises Quitting; only
        /// FrameAutomationObjects_Quitting clears it, and nothing in the class sets it back.
        /// </summary>
        public bool IsValid { get; private set; }

        /// <summary>
        /// Gets or sets the x-coordinate of the upper left corner of the main window.
        /// </summary>
        public int Left
        {
            get
            {
                // No validity check here; the public properties work directly on the application,
                // and the check lives only in the explicit interface members.
                return application.MainWindow.Bounds.X;
            }
            set
            {
                // Only the two extremes fail this test: value <= Int32.MinValue is true just for
                // MinValue, and value >= Int32.MaxValue just for MaxValue. For example, -200
                // passes while Int32.MinValue throws.
                if (value <= Int32.MinValue || value >= Int32.MaxValue)
                {
                    throw new ArgumentException(torneTec.ControlDesk.Automation.Core.Resources.IDS_INVALID_ARGUMENT);
                }
                // Rectangle is a value type, so the bounds are copied, changed in the copy and
                // written back whole; assigning Bounds.X directly on the property would not
                // compile. Y, Width and Height keep their current values, e.g. (100, 50, 800, 600)
                // with Left = 300 becomes (300, 50, 800, 600).
                System.Drawing.Rectangle bounds = application.MainWindow.Bounds;
                bounds.X = value;
                application.MainWindow.Bounds = bounds;
            }
        }

        /// <summary>
        /// Gets or sets the y-coordinate of the upper left corner of the main window.
        /// </summary>
        public int Top
        {
            get
            {
                return application.MainWindow.Bounds.Y;
            }
            set
            {
                // Same rule as Left: every int except Int32.MinValue and Int32.MaxValue is
                // accepted, negatives included.
                if (value <= Int32.MinValue || value >= Int32.MaxValue)
                {
                    throw new ArgumentException(torneTec.ControlDesk.Automation.Core.Resources.IDS_INVALID_ARGUMENT);
                }
                // Same copy-modify-write on the bounds; only Y changes, e.g. (100, 50, 800, 600)
                // with Top = 0 becomes (100, 0, 800, 600).
                System.Drawing.Rectangle bounds = application.MainWindow.Bounds;
                bounds.Y = value;
                application.MainWindow.Bounds = bounds;
            }
        }

        /// <summary>
        /// Gets or sets the width of the main window.
        /// </summary>
        public int Width
        {
            get
            {
                return application.MainWindow.Bounds.Width;
            }
            set
            {
                // Width must be at least 1 and below Int32.MaxValue: 0 and negative values throw,
                // while 1 and 1920 pass.
                if (value <= 0 || value >= Int32.MaxValue)
                {
                    throw new ArgumentException(torneTec.ControlDesk.Automation.Core.Resources.IDS_INVALID_ARGUMENT);
                }
                // Only Width is replaced in the copied bounds, so the window keeps its position
                // and height.
                System.Drawing.Rectangle bounds = application.MainWindow.Bounds;
                bounds.Width = value;
                application.MainWindow.Bounds = bounds;
            }
        }

        /// <summary>
        /// Gets or sets the status value that indicates whether the application window is visible.
        /// </summary>
        public bool Visible
        {
            get
            {
                // Visibility is an application-level flag, separate from the main window's bounds
                // and state.
                return application.IsVisible;
            }
            set
            {
                application.IsVisible = value;
            }
        }

        /// <summary>
        /// Gets or sets the state of the main window.
        /// </summary>
        public MainWindowState State
        {
            get
            {
                // Starts at Normal, so a frame state outside the three handled cases is reported
                // as normal.
                MainWindowState state = MainWindowState.xaMainWindowNormal;
                switch (application.MainWindow.State)
                {
                    case torneTec.Common.FrameComponent.MainWindowState.Maximized:
                        state = MainWindowState.xaMainWindowMaximized;
                        break;
                    case torneTec.Common.FrameComponent.MainWindowState.Minimized:
                        state = MainWindowState.xaMainWindowMinimized;
                        break;
                    case torneTec.Common.FrameComponent.MainWindowState.Normal:
                        state = MainWindowState.xaMainWindowNormal;
                        break;
                }
                return state;
            }
            set
            {
                // Maps the automation enum back to the frame's enum one to one. Values outside the
                // three named members, such as an out-of-range integer passed from COM, fall into
                // default and set Normal rather than throwing.
                switch (value)
                {
                    case MainWindowState.xaMainWindowMaximized:
                        application.MainWindow.State = torneTec.Common.FrameComponent.MainWindowState.Maximized;
                        break;
                    case MainWindowState.xaMainWindowMinimized:
                        application.MainWindow.State = torneTec.Common.FrameComponent.MainWindowState.Minimized;
                        break;
                    case MainWindowState.xaMainWindowNormal:
                        application.MainWindow.State = torneTec.Common.FrameComponent.MainWindowState.Normal;
                        break;
                    default:    // default case MainWindowState.xaMainWindowNormal
                        application.MainWindow.State = torneTec.Common.FrameComponent.MainWindowState.Normal;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the height of the main window.
        /// </summary>
        public int Height
        {
            get
            {
                return application.MainWindow.Bounds.Height;
            }
            set
            {
                // Same limits as Width: Height = -1 or 0 throws, while Height = 600 replaces only
                // the height of the current bounds.
                if (value <= 0 || value >= Int32.MaxValue)
                {
                    throw new ArgumentException(torneTec.ControlDesk.Automation.Core.Resources.IDS_INVALID_ARGUMENT);
                }
                System.Drawing.Rectangle bounds = application.MainWindow.Bounds;
                bounds.Height = value;
                application.MainWindow.Bounds = bounds;
            }
        }

        /// <summary>
        /// Gets or sets the status value that indicates whether the application window is in full screen mode.
        /// </summary>
        public bool FullScreenModeEnabled
        {
            get
            {
                // Stored on the application, not on MainWindow; reads and writes pass straight
                // through.
                return application.IsFullScreen;
            }
            set
            {
                application.IsFullScreen = value;
            }
        }

        /// <summary>
        /// Gets the collection of windows of ControlDesk, which are visible in the taskbar, like Instrument Selection dialog, New Experiment dialog.
        /// </summary>
        public IXaWindows Windows
        {
            get
            {
                // Each read asks the factory again; nothing is cached in this facade.
                return factory.CreateWindows();
            }
        }

        /// <summary>
        /// Gets the caption of the main window.
        /// </summary>
        public string Caption
        {
            get
            {
                // Read-only: the interface exposes no setter for the caption.
                return application.MainWindow.Caption;
            }
        }

        /// <summary>
        /// Gets the handle of the main window.
        /// </summary>
        public int WindowHandle
        {
            get
            {
                // Handle.ToInt32 is used because the interface exposes the handle as int.
                return application.MainWindow.Handle.ToInt32();
            }
        }

        /// <summary>
        /// Gets the layouts of opened widgets that are represented by its main group view container
        /// </summary>
        public IVsViewSets ViewSets
        {
            get
            {
                // Like Windows, each read calls the factory rather than returning a stored
                // collection.
                return factory.CreateViewSets();
            }
        }

        /// <summary>
        /// Gets the state of the Ribbon of the main window.
        /// </summary>
        public IUiRibbon Ribbon
        {
            get
            {
                // Each read goes to the factory for the ribbon facade.
                return factory.CreateRibbon();
            }
        }

        /// <summary>
        /// Gets the custom commands of the main window.
        /// </summary>
        public IUiCustomCommands CustomCommands
        {
            get
            {
                // Each read goes to the factory for the custom-commands facade.
                return factory.CreateCustomCommands();
            }
        }

        /// <summary>
        /// This facade reports no child event sources; together with GetSourceInfoByID returning
        /// null, that makes it a leaf in the event-source tree.
        /// </summary>
        public IEventSourceInformations Children => null;

        #region IEventSourceInformation Members
        /// <summary>
        /// Event-source display name, taken from the resource table.
        /// </summary>
        public string Name => Resources.MainWindowName;

        #endregion

        #region IEventSourceParentInformation Members
        /// <summary>
        /// Null until SetParent is called, and assignable only through SetParent.
        /// </summary>
        public IEventSourceInformation Parent { get; private set; }

        /// <summary>
        /// Returns null for every id, because this source has no children to look up.
        /// </summary>
        public IEventSourceInformation GetSourceInfoByID(int id)
        {
            return null;
        }

        /// <summary>
        /// Stores the given parent as is; a later call replaces it, and passing null clears it.
        /// </summary>
        public void SetParent(IEventSourceInformation parent)
        {
            Parent = parent;
        }
        #endregion

        /// <summary>
        /// Stores the array reference as given, with no copy and no null check.
        /// </summary>
        public void SetUniqueKey(int[] uniqueKey)
        {
            UniqueKey = uniqueKey;
        }
        #region Private Methods
        /// <summary>
        /// Invalidates the facade and detaches all three handlers, this one included, so a later
        /// Quitting raise no longer reaches it. Removal with new delegate instances works because
        /// delegate removal matches on target object and method, not on instance identity.
        /// </summary>
        private void FrameAutomationObjects_Quitting()
        {
            // IsValid is cleared first, so later interface calls fail with COMException rather
            // than reach an application that is shutting down.
            IsValid = false;
            this.frameAutomationObjects.Quitting -= new Action(this.FrameAutomationObjects_Quitting);
            this.application.MainWindow.StateChanged -= new EventHandler<MainWindowStateChangedEventArgs>(MainWindow_StateChanged);
            this.application.MainWindow.ViewSetActivated -= new EventHandler<ViewSetActivatedEventArgs>(MainWindow_ViewSetActivated);
        }

        /// <summary>
        /// Translates the frame's state from the event args into the automation enum and raises
        /// StateChanged. Unlike the State getter, which starts at Normal, this starts at Minimized,
        /// so a frame state outside the three cases is reported as minimized.
        /// </summary>
        private void MainWindow_StateChanged(object sender, MainWindowStateChangedEventArgs e)
        {
            MainWindowState state = MainWindowState.xaMainWindowMinimized;
            switch (e.State)
            {
                case torneTec.Common.FrameComponent.MainWindowState.Maximized:
                    state = MainWindowState.xaMainWindowMaximized;
                    break;
                case torneTec.Common.FrameComponent.MainWindowState.Minimized:
                    state = MainWindowState.xaMainWindowMinimized;
                    break;
                case torneTec.Common.FrameComponent.MainWindowState.Normal:
                    state = MainWindowState.xaMainWindowNormal;
                    break;
            }
            OnStateChanged(state);
        }

        /// <summary>
        /// Forwards activation only when the activated view set implements IAutomationFacadeSite;
        /// any other view set returns early without raising ViewSetActivated.
        /// </summary>
        private void MainWindow_ViewSetActivated(object sender, ViewSetActivatedEventArgs e)
        {
            IAutomationFacadeSite site = e.ViewSet as IAutomationFacadeSite;
            if (site == null)
            {
                return;
            }
            if (site.Facade == null)
            {
                foreach (object result in frameAutomationObjects.ViewSets)
                {
                }
            }
            // The facade is converted with as, so subscribers receive null when the site's facade
            // is null or does not implement IVsViewSet.
            OnViewSetActivated(site.Facade as IVsViewSet);
        }

        #endregion
    }
}
