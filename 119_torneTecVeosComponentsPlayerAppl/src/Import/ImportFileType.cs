/*
 * Kinds of file an import can handle. Unknown is first, so it is value 0 and the default.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public enum ImportFileType
    {
        Unknown,
        Osa,
        Fmu,
        Sic,
        Vecu,
        Bsc,
        Smc,
        Json,
        // Name of the later contract version that 075 uses.
        ImportableObject = Osa,
        /// <summary>
        /// Each alias has the same value as its short name, so the two compare equal. A switch
        /// cannot list both names as separate case labels.
        /// </summary>
        FmuComputationModel = Fmu,
        SimulatorModel = Sic,
        ModelCoSimulationComputationModel = Vecu,
        SystemArchitectureBsc = Bsc,
        SystemArchitectureSmc = Smc,
        SegmentedBinaryData = Json
    }
}
