/*
 * A dispatch-only COM interface with two parameterless void callbacks. InterfaceIsIDispatch means
 * clients reach them only through IDispatch late binding.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true), Guid("cb48d34f-0702-40a6-9340-566a5c2f3e8f"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEcuConfigurationEvents
    {

        void OnRteGenerationStarted();
        void OnRteGenerationCompleted();
    }
}
