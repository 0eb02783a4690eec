namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Represents current state for host for example own function is selected or not
    /// </summary>
    public enum FunctionStates
    {
        /// <summary>
        /// Zero means no function is assigned.
        /// </summary>
        NotAssigned = 0,
        AssignedActive,
        AssignedNotActive,
        Uninitialized = NotAssigned,
        Active = AssignedActive,
        Inactive = AssignedNotActive
    }
}
