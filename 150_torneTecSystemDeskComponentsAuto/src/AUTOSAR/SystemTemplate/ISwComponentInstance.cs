/*
 * Declares a COM-visible interface whose one read-only property returns an array of component
 * prototypes to automation clients.
 */
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5a849339-7491-41c6-a7f4-14b1e99db30d")]
    public interface ISwComponentInstance
    {
        SWComponentTemplate.Composition.ISwComponentPrototype[] SwcInstance
        {
            // The array reaches COM callers as a SafeArray of IDispatch pointers, one per element.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
