/*
 * Declares a COM-visible enumeration that sorts files by kind, with fixed integer values from 0 to
 * 7 that COM clients see.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation.Files
{
    [Guid("ea9f5561-afed-423f-8176-7e1d5b91771a")]
    [ComVisible(true)]
    public enum FileType
    {
        Default = 0,
        SourceFile = 1,
        HeaderFile = 2,
        LibraryFile = 3,
        ObjectFile = 4,
        TargetResourceFile = 5,
        HostResourceFile = 6,
        GenericFile = 7
    }
}
