/*
 * Maps a frame window to its automation facade. GetWindowFacade scans the window access entries in
 * enumeration order and wraps the first entry that reports it is the given window; if no entry
 * matches, it throws ArgumentException.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Windows.Frame.ToolAutomation;
using IWindow = torneTec.Common.FrameComponent.IWindow;
using torneTec.Common.FrameComponent;

namespace torneTec.ControlDesk.Automation.Core.Window
{
    internal class WindowProvider : IWindowService
    {
        private readonly IWindowsAccess windowsAccess;
        private readonly IFacadeFactory facadeFactory;
        
        public WindowProvider(IWindowsAccess windowsAccess, IFacadeFactory facadeFactory)
        {
            this.windowsAccess = windowsAccess;
            this.facadeFactory = facadeFactory;
        }

        public object GetWindowFacade(IWindow window)
        {
            // The windows access object is cast to a sequence of IWindowAccess entries. If the
            // cast fails, InvalidCastException is thrown before the scan starts.
            foreach (IWindowAccess wnd in (IEnumerable<IWindowAccess>)windowsAccess)
            {
                if (wnd.IsWindow(window))
                {
                    return facadeFactory.CreateWindow(wnd);
                }
            }
            throw new ArgumentException();
        }
    }
}
