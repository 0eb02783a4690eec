/*
 * Selects the LIN checksum variant for COM clients; undefined is 0, the enum default, so an unset
 * field reads as undefined.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.XPath;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    [Guid("7299da25-2820-4415-a8a7-25aa0e8e1f35")]
    [ComVisible(true)]
    public enum LinChecksumTypeEnum
    {
        undefined = 0,
        Classic = 1,
        Enhanced = 2
    }
}
