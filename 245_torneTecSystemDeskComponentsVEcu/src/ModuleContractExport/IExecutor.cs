namespace torneTec.SystemDesk.Components.VEcuManager.ModuleContractExport
{
    /// <summary>
    /// Performs the module contract generation by collaborating with the relevant parts
    /// of the Module Configuration Editor (creator and manager classes).
    /// </summary>
    internal interface IExecutor
    {
        /// <summary>
        /// Executes the module contract generation process. Creates a set of
        /// "contracts" that need to be fulfilled for each module configuration
        /// (and which include critical files, non-critical files that may be
        /// included optionally [like headers] and finally files that are referenced
        /// but that will be exported, too [critical]).
        /// </summary>
        /// <param name="settings">Settings specified by the client for the export process.</param>
        /// <returns>The result of the export operation.</returns>
        IExportModuleContractsResult Execute(IExportModuleContractsSettings settings);
    }
}
