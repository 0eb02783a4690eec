/*
 * Declares COM-visible, read-write options for creating an adaptive VEcu: strings naming the
 * system, package, root composition, machine design and locations, plus one flag.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions
{
    [Guid("5decb4b4-0a47-464d-8539-e59997a0b4d5")]
    [ComVisible(true)]
    public interface ICreateAdaptiveVEcuOptions
    {
        string SystemName { get; set; }

        string SystemDescription { get; set; }

        string SystemPackage { get; set; }

        string RootComposition { get; set; }

        string MachineDesign { get; set; }

        string NewExecutablePackageLocation { get; set; }

        string CommunicationDeploymentGeneratorScriptFile { get; set; }

        /// <summary>
        /// This is the only boolean option; the other seven are strings.
        /// </summary>
        bool CreateArchiveForEachExecutable { get; set; }
    }
}
