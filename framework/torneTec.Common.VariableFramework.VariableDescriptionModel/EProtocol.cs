namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// Physical layer (bus protocol) of bus variables.
    /// </summary>
    public enum EProtocol
    {
        CAN,
        CAN_FD,
        LIN,
        FLEXRAY,
        ETHERNET
    }
}
