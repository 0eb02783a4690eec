namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Entities.Blocks
{
    /// <summary>
    /// Flag that indicates how an enabled system identifies that it is executed the next time.
    /// </summary>
    public enum ActionPortBehaviourEnum
    {
        /// <summary>
        /// Outputs of system or signals keep holding their values.
        /// </summary>
        HELD
        /// <summary>
        /// The system identifies that it is executed the next time whenever changes in output values or signal of the system.
        /// </summary>
        , RESET
    }
}
