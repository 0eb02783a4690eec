/*
 * Declares COM-visible, read-write options for creating a VEcu: strings naming the system,
 * package, root composition, ECU and predefined configuration, and flags for runnable mapping,
 * generation, build and DAP creation.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions
{
    [Guid("81b9d7bc-f8fe-4400-92b7-06bae7b20ab7")]
    [ComVisible(true)]
    public interface ICreateVEcuOptions
    {
        string SystemName { get; set; }

        string SystemDescription { get; set; }

        string SystemPackage { get; set; }

        string RootComposition { get; set; }

        string Ecu { get; set; }

        string PredefinedEcuConfiguration { get; set; }

        bool CreateRunnableMapping { get; set; }

        bool AutoConfigureAndGenerate { get; set; }

        bool BuildVEcu { get; set; }

        bool GenerateDapForRootCompositionPorts { get; set; }

        bool GenerateDapForAtomicPorts { get; set; }

        bool RteMeasurementSupport { get; set; }

        /// <summary>
        /// Calibration support and simulation logging are strings, while the measurement option
        /// above them is a boolean flag.
        /// </summary>
        string RteCalibrationSupport { get; set; }

        string RteSimulationLogging { get; set; }
    }
}
