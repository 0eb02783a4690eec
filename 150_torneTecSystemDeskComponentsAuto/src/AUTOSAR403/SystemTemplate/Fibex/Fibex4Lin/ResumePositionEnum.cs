/*
 * Chooses whether a schedule resumes at its prior position or from the beginning; 0 is undefined,
 * the value an unset field holds.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("9baee811-ad0c-4ca9-a07b-0eb75f061ba5")]
    [ComVisible(true)]
    public enum ResumePositionEnum
    {
        undefined = 0,
        ContinueAtItPosition = 1,
        StartFromBeginning = 2
    }
}
