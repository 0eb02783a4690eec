/*
 * Chooses whether a schedule runs continuously or once; undefined is 0, the default of any
 * uninitialised enum field.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("87881d0f-eb19-4de5-8f9b-abf275747f44")]
    [ComVisible(true)]
    public enum RunModeEnum
    {
        undefined = 0,
        RunContinuous = 1,
        RunOnce = 2
    }
}
