/*
 * Holds two read-write strings, a target directory and an export configuration name, for a COM
 * client to fill in before creating a CMake project.
 */
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    [ComVisible(true)]
    [Guid("5b92f44c-0fb0-42ea-b7cd-8fb2aaa973f7")]
    public interface ICreateCMakeProjectSettings
    {
        string TargetDirectory { get; set; }
        string ExportConfiguration { get; set; }
    }
}
