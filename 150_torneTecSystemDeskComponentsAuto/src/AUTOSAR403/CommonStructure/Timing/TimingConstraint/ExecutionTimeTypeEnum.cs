namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    /// <summary>
    /// Describes the type of the execution time.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("97f09332-4a29-40f1-af4c-e815bc9ac373")]
    public enum ExecutionTimeTypeEnum
    {
        /// <summary>
        /// Not defined yet.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Gross Execution Time.
        /// </summary>
        Gross = 1,

        /// <summary>
        /// Net Execution Time.
        /// </summary>
        Net = 2,
    }
}
